/*
 * Represents one range of extents as three optional 64-bit values: a start offset, an extent count
 * and a starting extent id. Each setter raises a public Specified flag that getFieldValue returns
 * alongside the value. The CSMessageBase overrides map property names to numeric ids and dispatch
 * on the id's last digit and then on the full id. BrowsePathParameters holds a list of these
 * ranges and creates empty ones through its getElementInstance.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_ExtentRange", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExtentRange : CSMessageBase
    {
        /// <summary>
        /// No relation between the three values is checked; negative numbers or a zero count are
        /// stored as given and marked as set.
        /// </summary>
        private long startOffsetField;
        public bool startOffsetFieldSpecified;

        private long numExtentsField;
        public bool numExtentsFieldSpecified;

        private long startExtentIdField;
        public bool startExtentIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public long startOffset
        {
            get
            {
                return this.startOffsetField;
            }
            set
            {
                this.startOffsetField = value;
                // Assigning 0 still raises the flag, so an explicit zero offset is distinguishable
                // from an unset one.
                this.startOffsetFieldSpecified = true;
            }
        }

        public bool isstartOffsetSet
        {
            get
            {
                return this.startOffsetFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public long numExtents
        {
            get
            {
                return this.numExtentsField;
            }
            set
            {
                this.numExtentsField = value;
                // The count is kept separate from startExtentId; nothing here derives one value
                // from another.
                this.numExtentsFieldSpecified = true;
            }
        }

        public bool isnumExtentsSet
        {
            get
            {
                return this.numExtentsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public long startExtentId
        {
            get
            {
                return this.startExtentIdField;
            }
            set
            {
                this.startExtentIdField = value;
                this.startExtentIdFieldSpecified = true;
            }
        }

        public bool isstartExtentIdSet
        {
            get
            {
                return this.startExtentIdFieldSpecified;
            }
            set
            {
            }
        }

        #region CSMessageBase overrides
        /// <summary>
        /// Identifies this message type by class name and namespace plus a numeric value that is
        /// passed to Cdef as is.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ExtentRange", "databrowseDataContract", 1685789715); }
        /// <summary>
        /// Writes the boxed value for fieldId into fieldValue and returns its flag. Two fields
        /// share bucket 5: 1781795 and 740455 both end in 5, so the inner switch picks numExtents
        /// or startExtentId, while 2540437 ends in 7 and maps to startOffset. Any other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 5:
              {
                switch (fieldId)
                {
                    case 1781795:
                    {
                        // A field never assigned still comes back as a boxed 0, so the returned
                        // flag, not the value, shows whether it was set.
                        fieldValue = this.numExtents;
                        return this.numExtentsFieldSpecified;
                    }
                    
                    case 740455:
                    {
                        fieldValue = this.startExtentId;
                        return this.startExtentIdFieldSpecified;
                    }
                }
                break;
              }
              
              case 7:
              {
                switch (fieldId)
                {
                    case 2540437:
                    {
                        fieldValue = this.startOffset;
                        return this.startOffsetFieldSpecified;
                    }
                }
                break;
              }
            }
            return false;
        }
        /// <summary>
        /// Every branch unboxes to long, so a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Successful sets go through the properties and raise the flags;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 1781795:
                                {
                                    this.numExtents = (long)fieldValue;
                                    break;
                                }
                            case 740455:
                                {
                                    this.startExtentId = (long)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 2540437:
                                {
                                    this.startOffset = (long)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// This class has no list fields, so every id returns null; the empty switch only evaluates
        /// fieldId % 10.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps property names to the ids used above, case-sensitively; an unknown name returns 0,
        /// which falls in bucket 0 and matches nothing here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startOffset": return 2540437;
                case "numExtents": return 1781795;
                case "startExtentId": return 740455;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef typed INT64 for each of the three fields, both trailing arguments
        /// false; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1781795: return new Fdef("numExtents", PrimitiveType.INT64, 1781795, false, false);
                        case 740455: return new Fdef("startExtentId", PrimitiveType.INT64, 740455, false, false);
                    }
                    break;
                }
                
                case 7:
                {
                    switch (fieldId)
                    {
                        case 2540437: return new Fdef("startOffset", PrimitiveType.INT64, 2540437, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the three fields in declaration order, each a new Fdef matching what getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          return new List<Fdef>()
          {
              new Fdef("startOffset", PrimitiveType.INT64, 2540437, false, false),
              new Fdef("numExtents", PrimitiveType.INT64, 1781795, false, false),
              new Fdef("startExtentId", PrimitiveType.INT64, 740455, false, false),
          };
        }
        /// <summary>
        /// Every field is declared as an XML attribute and a data member, so only
        /// XmlAttributeAttribute and IMWSDataMember give a non-null result; other kinds and unknown
        /// ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 1781795:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            case 740455:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 2540437:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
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
        /// Recreates the class-level attributes as new instances, matching the XmlRoot declaration
        /// on the class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("databrowse_ExtentRange") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
        #endregion

    }
}
