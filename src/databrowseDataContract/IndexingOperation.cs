/*
 * Describes one indexing operation with four optional values: a job identifier string, a DBGUID
 * string, an int start time and a jobType of the IndexingJobType enum. Property setters store each
 * value and raise a public flag. The field-id methods inherited from CSMessageBase read those
 * flags to tell a real value from a default. Every id lookup picks a case by the id's last decimal
 * digit and then checks the exact id. Here the four fields end in 1, 3, 7 and 8, one per case.
 * jobType is the only field described as an enum. Its descriptor differs in both type and final
 * flag, and its value travels boxed as IndexingJobType.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_IndexingOperation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingOperation : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. An assignment of null still counts as set.
        /// </summary>
        private string jobIdentifierField;

        public bool jobIdentifierFieldSpecified;

        private string DBGUIDField;

        public bool DBGUIDFieldSpecified;

        /// <summary>
        /// Stored as given, with no range check or conversion. A stored 0 is a legal value, and
        /// only startTimeFieldSpecified separates it from an unset field.
        /// </summary>
        private int startTimeField;

        public bool startTimeFieldSpecified;

        /// <summary>
        /// Before any assignment, this holds the enum's zero value, and jobTypeFieldSpecified stays
        /// false.
        /// </summary>
        private IndexingJobType jobTypeField;


        public bool jobTypeFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobIdentifier
        {
            get
            {
                return this.jobIdentifierField;
            }
            set
            {
                this.jobIdentifierField = value;
                this.jobIdentifierFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobIdentifier has been assigned. Writing to this property leaves the
        /// flag alone. Like the other is...Set properties, it has no DataMember attribute, so
        /// DataContractSerializer does not emit it.
        /// </summary>
        public bool isjobIdentifierSet
        {
            get
            {
                return this.jobIdentifierFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DBGUID
        {
            get
            {
                return this.DBGUIDField;
            }
            set
            {
                this.DBGUIDField = value;
                this.DBGUIDFieldSpecified = true;
            }
        }

        public bool isDBGUIDSet
        {
            get
            {
                return this.DBGUIDFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        /// <summary>
        /// Exposed as an XML attribute and a data member. Like the other setters, it raises the
        /// flag on every assignment, even of the zero enum value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingJobType jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IndexingOperation", "databrowseDataContract", 1694095703);

        }

        /// <summary>
        /// Routes by fieldId % 10 and then by exact id: jobType 4946071 goes to case 1, startTime
        /// 1411663 to case 3, DBGUID 13445127 to case 7 and jobIdentifier 3038278 to case 8. On a
        /// match, it writes the current value even when unset and returns the flag. Otherwise
        /// fieldValue is untouched and the result is false, including for a negative id, whose
        /// remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 4946071)
                    {
                        // Boxed as IndexingJobType, so a caller comparing against a boxed integer
                        // with Equals gets false even for the same number.
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }

                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }

                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 13445127)
                    {
                        fieldValue = this.DBGUID;
                        return this.DBGUIDFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3038278)
                    {
                        fieldValue = this.jobIdentifier;
                        return this.jobIdentifierFieldSpecified;
                    }

                    break;
                case 9:
                    break;
            }
            return false;

        }

        /// <summary>
        /// Uses the same routing as getFieldValue and assigns through the properties, so a
        /// successful call also raises that field's flag. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 4946071)
                    {
                        // The unbox accepts a boxed IndexingJobType or a box of its exact
                        // underlying integral type, and anything else throws InvalidCastException.
                        // A number with no named enum member is stored without a check.
                        this.jobType = (IndexingJobType)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        // Requires a boxed int. A boxed long such as 5L throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.startTime = (int)fieldValue;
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
                    if (fieldId == 13445127)
                    {
                        // A string cast lets null through, so DBGUID becomes null and is still
                        // flagged as set.
                        this.DBGUID = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 3038278)
                    {
                        this.jobIdentifier = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    break;
            }
        }

        /// <summary>
        /// No case returns anything, so any id gives null.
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
        /// Matching is exact and case-sensitive, so "DBGUID" must be all capitals while the others
        /// begin in lower case. An unknown name or null yields 0, which the id methods treat as no
        /// field because case 0 is empty here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIdentifier":
                    return 3038278;
                case "DBGUID":
                    return 13445127;
                case "startTime":
                    return 1411663;
                case "jobType":
                    return 4946071;
            }
            return 0;
        }

        /// <summary>
        /// jobType is the only descriptor with PrimitiveType.Enum and with true as its last
        /// argument. All other fields pass false, false. Any edit here must match the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 4946071)
                    {
                        return new Fdef("jobType", PrimitiveType.Enum, 4946071, false, true);
                    }

                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        return new Fdef("startTime", PrimitiveType.Int32, 1411663, false, false);
                    }

                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 13445127)
                    {
                        return new Fdef("DBGUID", PrimitiveType.String, 13445127, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 3038278)
                    {
                        return new Fdef("jobIdentifier", PrimitiveType.String, 3038278, false, false);
                    }

                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, in declaration order. Its entries carry the same arguments
        /// as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("jobIdentifier", PrimitiveType.String, 3038278, false, false),
                new Fdef("DBGUID", PrimitiveType.String, 13445127, false, false),
                new Fdef("startTime", PrimitiveType.Int32, 1411663, false, false),
                new Fdef("jobType", PrimitiveType.Enum, 4946071, false, true)
            };
        }

        /// <summary>
        /// Handles remainders 1, 3, 7 and 8. For a known id, it returns a new XmlAttributeAttribute
        /// or IMWSDataMember, and null for other kinds. Any other remainder, or a mismatched id
        /// inside a handled case, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4946071)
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
                        if (fieldId == 1411663)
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
                case 7:
                    {
                        if (fieldId == 13445127)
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
                case 8:
                    {
                        if (fieldId == 3038278)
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
        /// Returns new attribute objects for Serializable, for an XmlRoot named
        /// databrowse_IndexingOperation with an empty namespace and IsNullable false, and for
        /// IMWSDataContract. Any other kind returns null.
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
                        return new XmlRootAttribute("databrowse_IndexingOperation") { Namespace = "", IsNullable = false };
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
