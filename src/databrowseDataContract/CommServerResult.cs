/*
 * Wraps a single MailboxInfo object in a message serialized under the XML root
 * databrowse_CommServerResult, readable and writable through the id-keyed methods it overrides
 * from CSMessageBase. Setting mailboxInfo raises mailboxInfoFieldSpecified, which getFieldValue
 * reports. The one field id, 9365378, falls under remainder 8 in every switch, and
 * getNameToFieldId maps the name mailboxInfo to it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace databrowseDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CommServerResult : CSMessageBase {
        /// <summary>
        /// Unlike the numeric and string fields of AggregateResult, this field holds an object and
        /// is written as an unqualified XML element rather than an attribute.
        /// </summary>
        private MailboxInfo mailboxInfoField;
        public bool mailboxInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailboxInfo mailboxInfo {
            get {
                return this.mailboxInfoField;
            }
            set {
                this.mailboxInfoField = value;
                this.mailboxInfoFieldSpecified = true;
            }
        }
        public bool ismailboxInfoSet { get { return mailboxInfoFieldSpecified; } 
            set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("CommServerResult", "databrowseDataContract", 1688943244);
        }

        /// <summary>
        /// When mailboxInfo is null the caller gets a new empty MailboxInfo and false, even if the
        /// flag was raised by assigning null, so fieldValue is never null for this id. Otherwise
        /// the stored instance itself is handed back with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 9365378: //mailboxInfo,XmlEl
                            if (mailboxInfo == null) {
                                fieldValue = new MailboxInfo();
                                return false;
                            }
                            fieldValue = mailboxInfo;
                            return mailboxInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                return false;
            }
        }

        /// <summary>
        /// The cast accepts null, which stores null yet still marks the field as specified. An
        /// object of any type that is not a MailboxInfo throws InvalidCastException, and unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 9365378: //mailboxInfo,XmlEl
                            mailboxInfo = (MailboxInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No element instances exist for this type, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name other than mailboxInfo, including null, returns 0, which 0 % 10 sends to the
        /// default branch of every id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mailboxInfo":
                    return 9365378;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9365378: //mailboxInfo,XmlEl
                            // Reported as PrimitiveType.Class because the value is a MailboxInfo
                            // object rather than a primitive; getAllFields repeats this same
                            // definition.
                            return new Fdef("mailboxInfo", PrimitiveType.Class, 9365378, false, false);
                        default:
                            return null;
                    }
                default:
                return null;
            }
        }    

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("mailboxInfo", PrimitiveType.Class, 9365378, false, false)
            };
        }

        /// <summary>
        /// For this id only XmlElement, rebuilt with the Unqualified form the property declares,
        /// and IMWSDataMember are answered. Other kinds and ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9365378: //mailboxInfo,XmlEl
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                    ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, and an XmlRoot named
        /// databrowse_CommServerResult with an empty namespace and IsNullable false.
        /// IMWSDataContract is also answered; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                    "databrowse_CommServerResult") { Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract ();
                default:
                    return null;
            }
        }
    }
}
