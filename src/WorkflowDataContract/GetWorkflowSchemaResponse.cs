/*
 * Wraps a list of WorkflowSchema objects as a message root, marked for both XML and data-contract
 * serialization, and exposes the same list through the id-driven accessors overridden from
 * CSMessageBase. The schemas setter records that a value was given, and getFieldValue returns that
 * flag, so callers can tell an unset list from an assigned one. Each accessor takes an integer
 * field id from getNameToFieldId, switches on its last digit, then checks the full id.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("Workflow_GetWorkflowSchemaResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkflowSchemaResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for schemas; it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<WorkflowSchema> schemasField;

        /// <summary>
        /// Set true by the schemas setter and never cleared here; being public, it can also be
        /// written directly, which changes what getFieldValue reports.
        /// </summary>
        public bool schemasFieldSpecified;

        /// <summary>
        /// Assigning any value, even null, marks the list as specified.
        /// </summary>
        [XmlElementAttribute("schemas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowSchema")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowSchema> schemas {
            get {
                return this.schemasField;
            }
            set {
                this.schemasField = value;
                this.schemasFieldSpecified = true;
            }
        }
        
        /// <summary>Indicates whether the schemas property was actually set.</summary>
        public bool isschemasSet {
            get {
                return this.schemasFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the schemas setter or
            // the public field.
            set {}
        }

        #region XMLManagedMsgNet

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkflowSchemaResponse", "WorkflowDataContract", 676265335); 
        }
        /// <summary>
        /// 4554482 % 10 is 2, so only case 2 can match; any other id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
               case 2: if (fieldId == 4554482) { // #4554482 fieldName=schemas typecode=13
                   // A null list is replaced in the output by a new empty list, and false is
                   // returned, so the caller gets a usable object but learns nothing was set.
                   if (this.schemas == null) {
                     fieldValue = new System.Collections.Generic.List<WorkflowSchema>();
                     return false; }
                   fieldValue=this.schemas;
                   return this.schemasFieldSpecified; }
               break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, so the specified flag is raised too; a value that is not a
        /// List&lt;WorkflowSchema&gt; throws on the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
               case  2: if (fieldId == 4554482) { // #4554482 fieldName=schemas typecode=13
                   this.schemas = (System.Collections.Generic.List<WorkflowSchema>) fieldValue;
                   break; }
               break;
            }
        }
        /// <summary>
        /// Returns a new WorkflowSchema only for the schemas id, the one list field here; every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case  2: if (fieldId == 4554482) { // #4554482 fieldName=schemas typecode=13
                   return new WorkflowSchema(); }
                break;
            }
            return null;
        }
        // new XMLMsgZero methods
        public override int getNameToFieldId(string fieldName) {
            // Unknown names map to 0, which matches no full id in the other overrides, so they
            // return null or false.
            switch(fieldName) {
	            case "schemas": return 4554482;
	            default: return 0;
            }
        }
        /// <summary>
        /// The first boolean is true only here, in line with the list marker on this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2: // list
                    if (fieldId == 4554482) { // #4554482 
                       return new XmlManagedMsg.Fdef("schemas", XmlManagedMsg.PrimitiveType.Object, 4554482, true, false); }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
           new XmlManagedMsg.Fdef("schemas", XmlManagedMsg.PrimitiveType.Object, 4554482, true, false),
           };
        }
        /// <summary>
        /// Rebuilds the attributes declared on the schemas property, with DataMemberAttribute
        /// reported as IMWSDataMember; any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: // list
                    if (fieldId == 4554482) { // #4554482 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new XmlElementAttribute("schemas") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                              return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowSchema");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with DataContractAttribute reported as
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("Workflow_GetWorkflowSchemaResponse") {Namespace="", IsNullable=false};
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
            }
            return null;  
        }
        #endregion
    }
}
