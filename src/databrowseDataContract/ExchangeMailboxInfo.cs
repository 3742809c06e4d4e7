/*
 * Carries four string values describing a mailbox and lets a generic message layer read and write
 * them by numeric field id as well as through typed properties. Each property setter stores its
 * value and raises a matching Specified flag, and the is...Set properties expose that flag, so a
 * field never assigned differs from one assigned null. getNameToFieldId turns a property name into
 * its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id
 * first by its last decimal digit and then by exact match. getAllFields and getClassAttribute
 * describe the whole shape, mirroring the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using Ptype = XmlManagedMsg.PrimitiveType;

namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_ExchangeMailboxInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchangeMailboxInfo : CSMessageBase
    {
        /// <summary>
        /// Assigning the address, even null, marks it specified; getFieldValue returns that flag,
        /// which lets a reader tell an assigned value from the default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string smtpAdrress
        {
            set
            {
                this.smtpAdrressField = value;
                this.smtpAdrressFieldSpecified = true;
            }
            get
            {
                return this.smtpAdrressField;
            }
        }

        /// <summary>
        /// Reports whether smtpAdrress has been assigned; assigning this property changes nothing,
        /// so the flag is raised only by the smtpAdrress setter or by writing
        /// smtpAdrressFieldSpecified directly.
        /// </summary>
        public bool issmtpAdrressSet
        {
            set
            {
            }
            get
            {
                return this.smtpAdrressFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember]
        public string aliasName
        {
            set
            {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
            get
            {
                return this.aliasNameField;
            }
        }

        public bool isaliasNameSet
        {
            set
            {
            }
            get
            {
                return this.aliasNameFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember]
        public string displayName
        {
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
            get
            {
                return this.displayNameField;
            }
        }

        public bool isdisplayNameSet
        {
            set
            {
            }
            get
            {
                return this.displayNameFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember]
        public string mbxGUIDs
        {
            set
            {
                this.mbxGUIDsField = value;
                this.mbxGUIDsFieldSpecified = true;
            }
            get
            {
                return this.mbxGUIDsField;
            }
        }

        public bool ismbxGUIDsSet
        {
            set
            {
            }
            get
            {
                return this.mbxGUIDsFieldSpecified;
            }
        }

        private string smtpAdrressField;

        /// <summary>
        /// Public, so the flag can be cleared without touching the value; once cleared,
        /// getFieldValue reports the field as absent while the stored string remains.
        /// </summary>
        public bool smtpAdrressFieldSpecified;

        private string aliasNameField;

        public bool aliasNameFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string mbxGUIDsField;

        public bool mbxGUIDsFieldSpecified;

        /// <summary>
        /// Describes the type to the message layer by class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeMailboxInfo", "databrowseDataContract", 1685562687);
        }

        /// <summary>
        /// Narrows by fieldId % 10 before the exact comparison: 5954811 % 10 is 1, and 2872941 also
        /// ends in 1, so case 1 must check both. The Specified flag is the return value, and
        /// fieldValue is filled even when that flag is false. Unknown ids, including the 0 that
        /// getNameToFieldId gives for an unknown name (0 % 10 reaches default), return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1892812)
                    {
                        fieldValue = this.smtpAdrress;
                        return this.smtpAdrressFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14194535)
                    {
                        fieldValue = this.mbxGUIDs;
                        return this.mbxGUIDsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched set also raises the field's
        /// Specified flag. The string cast accepts null but throws InvalidCastException for any
        /// non-string object; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        this.aliasName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2872941)
                        this.displayName = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId != 1892812)
                        break;
                    this.smtpAdrress = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId != 14194535)
                        break;
                    this.mbxGUIDs = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field here is a nested message, so there is no element instance to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive; any other name, such as "SmtpAdrress",
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return fieldName == "smtpAdrress" ? 1892812 : (fieldName == "aliasName" ? 5954811 : (fieldName == "displayName" ? 2872941 : (fieldName == "mbxGUIDs" ? 14194535 : 0)));
        }

        /// <summary>
        /// Uses the same digit-then-exact routing as getFieldValue; each known field is described
        /// as a string with its own id, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                        return new Fdef("aliasName", Ptype.stringValue, 5954811u, false, false);
                    if (fieldId == 2872941)
                        return new Fdef("displayName", Ptype.stringValue, 2872941u, false, false);
                    break;
                case 2:
                    if (fieldId == 1892812)
                        return new Fdef("smtpAdrress", Ptype.stringValue, 1892812u, false, false);
                    break;
                case 5:
                    if (fieldId == 14194535)
                        return new Fdef("mbxGUIDs", Ptype.stringValue, 14194535u, false, false);
                    break;
            }
            return (Fdef)null;
        }

        /// <summary>
        /// Lists the fields in declaration order with the same definitions getFieldDef returns one
        /// at a time; a new field has to be added here, to the name map and to every switch so the
        /// lookups stay consistent.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("smtpAdrress", Ptype.stringValue, 1892812u, false, false), new Fdef("aliasName", Ptype.stringValue, 5954811u, false, false), new Fdef("displayName", Ptype.stringValue, 2872941u, false, false), new Fdef("mbxGUIDs", Ptype.stringValue, 14194535u, false, false) };
        }

        /// <summary>
        /// Mirrors the markings on each property: every known field answers XmlAttribute with a new
        /// XmlAttributeAttribute and DataMember with IMWSDataMember, while any other attribute kind
        /// or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5954811)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1892812)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14194535)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the databrowse_ExchangeMailboxInfo root
        /// name with an empty namespace and IsNullable false, so metadata built from these calls
        /// matches the declared XML shape.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializeClass:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExchangeMailboxInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContractClass:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
