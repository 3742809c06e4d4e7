/*
 * Records where a schema can be found: an xmlInfo string, a serviceUrl string, a
 * SchemaLocationType, a uint modified value and a SchemaLocationEntity. Each has a Specified flag
 * raised by its property setter. The same values can be reached by integer id through the
 * CSMessageBase overrides, which route on fieldId % 10 and then the exact id, after
 * getNameToFieldId maps a name to its id. Four fields serialize as XML attributes and location is
 * the only element. locationType and modified are value types, so getFieldValue returns them
 * directly, with their defaults when never set.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    /// <summary>
    /// Root element name Workflow_SchemaLocation, with an empty namespace and no nil root, matching
    /// the XmlRoot that getClassAttribute returns.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaLocation",Namespace ="",IsNullable =false)]
    [System.Runtime.Serialization.DataContract]
    public class SchemaLocation : CSMessageBase
    {
        private string xmlInfoField;
        public bool xmlInfoFieldSpecified;
        private string serviceUrlField;
        public bool serviceUrlFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until assigned. Only locationTypeFieldSpecified tells a
        /// stored zero apart from a field never set.
        /// </summary>
        private SchemaLocationType locationTypeField;
        public bool locationTypeFieldSpecified;
        /// <summary>
        /// 0 until assigned. A stored 0 and an unset field differ only in modifiedFieldSpecified.
        /// </summary>
        private uint modifiedField;
        public bool modifiedFieldSpecified;
        /// <summary>
        /// The only element-form field, and the only one for which getFieldValue substitutes a
        /// placeholder object when it is null.
        /// </summary>
        private CvEntitiesDataContract.SchemaLocationEntity locationField;
        public bool locationFieldSpecified;

        /// <summary>
        /// The setter raises xmlInfoFieldSpecified even for null. The same holds for every property
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string xmlInfo
            {
            get { return this.xmlInfoField; }
            set {this.xmlInfoField = value; xmlInfoFieldSpecified = true;}
            }
        public bool isxmlInfoSet
            {
            get { return this.xmlInfoFieldSpecified;}
            set {}
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceUrl
            {
            get { return this.serviceUrlField; }
            set {this.serviceUrlField = value; serviceUrlFieldSpecified = true;}
            }
        public bool isserviceUrlSet
            {
            get { return this.serviceUrlFieldSpecified;}
            set {}
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SchemaLocationType locationType
            {
            get { return this.locationTypeField; }
            set {this.locationTypeField = value; locationTypeFieldSpecified = true;}
            }
        public bool islocationTypeSet
            {
            get { return this.locationTypeFieldSpecified;}
            set {}
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint modified
            {
            get { return this.modifiedField; }
            set {this.modifiedField = value; modifiedFieldSpecified = true;}
            }
        public bool ismodifiedSet
            {
            get { return this.modifiedFieldSpecified;}
            set {}
            }

        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SchemaLocationEntity location
            {
            get { return this.locationField; }
            set {this.locationField = value; locationFieldSpecified = true;}
            }
        public bool islocationSet
            {
            get { return this.locationFieldSpecified;}
            set {}
            }

        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new Cdef("SchemaLocation","WorkflowDataContract",676779158);
            }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Value-type
        /// fields never hit a null case: an unset modified comes back as 0 with false. Strings come
        /// back as stored, null included, together with their flag. Only a null location is swapped
        /// for a new empty SchemaLocationEntity with false. Unknown ids return false and leave
        /// fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
            {
            // 50533 and 5243593 both end in 3, 3280506 ends in 6, and 8831119 and 5218229 both end
            // in 9. Other last digits fall to the outer default.
            switch(fieldId%10)
                {
                case 3:
                    switch(fieldId)
                        {
                        case 50533:
                            fieldValue = this.xmlInfo;
                            return(this.xmlInfoFieldSpecified);
                        case 5243593:
                            // The uint is boxed into the dynamic value, so the caller receives a
                            // copy and changing it does not touch modifiedField.
                            fieldValue = this.modified;
                            return(this.modifiedFieldSpecified);
                        default:
                            return(false);
                        }
                case 6:
                    switch(fieldId)
                        {
                        case 3280506:
                            fieldValue = this.serviceUrl;
                            return(this.serviceUrlFieldSpecified);
                        default:
                            return(false);
                        }
                case 9:
                    switch(fieldId)
                        {
                        case 8831119:
                            fieldValue = this.locationType;
                            return(this.locationTypeFieldSpecified);
                        case 5218229:
                            if(this.location == null)
                                {
                                // This empty placeholder is only handed to the caller. location
                                // stays null and the call reports it as unset.
                                fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
                                return(false);
                                }
                            else
                                {
                                fieldValue = this.location;
                                }
                            return(this.locationFieldSpecified);
                        default:
                            return(false);
                        }
                default:
                        return(false);
                }
            }

        /// <summary>
        /// Writes a field by id through its property setter, raising the matching flag. The casts
        /// are resolved at run time on the dynamic value. A null passed for modified or
        /// locationType cannot become a value type, so the cast throws. A null for a string field
        /// or for location is accepted and still marks that field set. Ids that match no case are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId%10)
                {
                case 3:
                    switch(fieldId)
                        {
                        case 50533:
                            this.xmlInfo =(string)fieldValue;
                            break;
                        case 5243593:
                            this.modified =(uint)fieldValue;
                            break;
                        default:
                            break;
                        }
                    break;
                case 6:
                    switch(fieldId)
                        {
                        case 3280506:
                            this.serviceUrl =(string)fieldValue;
                            break;
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch(fieldId)
                        {
                        case 8831119:
                            this.locationType =(SchemaLocationType)fieldValue;
                            break;
                        case 5218229:
                            this.location =(CvEntitiesDataContract.SchemaLocationEntity)fieldValue;
                            break;
                        default:
                            break;
                        }
                    break;
                }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
            {
            switch(fieldId%10)
                {
                default:
                    return(null);
                }
            }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. Unknown names and null give 0, and with a last
        /// digit of 0 that id matches no routing case in any method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch(fieldName)
                {
                case "xmlInfo":
                    return(50533);
                case "serviceUrl":
                    return(3280506);
                case "locationType":
                    return(8831119);
                case "modified":
                    return(5243593);
                case "location":
                    return(5218229);
                default:
                    return(0);
                }
            }

        /// <summary>
        /// locationType is the only field described as enum1Type and the only one whose fifth Fdef
        /// argument is true. modified is uintType, location is msgType, and the two strings are
        /// stringType. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
            switch(fieldId%10)
                {
                case 3:
                    switch(fieldId)
                        {
                        case 50533:
                            return(new Fdef("xmlInfo",PrimitiveType.stringType,50533,false,false));
                        case 5243593:
                            return(new Fdef("modified",PrimitiveType.uintType,5243593,false,false));
                        default:
                            return(null);
                        }
                case 6:
                    switch(fieldId)
                        {
                        case 3280506:
                            return(new Fdef("serviceUrl",PrimitiveType.stringType,3280506,false,false));
                        default:
                            return(null);
                        }
                case 9:
                    switch(fieldId)
                        {
                        case 8831119:
                            return(new Fdef("locationType",PrimitiveType.enum1Type,8831119,false,true));
                        case 5218229:
                            return(new Fdef("location",PrimitiveType.msgType,5218229,false,false));
                        default:
                            return(null);
                        }
                default:
                    return(null);
                }
            }

        /// <summary>
        /// Returns the five descriptors in declaration order, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
            return new List<Fdef>()
                {
                     new Fdef("xmlInfo",PrimitiveType.stringType,50533,false,false)
                    ,new Fdef("serviceUrl",PrimitiveType.stringType,3280506,false,false)
                    ,new Fdef("locationType",PrimitiveType.enum1Type,8831119,false,true)
                    ,new Fdef("modified",PrimitiveType.uintType,5243593,false,false)
                    ,new Fdef("location",PrimitiveType.msgType,5218229,false,false)
                };
            }

        /// <summary>
        /// xmlInfo, modified, serviceUrl and locationType answer XmlAttributeAttribute. Only
        /// location (5218229) answers the unqualified XmlElementAttribute. All five answer
        /// IMWSDataMember. Any other attribute kind or unknown id gives null, and each call builds
        /// new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch(fieldId%10)
                {
                case 3:
                    switch(fieldId)
                        {
                        case 50533:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        case 5243593:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        default:
                            return(null);
                        }
                case 6:
                    switch(fieldId)
                        {
                        case 3280506:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        default:
                            return(null);
                        }
                case 9:
                    switch(fieldId)
                        {
                        case 8831119:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        case 5218229:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlElementAttribute:
                                    return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        default:
                            return(null);
                        }
                default:
                    return(null);
                }
            }

        /// <summary>
        /// Answers Serializable, XmlRoot (root name Workflow_SchemaLocation) and IMWSDataContract
        /// queries with new instances. Every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch(attributeName)
                {
                case AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return(new System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaLocation") {Namespace="",IsNullable=false});
                case AttributeEnum.IMWSDataContractAttribute:
                    return( new XmlManagedMsg.IMWSDataContract());
                default:
                    return(null);
                }
            }
        }
    }
