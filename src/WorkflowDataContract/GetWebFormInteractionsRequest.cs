/*
 * Carries a message, serialized under the root name Workflow_GetWebFormInteractionsRequest, in
 * which each value is paired with a public flag that its property setter raises on every
 * assignment. Besides the XML and data-contract attributes, the CSMessageBase overrides expose the
 * same values by numeric field id. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last decimal digit
 * and then compare it exactly. getFieldValue returns the flag rather than testing the value, so a
 * caller can tell an explicit 0 or false from a value never assigned.
 */
namespace WorkflowDataContract
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionsRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class GetWebFormInteractionsRequest: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for filter. Only the filter setter writes it, and that setter also raises
        /// filterFieldSpecified, so the two stay in step unless the public flag is written
        /// directly.
        /// </summary>
        private InteractionFilter filterField;
        
        /// <summary>
        /// Serialized as an XML attribute. Reading never changes the flag, and assigning any value,
        /// including the enum's default, counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public InteractionFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // getFieldValue returns this flag for the field, so without this line a filter
                // that has been set would read as absent to id-based callers.
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of filterFieldSpecified. The setter is empty, so assigning true or false
        /// through this property changes nothing.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and writable on its own. If code clears it after filter was assigned,
        /// getFieldValue still yields the value but returns false.
        /// </summary>
        public bool filterFieldSpecified;
        
        private long jobIdField;
        
        /// <summary>
        /// A long defaults to 0, so without jobIdFieldSpecified an unassigned job id and an
        /// explicit 0 would look the same to getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool jobIdFieldSpecified;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        /// <summary>
        /// An object rather than a scalar, so it is written as a child element with an unqualified
        /// name instead of an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Assigning null also raises the flag. getFieldValue still reports false for a
                // null workflow because it checks for null first.
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool workflowFieldSpecified;
        
        private bool allowAllField;
        
        /// <summary>
        /// A bool defaults to false, so allowAllFieldSpecified is what separates an explicit false
        /// from no value at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool allowAll
        {
            get
            {
                return this.allowAllField;
            }
            set
            {
                this.allowAllField = value;
                this.allowAllFieldSpecified = true;
            }
        }
        
        public bool isallowAllSet
        {
            get
            {
                return this.allowAllFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool allowAllFieldSpecified;
        
        /// <summary>
        /// Names the class and its namespace for the id-based machinery, together with a fixed
        /// constant for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetWebFormInteractionsRequest","WorkflowDataContract",685684012);
        }
        
        /// <summary>
        /// Returns the stored value through fieldValue and the field's Specified flag as the
        /// result. The switch narrows on fieldId%10 before the exact compare. For example,
        /// 576376%10 is 6, so filter is found under case 6, while 633272 and 1158552 both end in 2
        /// and share case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
                case 6:
                    if(fieldId==576376){
                        fieldValue=this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId==633272){
                        fieldValue=this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if(fieldId==1158552){
                        fieldValue=this.allowAll;
                        return this.allowAllFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId==1824703){
                        // A null workflow hands back a new empty WorkflowEntity with a result of
                        // false, so fieldValue is never null for this id.
                        if(this.workflow==null){
                            fieldValue=new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        
                        fieldValue=this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    break;
            }
            // Any id that does not match, including the 0 that getNameToFieldId gives for an
            // unknown name, leaves fieldValue untouched and returns false.
            return false;
            
        }
        
        /// <summary>
        /// Writes go through the public property setters, so each successful write also raises that
        /// field's Specified flag. A fieldValue of the wrong runtime type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10) {
                case 6:
                    if(fieldId==576376){
                        this.filter=(InteractionFilter)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId==633272){
                        // Unboxing a null fieldValue to long throws NullReferenceException, and
                        // the bool cast for allowAll behaves the same way.
                        this.jobId=(long)fieldValue;
                        return;
                    }
                    if(fieldId==1158552){
                        this.allowAll=(bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId==1824703){
                        this.workflow=(CvEntitiesDataContract.WorkflowEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are ignored without error, so a mistyped id leaves the object unchanged.
            return;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, gives 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filter":
                    return 576376;
                case "jobId":
                    return 633272;
                case "workflow":
                    return 1824703;
                case "allowAll":
                    return 1158552;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, and returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 6:
                    if(fieldId==576376){
                        // filter is the only field here whose Fdef has true as its last argument.
                        return new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.Enum,576376,false,true);
                    }
                    break;
                case 2:
                    if(fieldId==633272){
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false);
                    }
                    if(fieldId==1158552){
                        return new XmlManagedMsg.Fdef("allowAll",XmlManagedMsg.PrimitiveType.Bool,1158552,false,false);
                    }
                    break;
                case 3:
                    if(fieldId==1824703){
                        return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.Class,1824703,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call. The three attribute-mapped fields come before the
        /// element-mapped workflow, so the order differs from the declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.Enum,576376,false,true),
                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false),
                new XmlManagedMsg.Fdef("allowAll",XmlManagedMsg.PrimitiveType.Bool,1158552,false,false),
                new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.Class,1824703,false,false)
            };
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on each property. A kind that a
        /// field does not declare returns null: for example, asking filter for xmlElement gives
        /// null because filter is serialized as an attribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) {
                case 6:
                    if(fieldId==576376) {
                        switch((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId==633272) {
                        switch((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==1158552) {
                        switch((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId==1824703) {
                        switch((int)attributeName) {
                            // workflow answers xmlElement with an unqualified form, matching its
                            // declaration, and gives null for xmlAttribute.
                            case (int)XmlManagedMsg.AttributeEnum.xmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute{ 
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (int)XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes, including the root name and the
        /// empty namespace. Any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch((int)attributeName) {
                case (int)XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionsRequest"){ 
                        Namespace="",
                        IsNullable=false
                    };
                case (int)XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case (int)XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
