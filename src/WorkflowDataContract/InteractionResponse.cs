/*
 * Carries the outcome of an interaction as a message root: which action was executed, the
 * completed form, an integer completed value and the user who completed it. Every property setter
 * also raises a matching public specified flag, and the id-based overrides read and write the same
 * properties, so the flag stays in step whichever path assigns a value. Field ids are dispatched
 * on their last digit and then confirmed in full; getNameToFieldId supplies the ids and returns 0
 * for unknown names. Strings and ints are serialized as XML attributes, the two object fields as
 * unqualified child elements.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("Workflow_InteractionResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InteractionResponse : CSMessageBase {

        /// <summary>
        /// Backing store for actionExecuted; null until assigned.
        /// </summary>
        private string actionExecutedField;

        /// <summary>
        /// Raised by the actionExecuted setter and never cleared by this class.
        /// </summary>
        public bool actionExecutedFieldSpecified;

        /// <summary>
        /// Backing store for completedForm; null until assigned.
        /// </summary>
        private InputForm completedFormField;

        public bool completedFormFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only completedFieldSpecified can tell a sent 0 from no value at all.
        /// </summary>
        private int completedField;

        public bool completedFieldSpecified;
        
        /// <summary>
        /// Backing store for completedBy; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity completedByField;

        public bool completedByFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; assigning, even null, marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actionExecuted {
            get {
                return this.actionExecutedField;
            }
            set {
                this.actionExecutedField = value;
                this.actionExecutedFieldSpecified = true;
            }
        }
        
        /// <summary>Indicates whether the actionExecuted property was actually set.</summary>
        public bool isactionExecutedSet {
            get {
                return this.actionExecutedFieldSpecified;
            }
            // Assignments are discarded, so this flag follows only the completedForm setter or the
            // public field.
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element; any assignment raises
        /// completedFormFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputForm completedForm {
            get {
                return this.completedFormField;
            }
            set {
                this.completedFormField = value;
                this.completedFormFieldSpecified = true;
            }
        }
        
        /// <summary>Indicates whether the completedForm property was actually set.</summary>
        public bool iscompletedFormSet {
            get {
                return this.completedFormFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting 0 still marks the field specified, which is what separates it from the default.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.completedFieldSpecified = true;
            }
        }
        
        /// <summary>Indicates whether the completed property was actually set.</summary>
        public bool iscompletedSet {
            get {
                return this.completedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element; any assignment raises
        /// completedByFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity completedBy {
            get {
                return this.completedByField;
            }
            set {
                this.completedByField = value;
                this.completedByFieldSpecified = true;
            }
        }
        
        /// <summary>Indicates whether the completedBy property was actually set.</summary>
        public bool iscompletedBySet {
            get {
                return this.completedByFieldSpecified;
            }
            set {}
        }

        #region XMLManagedMsgNet

        /// <summary>
        /// Gives the message name and namespace used by the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InteractionResponse", "WorkflowDataContract", 676453459); 
        }
        /// <summary>
        /// Each id has its own last digit here (14762981 → 1, 3692975 → 5, 16553986 → 6, 6354507 →
        /// 7), so each case holds one check; unmatched ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
               case 1: if (fieldId == 14762981) { // #14762981 fieldName=actionExecuted typecode=8
                   fieldValue=this.actionExecuted;
                   return this.actionExecutedFieldSpecified; }
               break;
               // A null form yields a new empty InputForm and false, so the caller always receives
               // an object.
               case 5: if (fieldId == 3692975) { // #3692975 fieldName=completedForm typecode=13
                   if (this.completedForm == null) {
                     fieldValue = new InputForm();
                     return false; }
                   fieldValue=this.completedForm;
                   return this.completedFormFieldSpecified; }
               break;
               // Same pattern as completedForm: a null user yields a new empty UserEntity and
               // false.
               case 6: if (fieldId == 16553986) { // #16553986 fieldName=completedBy typecode=13
                   if (this.completedBy == null) {
                     fieldValue = new CvEntitiesDataContract.UserEntity();
                     return false; }
                   fieldValue=this.completedBy;
                   return this.completedByFieldSpecified; }
               break;
               // The int is boxed; with nothing assigned this returns 0 and false, telling the
               // caller the 0 was never set.
               case 7: if (fieldId == 6354507) { // #6354507 fieldName=completed typecode=1
                   fieldValue=this.completed;
                   return this.completedFieldSpecified; }
               break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so each specified flag is raised; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
               case  1: if (fieldId == 14762981) { // #14762981 fieldName=actionExecuted typecode=8
                   this.actionExecuted = (string) fieldValue;
                   break; }
               break;
               case  5: if (fieldId == 3692975) { // #3692975 fieldName=completedForm typecode=13
                   this.completedForm = (InputForm) fieldValue;
                   break; }
               break;
               case  6: if (fieldId == 16553986) { // #16553986 fieldName=completedBy typecode=13
                   this.completedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
                   break; }
               break;
               // Unboxing to Int32 throws if fieldValue is null or a boxed value of another type,
               // such as a long.
               case  7: if (fieldId == 6354507) { // #6354507 fieldName=completed typecode=1
                   this.completed = (System.Int32) fieldValue;
                   break; }
               break;
            }
        }
        /// <summary>
        /// The empty switch means null for every id, since no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        // new XMLMsgZero methods
        public override int getNameToFieldId(string fieldName) {
            // Returns 0 for names not listed, which matches no id in the other overrides.
            switch(fieldName) {
	            case "actionExecuted": return 14762981;
	            case "completedForm": return 3692975;
	            case "completed": return 6354507;
	            case "completedBy": return 16553986;
	            default: return 0;
            }
        }
        /// <summary>
        /// Each case returns null when the last digit matches but the full id does not, so a
        /// different id that ends in 5, like 15, does not get completedForm's definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1: // primitive not list
                    if (fieldId == 14762981) { // #14762981 
                       return new XmlManagedMsg.Fdef("actionExecuted", XmlManagedMsg.PrimitiveType.String, 14762981, false, false); }
                    return null;
                case 5: // not list
                    if (fieldId == 3692975) { // #3692975 
                       return new XmlManagedMsg.Fdef("completedForm", XmlManagedMsg.PrimitiveType.Object, 3692975, false, false); }
                    return null;
                case 6: // not list
                    if (fieldId == 16553986) { // #16553986 
                       return new XmlManagedMsg.Fdef("completedBy", XmlManagedMsg.PrimitiveType.Object, 16553986, false, false); }
                    return null;
                case 7: // primitive not list
                    if (fieldId == 6354507) { // #6354507 
                       return new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.Int, 6354507, false, false); }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, with the String and Int fields ahead of the two Object
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
           new XmlManagedMsg.Fdef("actionExecuted", XmlManagedMsg.PrimitiveType.String, 14762981, false, false),
           new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.Int, 6354507, false, false),
           new XmlManagedMsg.Fdef("completedForm", XmlManagedMsg.PrimitiveType.Object, 3692975, false, false),
           new XmlManagedMsg.Fdef("completedBy", XmlManagedMsg.PrimitiveType.Object, 16553986, false, false),
           };
        }
        /// <summary>
        /// Primitive fields report XmlAttributeAttribute and object fields XmlElementAttribute,
        /// matching their property attributes; DataMemberAttribute is reported as IMWSDataMember
        /// and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: // primitive not list
                    if (fieldId == 14762981) { // #14762981 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    return null;
                case 5: // not list
                    if (fieldId == 3692975) { // #3692975 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    return null;
                case 6: // not list
                    if (fieldId == 16553986) { // #16553986 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    return null;
                case 7: // primitive not list
                    if (fieldId == 6354507) { // #6354507 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, reporting DataContractAttribute as IMWSDataContract;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("Workflow_InteractionResponse") {Namespace="", IsNullable=false};
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
            }
            return null;  
        }
        #endregion
    }
}
