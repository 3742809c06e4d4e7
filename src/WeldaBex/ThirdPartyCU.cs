/*
 * Holds a three-value message for the XmlManagedMsg layer: two strings, patches and version, and
 * type, a ThirdPartyCUType enum value. Each value sits in a private field next to a public flag
 * that its property setter raises, and the is...Set properties report that flag. The overrides
 * expose the same fields by numeric id. getFieldValue and setFieldValue go through the properties,
 * while getFieldDef, getAllFields and getFieldAttribute describe the fields, so an id has to stay
 * the same in every method.
 */
using XmlManagedMsg;

namespace WeldaBex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root name, empty namespace and IsNullable setting here are repeated in getClassAttribute
    /// and must change together with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ThirdPartyCU", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ThirdPartyCU : CSMessageBase
    {

        /// <summary>
        /// patches is a single string attribute, not a list. Null can be stored through the
        /// property and still counts as set.
        /// </summary>
        private string patchesField;

        /// <summary>
        /// Raised by every assignment through patches. Because it is public, it can also be cleared
        /// directly without changing the stored string.
        /// </summary>
        public bool patchesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string patches
        {
            get
            {
                return this.patchesField;
            }
            set
            {
                this.patchesField = value;
                this.patchesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property cannot clear the flag; write
        /// patchesFieldSpecified directly instead.
        /// </summary>
        public bool ispatchesSet
        {
            get
            {
                return this.patchesFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Until assigned this holds default(ThirdPartyCUType), the enum's zero value, with
        /// typeFieldSpecified false. Only the flag tells an assigned zero value apart from none.
        /// </summary>
        private ThirdPartyCUType typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ThirdPartyCUType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                
            }
        }

        private string versionField;

        public bool versionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThirdPartyCU","WeldaBex",146200209);
        }

        /// <summary>
        /// Returns a field's value by id through fieldValue and its flag as the result. It first
        /// picks a bucket by the id's last digit and then matches the exact id: 3575610 % 10 = 0
        /// gives type, 16063704 % 10 = 4 gives version and 13712118 % 10 = 8 gives patches. No
        /// field here is replaced when null, so a null string comes back as null. Unmatched ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            // The enum comes back boxed as a ThirdPartyCUType even when it was
                            // never assigned; only the result says whether it was.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 16063704:
                        {
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 13712118:
                        {
                            fieldValue = this.patches;
                            return this.patchesFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched write raises its flag. The type case
        /// unboxes to ThirdPartyCUType, which makes null throw NullReferenceException and a string
        /// throw InvalidCastException. The two string cases accept null and mark it as set.
        /// Unmatched ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            this.type = (ThirdPartyCUType)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 16063704:
                        {
                            this.version = (System.String)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 13712118:
                        {
                            this.patches = (System.String)fieldValue;
                            break;;
                        }
                    }
                    break;;
                }
            }
        }

        /// <summary>
        /// Always null, because this message has no list field and therefore no element type to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, including null,
        /// returns 0, which no id-based method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "patches":
                {
                    return 13712118;
                }
                case "type":
                {
                    return 3575610;
                }
                case "version":
                {
                    return 16063704;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id, or null if no field matches. type is the only field
        /// marked pEnum and the only one whose second flag is true; no field here has the first
        /// flag set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            return new Fdef("type",XmlManagedMsg.PrimitiveType.pEnum,  3575610, false, true);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 16063704:
                        {
                            return new Fdef("version",XmlManagedMsg.PrimitiveType.pString,  16063704, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 13712118:
                        {
                            return new Fdef("patches",XmlManagedMsg.PrimitiveType.pString,  13712118, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns all three descriptors, built fresh on each call in declaration order. Their
        /// values have to stay equal to the ones getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                return new List<Fdef>()
                {
                    new Fdef("patches",XmlManagedMsg.PrimitiveType.pString, 13712118,false,false),
                    new Fdef("type",XmlManagedMsg.PrimitiveType.pEnum, 3575610,false,true),
                    new Fdef("version",XmlManagedMsg.PrimitiveType.pString, 16063704,false,false)
                };
            }

        /// <summary>
        /// Every field here is an XML attribute, so each one answers XmlAttributeAttribute and
        /// IMWSDataMember with new instances. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3575610:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 16063704:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 13712118:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the class attributes with new instances. The root name has to stay equal to the
        /// one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ThirdPartyCU") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }

}
