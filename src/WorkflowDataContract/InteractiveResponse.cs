/*
 * Carries a message serialized under Workflow_InteractiveResponse with nine optional values:
 * numeric ids, a bool, strings and three entity objects. Each setter raises a public Specified
 * flag, and getFieldValue returns that flag as its result. Scalars and strings are serialized as
 * XML attributes, and the entity objects as unqualified child elements. The id-based overrides
 * bucket ids by their last digit into cases 0, 1, 2, 3, 4 and 9, then compare exactly. jobId and
 * workflow use the same ids, 633272 and 1824703, as in GetWebFormInteractionsRequest.
 */
namespace WorkflowDataContract
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class InteractiveResponse: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for processStepId. Only its setter writes it, and that setter also raises
        /// processStepIdFieldSpecified.
        /// </summary>
        private int processStepIdField;
        
        /// <summary>
        /// An int defaults to 0, so the flag is what separates an explicit step 0 from no step at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int processStepId
        {
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                // getFieldValue returns this flag for the field, so without this line a value that
                // has been set would read as absent to id-based callers.
                this.processStepIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Its empty setter ignores any assignment, and every other
        /// is…Set property in this class works the same way.
        /// </summary>
        public bool isprocessStepIdSet
        {
            get
            {
                return this.processStepIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and writable on its own. Clearing it keeps the stored value but makes
        /// getFieldValue return false for this field.
        /// </summary>
        public bool processStepIdFieldSpecified;
        
        private long jobIdField;
        
        /// <summary>
        /// A long defaults to 0, so jobIdFieldSpecified separates an explicit 0 from an unassigned
        /// job id.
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
        
        private bool enableOTPField;
        
        /// <summary>
        /// A bool defaults to false, so enableOTPFieldSpecified is what separates an explicit false
        /// from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableOTP
        {
            get
            {
                return this.enableOTPField;
            }
            set
            {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }
        
        public bool isenableOTPSet
        {
            get
            {
                return this.enableOTPFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool enableOTPFieldSpecified;
        
        private string uniqueNameField;
        
        /// <summary>
        /// Assigning null still raises uniqueNameFieldSpecified, so a true flag does not mean the
        /// string is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string uniqueName
        {
            get
            {
                return this.uniqueNameField;
            }
            set
            {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        
        public bool isuniqueNameSet
        {
            get
            {
                return this.uniqueNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool uniqueNameFieldSpecified;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        /// <summary>
        /// Written as an unqualified child element. A null assignment still raises the flag, but
        /// getFieldValue checks for null first and reports false.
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
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        /// <summary>
        /// Same pattern as workflow: an unqualified child element, and a null value reads back as a
        /// new empty CommCellEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool commCellFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Same pattern as workflow, with a new empty ClientEntity returned by getFieldValue when
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool clientFieldSpecified;
        
        private string contextIdField;
        
        /// <summary>
        /// String attribute. As with uniqueName, the flag tracks assignment, not whether the value
        /// is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool iscontextIdSet
        {
            get
            {
                return this.contextIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        /// <summary>
        /// String attribute that follows the same flag rule as contextId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool sessionIdFieldSpecified;
        
        /// <summary>
        /// Names the class and its namespace for the id-based machinery, together with a fixed
        /// constant for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("InteractiveResponse","WorkflowDataContract",686558499);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the field's Specified flag as the result. The
        /// switch narrows on fieldId%10, then compares exactly. For example, 542350%10 is 0, so
        /// commCell is case 0, while processStepId (13027414) and enableOTP (5864104) both end in 4
        /// and share case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch(fieldId%10){
                case 0:
                    if(fieldId==542350){
                        // A null entity is reported as a new empty instance with a result of
                        // false, so fieldValue is never null for commCell, workflow or client.
                        if(this.commCell==null){
                            fieldValue=new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        
                        fieldValue=this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId==3817041){
                        fieldValue=this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                // Three ids end in 2: 633272, 5188092 and 12619562. Because they are distinct, the
                // order of the checks within this case does not change any result.
                case 2:
                    if(fieldId==633272){
                        fieldValue=this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if(fieldId==5188092){
                        fieldValue=this.uniqueName;
                        return this.uniqueNameFieldSpecified;
                    }
                    if(fieldId==12619562){
                        fieldValue=this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId==1824703){
                        if(this.workflow==null){
                            fieldValue=new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        
                        fieldValue=this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId==13027414){
                        fieldValue=this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    if(fieldId==5864104){
                        fieldValue=this.enableOTP;
                        return this.enableOTPFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId==1242059){
                        if(this.client==null){
                            fieldValue=new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        
                        fieldValue=this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // An unmatched id leaves fieldValue untouched and returns false. A 0 from
            // getNameToFieldId does land in case 0, but it fails the exact compare with 542350.
            return false;
            
        }
        
        /// <summary>
        /// Each write goes through the public property setter, so it also raises that field's
        /// Specified flag. A fieldValue of the wrong runtime type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10) {
                case 0:
                    if(fieldId==542350){
                        this.commCell=(CvEntitiesDataContract.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId==3817041){
                        this.sessionId=(string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId==633272){
                        // Unboxing a null fieldValue throws NullReferenceException here and for
                        // processStepId and enableOTP. The string and entity casts accept null.
                        this.jobId=(long)fieldValue;
                        return;
                    }
                    if(fieldId==5188092){
                        this.uniqueName=(string)fieldValue;
                        return;
                    }
                    if(fieldId==12619562){
                        this.contextId=(string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId==1824703){
                        // Passing null stores null and raises the flag, but getFieldValue will
                        // still report false because of its null check.
                        this.workflow=(CvEntitiesDataContract.WorkflowEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId==13027414){
                        this.processStepId=(int)fieldValue;
                        return;
                    }
                    if(fieldId==5864104){
                        this.enableOTP=(bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId==1242059){
                        this.client=(CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are ignored without error, leaving every field and flag unchanged.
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
        /// Exact, case-sensitive match on the property names. Any other name, including null, gives
        /// 0, which no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "enableOTP":
                    return 5864104;
                case "uniqueName":
                    return 5188092;
                case "workflow":
                    return 1824703;
                case "commCell":
                    return 542350;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same buckets as
        /// getFieldValue. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    if(fieldId==542350){
                        return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Class,542350,false,false);
                    }
                    break;
                case 1:
                    if(fieldId==3817041){
                        return new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.String,3817041,false,false);
                    }
                    break;
                case 2:
                    if(fieldId==633272){
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false);
                    }
                    if(fieldId==5188092){
                        return new XmlManagedMsg.Fdef("uniqueName",XmlManagedMsg.PrimitiveType.String,5188092,false,false);
                    }
                    if(fieldId==12619562){
                        return new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.String,12619562,false,false);
                    }
                    break;
                case 3:
                    if(fieldId==1824703){
                        return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.Class,1824703,false,false);
                    }
                    break;
                case 4:
                    if(fieldId==13027414){
                        return new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.Int32,13027414,false,false);
                    }
                    if(fieldId==5864104){
                        return new XmlManagedMsg.Fdef("enableOTP",XmlManagedMsg.PrimitiveType.Bool,5864104,false,false);
                    }
                    break;
                case 9:
                    if(fieldId==1242059){
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Class,1242059,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call. The six attribute-mapped fields are followed by the
        /// three element-mapped entity fields, so the order differs from the declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.Int32,13027414,false,false),
                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int64,633272,false,false),
                new XmlManagedMsg.Fdef("enableOTP",XmlManagedMsg.PrimitiveType.Bool,5864104,false,false),
                new XmlManagedMsg.Fdef("uniqueName",XmlManagedMsg.PrimitiveType.String,5188092,false,false),
                new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.String,12619562,false,false),
                new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.String,3817041,false,false),
                new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.Class,1824703,false,false),
                new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Class,542350,false,false),
                new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Class,1242059,false,false)
            };
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on each property. A kind a field
        /// does not declare returns null: for example, sessionId asked for xmlElement gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) {
                case 0:
                    if(fieldId==542350) {
                        switch((int)attributeName) {
                            // The entity fields commCell, workflow and client answer xmlElement
                            // with an unqualified form and return null for xmlAttribute.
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
                case 1:
                    if(fieldId==3817041) {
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
                    if(fieldId==5188092) {
                        switch((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==12619562) {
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
                case 4:
                    if(fieldId==13027414) {
                        switch((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId==5864104) {
                        switch((int)attributeName) {
                            case (int)XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (int)XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId==1242059) {
                        switch((int)attributeName) {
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
                    return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveResponse"){ 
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
