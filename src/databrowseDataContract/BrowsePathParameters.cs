/*
 * Describes optional parameters for a browse path: a nested BrowseAdvancedConfigBrowseByJob, a
 * string and a 64-bit value, a list of ExtentRange entries and an object GUID string. Each
 * property setter stores the value and raises a public Specified flag that getFieldValue reports.
 * The CSMessageBase overrides let generic code reach fields by numeric id: getNameToFieldId maps a
 * name to an id, and the getters and setters branch on the id's last digit and then on the full
 * id. getElementInstance returns a new ExtentRange for the extentsRange id, the only list field,
 * while the nested message and the list both come back as empty placeholders from getFieldValue
 * when they are null.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_BrowsePathParameters", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BrowsePathParameters : CSMessageBase
    {
        /// <summary>
        /// Holds a reference to the nested message; setting it to null still raises the flag, but
        /// getFieldValue treats a null reference as unset.
        /// </summary>
        private BrowseAdvancedConfigBrowseByJob browseByJobField;
        public bool browseByJobFieldSpecified;

        private string optionalParameterStrField;
        public bool optionalParameterStrFieldSpecified;

        /// <summary>
        /// The 64-bit parameter is not range-checked; 0 is both its default and a valid explicit
        /// value, so only the flag tells them apart.
        /// </summary>
        private long optionalParameter64Field;
        public bool optionalParameter64FieldSpecified;

        /// <summary>
        /// Starts as null, not an empty list; getFieldValue substitutes a new empty list whenever
        /// it is asked for this field while it is null.
        /// </summary>
        private List<ExtentRange> extentsRangeField;
        public bool extentsRangeFieldSpecified;

        private string objectGuidField;
        public bool objectGuidFieldSpecified;


        /// <summary>
        /// Serialized as a child element rather than an XML attribute, because a complex object
        /// cannot be written as an attribute value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseAdvancedConfigBrowseByJob browseByJob
        {
            get
            {
                return this.browseByJobField;
            }
            set
            {
                this.browseByJobField = value;
                // The flag is raised for any assigned reference, null included.
                this.browseByJobFieldSpecified = true;
            }
        }

        public bool isbrowseByJobSet
        {
            get
            {
                return this.browseByJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null string can be assigned and is still marked as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string optionalParameterStr
        {
            get
            {
                return this.optionalParameterStrField;
            }
            set
            {
                this.optionalParameterStrField = value;
                this.optionalParameterStrFieldSpecified = true;
            }
        }

        public bool isoptionalParameterStrSet
        {
            get
            {
                return this.optionalParameterStrFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public long optionalParameter64
        {
            get
            {
                return this.optionalParameter64Field;
            }
            set
            {
                this.optionalParameter64Field = value;
                this.optionalParameter64FieldSpecified = true;
            }
        }

        public bool isoptionalParameter64Set
        {
            get
            {
                return this.optionalParameter64FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own repeated extentsRange element, with no
        /// wrapper element around them.
        /// </summary>
        [XmlElement("extentsRange", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.ExtentRange")]
        [DataMember]
        public System.Collections.Generic.List<ExtentRange> extentsRange
        {
            get
            {
                return this.extentsRangeField;
            }
            set
            {
                this.extentsRangeField = value;
                // The caller's list object is stored by reference, so later changes to that list
                // show through this property without touching the flag.
                this.extentsRangeFieldSpecified = true;
            }
        }

        public bool isextentsRangeSet
        {
            get
            {
                return this.extentsRangeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }

        public bool isobjectGuidSet
        {
            get
            {
                return this.objectGuidFieldSpecified;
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
        public override Cdef getClassDef() { return new Cdef("BrowsePathParameters", "databrowseDataContract", 1684882745); }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set.
        /// Bucket 0 holds two fields: 3740540 and 9311560 both end in 0, so the inner switch tells
        /// browseByJob and optionalParameterStr apart. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 0:
              {
                switch (fieldId)
                {
                    case 3740540:
                    {
                        // The cast to object makes this a plain reference comparison. A null
                        // nested message is replaced by a new empty instance and reported as unset
                        // even if the setter was called with null, so callers of this branch
                        // receive a non-null object.
                        if ((object)this.browseByJob == null)
                        {
                            fieldValue = new BrowseAdvancedConfigBrowseByJob();
                            return false;
                        }
                        // When the reference is non-null the flag is normally true, since only the
                        // setter or direct assignment to the public flag puts a value here.
                        fieldValue = this.browseByJob;
                        return this.browseByJobFieldSpecified;
                    }
                    
                    case 9311560:
                    {
                        // String fields are returned as stored, possibly null, together with their
                        // flag; unlike the reference fields, no placeholder is created for them.
                        fieldValue = this.optionalParameterStr;
                        return this.optionalParameterStrFieldSpecified;
                    }
                }
                break;
              }
              
              case 2:
              {
                switch (fieldId)
                {
                    case 9687092:
                    {
                        // Same pattern as browseByJob: a null list yields a fresh empty list and
                        // false, so callers can enumerate the result without a null check. The new
                        // list is not stored back into the field.
                        if (this.extentsRange == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ExtentRange>();
                            return false;
                        }
                        fieldValue = this.extentsRange;
                        return this.extentsRangeFieldSpecified;
                    }
                }
                break;
              }
              
              case 4:
              {
                switch (fieldId)
                {
                    case 9500264:
                    {
                        fieldValue = this.objectGuid;
                        return this.objectGuidFieldSpecified;
                    }
                }
                break;
              }
              
              case 5:
              {
                switch (fieldId)
                {
                    case 9499815:
                    {
                        fieldValue = this.optionalParameter64;
                        return this.optionalParameter64FieldSpecified;
                    }
                }
                break;
              }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so flags get raised. Each cast comes from the field's
        /// declared type: a mismatched object throws InvalidCastException, a null reference is
        /// stored and marked as set for the string, class and list fields, and null for
        /// optionalParameter64 throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3740540:
                                {
                                    this.browseByJob = (BrowseAdvancedConfigBrowseByJob)fieldValue;
                                    break;
                                }
                            case 9311560:
                                {
                                    this.optionalParameterStr = (String)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 9687092:
                                {
                                    // The cast accepts only a List of ExtentRange; the object is
                                    // stored as is, not copied.
                                    this.extentsRange = (System.Collections.Generic.List<ExtentRange>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 9500264:
                                {
                                    this.objectGuid = (String)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 9499815:
                                {
                                    // Only a boxed long unboxes here; a boxed int such as the
                                    // literal 5 throws InvalidCastException.
                                    this.optionalParameter64 = (long)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns a new, empty ExtentRange for the extentsRange id, the only list field in this
        /// class. Every other id, including browseByJob, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 9687092:
                                {
                                    return new ExtentRange();
                                }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Maps property names to field ids, matching case-sensitively. An unknown name returns 0;
        /// 0 % 10 is 0, which enters the bucket-0 branches elsewhere but matches neither full id
        /// there, so those methods fall through to their null or false results.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseByJob": return 3740540;
                case "optionalParameterStr": return 9311560;
                case "optionalParameter64": return 9499815;
                case "extentsRange": return 9687092;
                case "objectGuid": return 9500264;
                default: return 0;
            }
        }
        /// <summary>
        /// Both browseByJob and extentsRange are typed CLASS_REFERENCE rather than a primitive
        /// type, and extentsRange is the only Fdef here whose fourth argument is true. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 3740540: return new Fdef("browseByJob", PrimitiveType.CLASS_REFERENCE, 3740540, false, false);
                        case 9311560: return new Fdef("optionalParameterStr", PrimitiveType.STRING, 9311560, false, false);
                    }
                    break;
                }
                
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9687092: return new Fdef("extentsRange", PrimitiveType.CLASS_REFERENCE, 9687092, true, false);
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId)
                    {
                        case 9500264: return new Fdef("objectGuid", PrimitiveType.STRING, 9500264, false, false);
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId)
                    {
                        case 9499815: return new Fdef("optionalParameter64", PrimitiveType.INT64, 9499815, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the three primitive-typed fields first and the two CLASS_REFERENCE fields after
        /// them, which differs from declaration order; each call builds new Fdef objects matching
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          return new List<Fdef>()
          {
              new Fdef("optionalParameterStr", PrimitiveType.STRING, 9311560, false, false),
              new Fdef("optionalParameter64", PrimitiveType.INT64, 9499815, false, false),
              new Fdef("objectGuid", PrimitiveType.STRING, 9500264, false, false),
              new Fdef("browseByJob", PrimitiveType.CLASS_REFERENCE, 3740540, false, false),
              new Fdef("extentsRange", PrimitiveType.CLASS_REFERENCE, 9687092, true, false),
          };
        }
        /// <summary>
        /// Recreates each property's declared attributes: browseByJob and extentsRange answer
        /// XmlElementAttribute with unqualified form, the other three answer XmlAttributeAttribute,
        /// and all five answer IMWSDataMember. Any other attribute kind or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3740540:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new XmlElementAttribute()
                                            {
                                                Form = XmlSchemaForm.Unqualified
                                            };
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            case 9311560:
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
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 9687092:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            // The element name is passed explicitly here, while
                                            // the browseByJob branch leaves it unset, as its
                                            // declaration does.
                                            return new XmlElementAttribute("extentsRange")
                                            {
                                                Form = XmlSchemaForm.Unqualified
                                            };
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("databrowseMsg.ExtentRange");
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 9500264:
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
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 9499815:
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
        /// Recreates the class-level attributes as new instances; the XmlRoot name and settings
        /// match the declaration on the class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("databrowse_BrowsePathParameters") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
        #endregion

    }
}
