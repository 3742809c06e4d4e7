/*
 * Holds the three string parts of a SendFile message, fileName, srcDir and destDir, each with a
 * public flag that its property setter raises. Values reach the object either through the
 * properties or through the id-based overrides of CSMessageBase. Those overrides choose a case
 * from the id's last decimal digit and then compare the full id. The three ids end in 9, 3 and 1.
 * getNameToFieldId, getFieldDef and getAllFields give the same name-to-id pairs, and the attribute
 * methods answer with objects matching the declared class and property attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SendFile", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendFile : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The flag, not the string, shows whether a value was given, since
        /// null can also be assigned and still counts as set.
        /// </summary>
        private string fileNameField;

        /// <summary>
        /// Becomes true on any assignment to fileName and is never reset by the class. Because it
        /// is a public field, outside code can change it directly.
        /// </summary>
        public bool fileNameFieldSpecified;

        private string srcDirField;

        public bool srcDirFieldSpecified;

        private string destDirField;


        public bool destDirFieldSpecified;


        /// <summary>
        /// An XML attribute and a data member. The setter raises fileNameFieldSpecified, which
        /// getFieldValue returns as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors fileNameFieldSpecified. Writing to this property leaves the flag unchanged.
        /// Without a DataMember attribute, DataContractSerializer does not emit it.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcDir
        {
            get
            {
                return this.srcDirField;
            }
            set
            {
                this.srcDirField = value;
                this.srcDirFieldSpecified = true;
            }
        }

        public bool issrcDirSet
        {
            get
            {
                return this.srcDirFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDir
        {
            get
            {
                return this.destDirField;
            }
            set
            {
                this.destDirField = value;
                this.destDirFieldSpecified = true;
            }
        }

        public bool isdestDirSet
        {
            get
            {
                return this.destDirFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SendFile", "databrowseDataContract", 1680775492);

        }

        /// <summary>
        /// Routes fieldId % 10 to a case and then compares the whole id: 13824651 goes to destDir
        /// in case 1, 11654153 to srcDir in case 3 and 2475559 to fileName in case 9. On a match,
        /// it writes the string, even null, to fieldValue and returns the flag. An unknown or
        /// negative id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 13824651)
                    {
                        fieldValue = this.destDir;
                        return this.destDirFieldSpecified;
                    }

                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 11654153)
                    {
                        fieldValue = this.srcDir;
                        return this.srcDirFieldSpecified;
                    }

                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }

                    break;
            }
            return false;

        }

        /// <summary>
        /// Uses the same routing as getFieldValue and assigns through the properties, so each
        /// matched id also raises its flag. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 13824651)
                    {
                        // The string cast accepts null and stores it as a set value. A non-string
                        // object throws InvalidCastException before anything changes.
                        this.destDir = (string)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 11654153)
                    {
                        this.srcDir = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        this.fileName = (string)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Every case breaks, so this returns null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match. Any other name, or null, returns 0. With 0, the id methods land in
        /// the empty case 0 and report no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;
                case "srcDir":
                    return 11654153;
                case "destDir":
                    return 13824651;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new String-typed Fdef for one of the three ids, or null. It must match
        /// getAllFields entry for entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 13824651)
                    {
                        return new Fdef("destDir", PrimitiveType.String, 13824651, false, false);
                    }

                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 11654153)
                    {
                        return new Fdef("srcDir", PrimitiveType.String, 11654153, false, false);
                    }

                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        return new Fdef("fileName", PrimitiveType.String, 2475559, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list each call, in declaration order: fileName, srcDir, destDir.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("fileName", PrimitiveType.String, 2475559, false, false),
                new Fdef("srcDir", PrimitiveType.String, 11654153, false, false),
                new Fdef("destDir", PrimitiveType.String, 13824651, false, false)
            };
        }

        /// <summary>
        /// Only remainders 1, 3 and 9 are handled. A known id gives a new XmlAttributeAttribute or
        /// IMWSDataMember, and any other attribute kind gives null. Every other id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 13824651)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11654153)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2475559)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract attributes. The XmlRoot is named
        /// databrowse_SendFile, with an empty namespace and IsNullable false. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("databrowse_SendFile") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
