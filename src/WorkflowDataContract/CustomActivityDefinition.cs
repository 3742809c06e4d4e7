/*
 * Holds a string, inputs, and a boolean, authorized, for XML and data-contract serialization, and
 * also exposes them through the numeric field-id interface that CSMessageBase declares. Each
 * property setter raises a matching public Specified flag, so the object records which values were
 * ever assigned. getNameToFieldId turns a name into an id. The value, definition and attribute
 * methods branch on the id's last decimal digit and then compare the full id. Both ids here end in
 * 5, so only the case 5 branches match anything.
 */
namespace WorkflowDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomActivityDefinition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomActivityDefinition : CSMessageBase {
        private string inputsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string inputs {
            get {
                return this.inputsField;
            }
            // Any assignment, null included, marks inputs as specified, and nothing in this class
            // sets the flag back to false.
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        
        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
            // The setter discards its value, so assigning isinputsSet changes nothing; write
            // inputsFieldSpecified to change the flag.
            set {
            }
        }
        
        public bool inputsFieldSpecified;
        
        private bool authorizedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool authorized {
            get {
                return this.authorizedField;
            }
            // Assigning false still sets the flag, which is how a deliberate false is told apart
            // from an unassigned one: both read false, but only the assigned one has
            // authorizedFieldSpecified true.
            set {
                this.authorizedField = value;
                this.authorizedFieldSpecified = true;
            }
        }
        
        public bool isauthorizedSet {
            get {
                return this.authorizedFieldSpecified;
            }
            set {
            }
        }
        
        public bool authorizedFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomActivityDefinition", "WorkflowDataContract", ((int)(686460723)));
        }
        
        /// <summary>
        /// Writes the current value even when it was never assigned, and returns the Specified flag
        /// as the result. For example, 7315945 % 10 is 5, so that id enters case 5, matches the
        /// first test and yields inputs. Any other id, including 0 or a negative id, returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7315945)) {
                        fieldValue = this.inputs;
                        return this.inputsFieldSpecified;
                    }
                    if ((fieldId == 9237915)) {
                        fieldValue = this.authorized;
                        return this.authorizedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each write raises the flag. A non-string object for
        /// inputs throws InvalidCastException, null for authorized throws when unboxed to bool, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7315945)) {
                        this.inputs = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9237915)) {
                        this.authorized = ((bool)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field holds a list of complex elements, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively. Any other name returns 0, and 0 % 10 is 0, which has
        /// no case in any method here, so that id is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inputs":
                    return 7315945;
                case "authorized":
                    return 9237915;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7315945)) {
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false);
                    }
                    if ((fieldId == 9237915)) {
                        return new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Boolean, 9237915, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 7315945, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("authorized", XmlManagedMsg.PrimitiveType.Boolean, 9237915, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the property attributes. Both fields are XML attributes and data members, so
        /// only XmlAttribute and IMWSDataMember give a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7315945)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9237915)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, including the XmlRoot name, its empty namespace and
        /// its non-nullable setting; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomActivityDefinition") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
