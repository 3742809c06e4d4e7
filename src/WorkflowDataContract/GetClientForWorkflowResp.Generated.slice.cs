/*
 * Response message that returns a client entity together with an error code and an error message.
 * Each value sits in a private field beside a public Specified flag that its property setter
 * raises. The CSMessageBase overrides let generic code reach the same three fields by integer id:
 * getNameToFieldId turns names into ids, and the value, definition and attribute lookups switch on
 * the id's last digit before checking the full id. errorCode and errorMessage serialize as XML
 * attributes and client as an unqualified child element, and the per-field attribute lookup
 * reports the same split.
 */
namespace WorkflowDataContract
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientForWorkflowResp : CSMessageBase
    {
        private string errorMessageField;
        /// <summary>
        /// The errorMessage setter raises this flag even for null, so it records that the message
        /// was assigned, not that it holds text.
        /// </summary>
        public bool errorMessageFieldSpecified;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        /// <summary>
        /// Starts at 0. Only errorCodeFieldSpecified shows whether that 0 was assigned or is just
        /// the default.
        /// </summary>
        private global::System.Int32 errorCodeField;
        public bool errorCodeFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its empty setter discards assignments. To clear the state, write
        /// errorMessageFieldSpecified directly.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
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
            get { return clientFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this message by its class name without the Workflow_ root prefix, its
            // namespace and a fixed number.
            return new XmlManagedMsg.Cdef("GetClientForWorkflowResp", "WorkflowDataContract", 683538103);
        }

        /// <summary>
        /// Routing example: 12053727 % 10 is 7, so errorMessage is found in case 7. Likewise
        /// 10268693 % 10 is 3 and 1242059 % 10 is 9. The result is the field's Specified flag, or
        /// false for any other id, in which case fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // errorCode is boxed as an int. An unset code still comes back as 0, and only
                    // the false result tells the two apart.
                    if(fieldId == 10268693) { fieldValue = this.errorCode; return errorCodeFieldSpecified; }
                    else return false;
                case 7:
                    if(fieldId == 12053727) { fieldValue = this.errorMessage; return errorMessageFieldSpecified; }
                    else return false;
                case 9:
                    // When client is null the caller receives a new empty ClientEntity and false,
                    // never a null reference for this id.
                    if(fieldId == 1242059) { if(this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.client; return clientFieldSpecified; }
                    else return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties and raise each Specified flag. A null errorMessage or
        /// client is stored as null and still marked specified. A null errorCode throws on
        /// unboxing. Unknown ids are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693) { this.errorCode = (global::System.Int32)fieldValue; }
                    break;
                case 7:
                    if(fieldId == 12053727) { this.errorMessage = (string)fieldValue; }
                    break;
                case 9:
                    if(fieldId == 1242059) { this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Always null: no field here is built through an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Accepts exact, case-sensitive names only. Any other name yields 0, which has no case in
        /// getFieldValue and so reads as unset.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "client": return 1242059;
                case "errorCode": return 10268693;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, pairing each name with its wire type (tInt32,
        /// tString or tSerializable) and id. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tInt32, 10268693u, false, false); }
                    else return null;
                case 7:
                    if(fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, 12053727u, false, false); }
                    else return null;
                case 9:
                    if(fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.tSerializable, 1242059u, false, false); }
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here is errorMessage, errorCode, client, which matches neither the field
        /// declarations nor the digit routing. A new list is built on every call.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, 12053727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tInt32, 10268693u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.tSerializable, 1242059u, false, false));
            return fields;
        }

        /// <summary>
        /// errorCode and errorMessage answer FieldXmlAttribute, and client answers FieldXmlElement
        /// with unqualified form, matching the property attributes. Each also answers
        /// FieldIMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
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
                case 7:
                    if(fieldId == 12053727)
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
                case 9:
                    if(fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns new instances of the serializable, XML root and IMWS data contract attributes.
        /// The root name and empty namespace must match the class declaration for the attribute
        /// path and the declared attributes to agree.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
