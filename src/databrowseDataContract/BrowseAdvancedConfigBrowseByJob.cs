/*
 * Holds four optional job settings for a browse: a job id, a commcell id, a snap-only flag and a
 * job type. Each setter stores the value and raises a matching public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default. All the
 * CSMessageBase overrides use one lookup scheme: getNameToFieldId turns a property name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on
 * that id's last decimal digit and then on the full id. BrowsePathParameters carries an instance
 * of this class as its browseByJob element.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_BrowseAdvancedConfigBrowseByJob", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BrowseAdvancedConfigBrowseByJob : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag that starts false; the property
        /// setter raises it, and nothing in this class lowers it again.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;

        /// <summary>
        /// commcellId starts at 2 rather than 0, but its flag stays false until the setter runs, so
        /// getFieldValue hands out 2 while reporting the field as unset.
        /// </summary>
        private uint commcellIdField = 2;
        public bool commcellIdFieldSpecified;

        private bool snapOnlyField;
        public bool snapOnlyFieldSpecified;

        /// <summary>
        /// jobType is stored as a raw uint with no range check; any value is accepted and marked as
        /// set.
        /// </summary>
        private uint jobTypeField;
        public bool jobTypeFieldSpecified;


        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raising the flag here is what makes getFieldValue report jobId as present;
                // assigning the default 0 still counts as set.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes jobIdFieldSpecified as a property, for callers that read properties rather than
        /// the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Any assignment, including the default 2, marks commcellId as specified.
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool snapOnly
        {
            get
            {
                return this.snapOnlyField;
            }
            set
            {
                this.snapOnlyField = value;
                // Assigning false still raises the flag, so an explicit false is distinguishable
                // from a never-set field.
                this.snapOnlyFieldSpecified = true;
            }
        }

        public bool issnapOnlySet
        {
            get
            {
                return this.snapOnlyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint jobType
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
            }
        }


        #region CSMessageBase overrides
        /// <summary>
        /// Identifies this message type by class name and namespace plus a numeric value that is
        /// passed to Cdef as is.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("BrowseAdvancedConfigBrowseByJob", "databrowseDataContract", 1694440270); }
        /// <summary>
        /// Writes the boxed value for fieldId into fieldValue and returns that field's Specified
        /// flag. For example, 633272 % 10 is 2, which selects the branch holding jobId. An id that
        /// matches no case falls through to return false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last digit narrows the search before the inner switch
            // compares the full id; in this class each digit bucket holds exactly one field, and
            // digits 0, 3, 4, 7, 8 and 9 have none.
            switch (fieldId % 10)
            {
              case 1:
              {
                switch (fieldId)
                {
                    case 4946071:
                    {
                        // The value is boxed as uint, so callers must unbox it as uint, not int.
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                }
                break;
              }
              
              case 2:
              {
                switch (fieldId)
                {
                    case 633272:
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                }
                break;
              }
              
              case 5:
              {
                switch (fieldId)
                {
                    case 11270185:
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                }
                break;
              }
              
              case 6:
              {
                switch (fieldId)
                {
                    case 15371926:
                    {
                        fieldValue = this.snapOnly;
                        return this.snapOnlyFieldSpecified;
                    }
                }
                break;
              }
            }
            // Reached for unknown ids and for any id whose bucket exists but whose full value
            // differs, such as 11 (bucket 1, not 4946071).
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// Specified flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4946071:
                                {
                                    // Unboxing requires the object to be exactly a boxed uint; a
                                    // boxed int or long throws InvalidCastException, and null
                                    // throws NullReferenceException. The same applies to the long
                                    // and bool casts below.
                                    this.jobType = (uint)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                {
                                    this.jobId = (long)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 11270185:
                                {
                                    this.commcellId = (uint)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 15371926:
                                {
                                    this.snapOnly = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id because none of the four fields is a list; the empty switch
        /// only evaluates fieldId % 10.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps property names to the ids the other overrides switch on. Matching is
        /// case-sensitive, and an unknown name returns 0, which matches no case in this class, so
        /// passing it on to getFieldValue yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "commcellId": return 11270185;
                case "snapOnly": return 15371926;
                case "jobType": return 4946071;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call giving the field's name, primitive type and id; the two
        /// trailing arguments are false for all four fields here. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 4946071: return new Fdef("jobType", PrimitiveType.UINT32, 4946071, false, false);
                    }
                    break;
                }
                
                case 2:
                {
                    switch (fieldId)
                    {
                        case 633272: return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11270185: return new Fdef("commcellId", PrimitiveType.UINT32, 11270185, false, false);
                    }
                    break;
                }
                
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15371926: return new Fdef("snapOnly", PrimitiveType.BOOLEAN, 15371926, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists all four fields in declaration order, each a new Fdef built with the same
        /// arguments getFieldDef uses for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          return new List<Fdef>()
          {
              new Fdef("jobId", PrimitiveType.INT64, 633272, false, false),
              new Fdef("commcellId", PrimitiveType.UINT32, 11270185, false, false),
              new Fdef("snapOnly", PrimitiveType.BOOLEAN, 15371926, false, false),
              new Fdef("jobType", PrimitiveType.UINT32, 4946071, false, false),
          };
        }
        /// <summary>
        /// Recreates the attributes declared on each property. Every field here is an XML attribute
        /// and a data member, so only XmlAttributeAttribute and IMWSDataMember give a non-null
        /// result; any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 4946071:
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
                            case 633272:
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
                            case 11270185:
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
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 15371926:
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
        /// match the declaration on the class, and any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("databrowse_BrowseAdvancedConfigBrowseByJob") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
        #endregion

    }
}
