/*
 * Response message with a messageType of the ResponseMessageType enum and a message string, both
 * serialized as XML attributes. Each is paired with a public Specified flag that its setter
 * raises. The CSMessageBase overrides address both fields by integer id. Both ids end in 7, so
 * every id-based switch has a single case 7 that tells the two apart with an else-if chain, and
 * adding a field whose id ends in 7 means extending that chain in each method.
 */
namespace WorkflowDataContract
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("Workflow_WebInteractiveResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class WebInteractiveResponse : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's zero value until assigned. messageTypeFieldSpecified shows whether that
        /// value was actually set.
        /// </summary>
        private ResponseMessageType messageTypeField;
        public bool messageTypeFieldSpecified;
        private string messageField;
        public bool messageFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public ResponseMessageType messageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
                // Any value of the enum type, even one outside its declared members, is stored and
                // marked specified.
                this.messageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments are discarded, so only the public flag field can lower the
        /// state.
        /// </summary>
        public bool ismessageTypeSet
        {
            get { return messageTypeFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                // Raised even when message is null.
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet
        {
            get { return messageFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebInteractiveResponse", "WorkflowDataContract", 682321263);
        }

        /// <summary>
        /// 16099297 % 10 and 15400967 % 10 are both 7, so case 7 compares against each id in turn.
        /// Any other id, including one ending in 7, returns false and leaves fieldValue unchanged.
        /// For a match the value is boxed, the enum as ResponseMessageType, and the Specified flag
        /// is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 16099297) { fieldValue = this.messageType; return messageTypeFieldSpecified; }
                    else if(fieldId == 15400967) { fieldValue = this.message; return messageFieldSpecified; }
                    else return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties and raise the flags. The enum cast throws
        /// NullReferenceException for null and InvalidCastException for an unrelated type such as a
        /// string. Ids other than the two are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 16099297) { this.messageType = (ResponseMessageType)fieldValue; }
                    else if(fieldId == 15400967) { this.message = (string)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only. Anything else gives 0, whose last digit has no case in
        /// the switches, so it reads as unset.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "messageType": return 16099297;
                case "message": return 15400967;
                default: return 0;
            }
        }

        /// <summary>
        /// messageType is described as tCDefType with the last flag true, unlike message, which is
        /// tString with false. Each call builds a new descriptor, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 16099297) { return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.tCDefType, 16099297u, false, true); }
                    else if(fieldId == 15400967) { return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.tString, 15400967u, false, false); }
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, with messageType first and message second.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.tCDefType, 16099297u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.tString, 15400967u, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields answer FieldXmlAttribute and FieldIMWSDataMember, matching their property
        /// attributes. FieldXmlElement or any other kind gives null, as does an unknown id even if
        /// it ends in 7.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if(fieldId == 16099297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes. The root name
        /// Workflow_WebInteractiveResponse must match the declaration above the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_WebInteractiveResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
