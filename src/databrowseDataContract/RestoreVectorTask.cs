/*
 * Describes one restore task with five optional numbers: four longs (numberOfFiles, aFileId,
 * commCellId and taskSize) and an int taskId. Each property setter stores the value and raises a
 * public flag. The field-id methods inherited from CSMessageBase report those flags. The id
 * methods pick a case by the id's last decimal digit and then compare the exact id. Here two
 * fields, numberOfFiles and commCellId, share digit 7, so that case checks both ids in turn.
 * taskId's id ends in 0, so it is also the only field placed in case 0. Any edit to an id, name or
 * type has to be repeated across every switch and getAllFields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_RestoreVectorTask", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreVectorTask : CSMessageBase
    {

        /// <summary>
        /// Zero until assigned. Because 0 is also a valid count, only numberOfFilesFieldSpecified
        /// says whether a count was supplied.
        /// </summary>
        private long numberOfFilesField;

        public bool numberOfFilesFieldSpecified;

        private long aFileIdField;

        public bool aFileIdFieldSpecified;

        private long commCellIdField;

        public bool commCellIdFieldSpecified;

        private long taskSizeField;

        public bool taskSizeFieldSpecified;

        /// <summary>
        /// taskId is the only int among these fields. Id-based writers must box it as int, while
        /// every other field expects a boxed long.
        /// </summary>
        private int taskIdField;


        /// <summary>
        /// Stays false until taskId is assigned once. The class has no path that lowers it again
        /// apart from writing this public field directly.
        /// </summary>
        public bool taskIdFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfFiles
        {
            get
            {
                return this.numberOfFilesField;
            }
            set
            {
                this.numberOfFilesField = value;
                this.numberOfFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag that the numberOfFiles setter raises. Setting this property has no
        /// effect, so it cannot be used to mark a value absent. It has no DataMember attribute, so
        /// DataContractSerializer omits it.
        /// </summary>
        public bool isnumberOfFilesSet
        {
            get
            {
                return this.numberOfFilesFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet
        {
            get
            {
                return this.aFileIdFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long taskSize
        {
            get
            {
                return this.taskSizeField;
            }
            set
            {
                this.taskSizeField = value;
                this.taskSizeFieldSpecified = true;
            }
        }

        public bool istaskSizeSet
        {
            get
            {
                return this.taskSizeFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Every assignment, including 0,
        /// marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
                // No-op.
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RestoreVectorTask", "databrowseDataContract", 1679214198);

        }

        /// <summary>
        /// Takes fieldId % 10 and then checks the exact id. For example, 8319360 % 10 = 0 gives
        /// taskId, 9256742 gives taskSize in case 2, 6746967 and 1107017 both give case 7, and
        /// 11136888 gives aFileId in case 8. A match writes the value, set or not, into fieldValue
        /// and returns its flag. Anything else, including a negative id with its negative
        /// remainder, leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }

                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 9256742)
                    {
                        fieldValue = this.taskSize;
                        return this.taskSizeFieldSpecified;
                    }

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
                    // Case 7 holds two fields, numberOfFiles and commCellId. Their ids differ, so
                    // the order of the two checks does not change the result. A new field whose id
                    // ends in 7 needs one more check here and in the other case-7 branches.
                    if (fieldId == 6746967)
                    {
                        fieldValue = this.numberOfFiles;
                        return this.numberOfFilesFieldSpecified;
                    }

                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 11136888)
                    {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }

                    break;
                case 9:
                    break;
            }
            return false;

        }

        /// <summary>
        /// Mirrors getFieldValue's routing and writes through the properties, so each successful
        /// call raises the matching flag. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        // The unbox needs a boxed int. A boxed long such as 8L throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // taskId unchanged.
                        this.taskId = (int)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 9256742)
                    {
                        // Expects a boxed long, so a boxed int here throws InvalidCastException
                        // even though the number would fit.
                        this.taskSize = (long)fieldValue;
                        return;
                    }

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
                    // Both case-7 fields need a boxed long. If the id is neither value, the code
                    // falls through to break and the call does nothing.
                    if (fieldId == 6746967)
                    {
                        this.numberOfFiles = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 1107017)
                    {
                        this.commCellId = (long)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 11136888)
                    {
                        this.aFileId = (long)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    break;
            }
        }

        /// <summary>
        /// Every case just breaks, so the result is null for any id.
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
        /// Exact, case-sensitive match. Any other name, or null, yields 0. 0 % 10 selects case 0,
        /// where the comparison with 8319360 fails, so the id methods then find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfFiles":
                    return 6746967;
                case "aFileId":
                    return 11136888;
                case "commCellId":
                    return 1107017;
                case "taskSize":
                    return 9256742;
                case "taskId":
                    return 8319360;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef that matches the getAllFields entry for that id, or null. taskId is
        /// the one descriptor of type Int32, and the other four are Int64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        return new Fdef("taskId", PrimitiveType.Int32, 8319360, false, false);
                    }

                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 9256742)
                    {
                        return new Fdef("taskSize", PrimitiveType.Int64, 9256742, false, false);
                    }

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
                    if (fieldId == 6746967)
                    {
                        return new Fdef("numberOfFiles", PrimitiveType.Int64, 6746967, false, false);
                    }

                    if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.Int64, 1107017, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 11136888)
                    {
                        return new Fdef("aFileId", PrimitiveType.Int64, 11136888, false, false);
                    }

                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in declaration order. It lists five entries, the same as the five
        /// ids known to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("numberOfFiles", PrimitiveType.Int64, 6746967, false, false),
                new Fdef("aFileId", PrimitiveType.Int64, 11136888, false, false),
                new Fdef("commCellId", PrimitiveType.Int64, 1107017, false, false),
                new Fdef("taskSize", PrimitiveType.Int64, 9256742, false, false),
                new Fdef("taskId", PrimitiveType.Int32, 8319360, false, false)
            };
        }

        /// <summary>
        /// Handles remainders 0, 2, 7 and 8. For a known id, it answers XmlAttribute and
        /// IMWSDataMember, and any other attribute kind returns null. Unhandled remainders and
        /// unmatched ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8319360)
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
                case 2:
                    {
                        if (fieldId == 9256742)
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
                        if (fieldId == 6746967)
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

                        // This is reached only when the id is not 6746967. It gives commCellId the
                        // same pair of attributes.
                        if (fieldId == 1107017)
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
                        if (fieldId == 11136888)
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
        /// databrowse_RestoreVectorTask, with an empty namespace and IsNullable false. Other kinds
        /// return null.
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
                        return new XmlRootAttribute("databrowse_RestoreVectorTask") { Namespace = "", IsNullable = false };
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
