/*
 * Describes a set of workflow activities: an ActivitySetEntity, a list of Activity items, an icon
 * byte array and a description string. Each has a Specified flag raised by its property setter.
 * The same values can be read and written by integer id through the CSMessageBase overrides, which
 * route on fieldId % 10 and then the exact id, while getNameToFieldId turns names into ids. icon
 * and description serialize as XML attributes and the other two as elements, and the metadata
 * methods report this per field. getElementInstance hands out new Activity objects for the
 * activities list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    /// <summary>
    /// Root element name Workflow_ActivitySet, with an empty namespace and no nil root, matching
    /// what getClassAttribute returns for XmlRoot.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySet",Namespace ="",IsNullable =false)]
    [System.Runtime.Serialization.DataContract]
    public class ActivitySet : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a new empty ActivitySetEntity
        /// instead of returning null.
        /// </summary>
        private CvEntitiesDataContract.ActivitySetEntity activitySetField;
        public bool activitySetFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list when it is null, but
        /// that list is not stored back.
        /// </summary>
        private System.Collections.Generic.List<Activity> activitiesField;
        public bool activitiesFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute, which XmlSerializer writes as base64 text for a byte
        /// array. Null until set.
        /// </summary>
        private byte[] iconField;
        public bool iconFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ActivitySetEntity activitySet
            {
            get { return this.activitySetField; }
            set {this.activitySetField = value; activitySetFieldSpecified = true;}
            }
        public bool isactivitySetSet
            {
            get { return this.activitySetFieldSpecified;}
            set {}
            }

        /// <summary>
        /// With XmlElement on a list, each item becomes its own activities element, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activities",Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.Activity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Activity> activities
            {
            get { return this.activitiesField; }
            set {this.activitiesField = value; activitiesFieldSpecified = true;}
            }
        public bool isactivitiesSet
            {
            get { return this.activitiesFieldSpecified;}
            set {}
            }

        /// <summary>
        /// Like the other setters, this one marks icon as set even when the value assigned is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] icon
            {
            get { return this.iconField; }
            set {this.iconField = value; iconFieldSpecified = true;}
            }
        public bool isiconSet
            {
            get { return this.iconFieldSpecified;}
            set {}
            }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
            {
            get { return this.descriptionField; }
            set {this.descriptionField = value; descriptionFieldSpecified = true;}
            }
        public bool isdescriptionSet
            {
            get { return this.descriptionFieldSpecified;}
            set {}
            }

        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new Cdef("ActivitySet","WorkflowDataContract",683469491);
            }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The object
        /// fields activitySet and activities get empty placeholders and false when null. icon and
        /// description have no null check: after icon = null, getFieldValue(3226745, ...) puts null
        /// in fieldValue and returns true. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
            {
            // 1784813 ends in 3, 5456595 and 3226745 both end in 5, and 3507196 ends in 6. Every
            // other last digit falls to the outer default.
            switch(fieldId%10)
                {
                case 3:
                    switch(fieldId)
                        {
                        case 1784813:
                            if(this.activities == null)
                                {
                                // The placeholder gives the caller an empty list to read, while
                                // activities itself stays null and the call reports it as unset.
                                fieldValue = new System.Collections.Generic.List<Activity>();
                                return(false);
                                }
                            else
                                {
                                fieldValue = this.activities;
                                }
                            return(this.activitiesFieldSpecified);
                        default:
                            return(false);
                        }
                case 5:
                    switch(fieldId)
                        {
                        case 5456595:
                            if(this.activitySet == null)
                                {
                                fieldValue = new CvEntitiesDataContract.ActivitySetEntity();
                                return(false);
                                }
                            else
                                {
                                fieldValue = this.activitySet;
                                }
                            return(this.activitySetFieldSpecified);
                        case 3226745:
                            // The stored value is returned as-is, so the caller gets the same
                            // array instance, not a copy.
                            fieldValue = this.icon;
                            return(this.iconFieldSpecified);
                        default:
                            return(false);
                        }
                case 6:
                    switch(fieldId)
                        {
                        case 3507196:
                            fieldValue = this.description;
                            return(this.descriptionFieldSpecified);
                        default:
                            return(false);
                        }
                default:
                        return(false);
                }
            }

        /// <summary>
        /// Writes a field by id through its property setter, which raises the matching flag even
        /// for null. The dynamic value must cast to the field's exact type, and for activities that
        /// is List&lt;Activity&gt;. A value that cannot be cast makes the call throw, while
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId%10)
                {
                case 3:
                    switch(fieldId)
                        {
                        case 1784813:
                            this.activities =(System.Collections.Generic.List<Activity>)fieldValue;
                            break;
                        default:
                            break;
                        }
                    break;
                case 5:
                    switch(fieldId)
                        {
                        case 5456595:
                            this.activitySet =(CvEntitiesDataContract.ActivitySetEntity)fieldValue;
                            break;
                        case 3226745:
                            this.icon =(byte[])fieldValue;
                            break;
                        default:
                            break;
                        }
                    break;
                case 6:
                    switch(fieldId)
                        {
                        case 3507196:
                            this.description =(string)fieldValue;
                            break;
                        default:
                            break;
                        }
                    break;
                }
        }

        /// <summary>
        /// Only activities is a list, so only its id (1784813, routed by last digit 3) returns a
        /// new, empty Activity to fill as one list item. Every other id yields null.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
            {
            switch(fieldId%10)
                {
                case 3:
                    switch(fieldId)
                        {
                        case 1784813:
                            return(new Activity());
                        default:
                            return(null);
                        }
                default:
                    return(null);
                }
            }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup. Unknown names, null included, give 0, which no
        /// routing case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch(fieldName)
                {
                case "activitySet":
                    return(5456595);
                case "activities":
                    return(1784813);
                case "icon":
                    return(3226745);
                case "description":
                    return(3507196);
                default:
                    return(0);
                }
            }

        /// <summary>
        /// The fourth Fdef argument is true only for activities, the one list field. icon is
        /// described as byteArrayType, description as stringType, and the two object fields as
        /// msgType. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
            switch(fieldId%10)
                {
                case 3:
                    switch(fieldId)
                        {
                        case 1784813:
                            return(new Fdef("activities",PrimitiveType.msgType,1784813,true,false));
                        default:
                            return(null);
                        }
                case 5:
                    switch(fieldId)
                        {
                        case 5456595:
                            return(new Fdef("activitySet",PrimitiveType.msgType,5456595,false,false));
                        case 3226745:
                            return(new Fdef("icon",PrimitiveType.byteArrayType,3226745,false,false));
                        default:
                            return(null);
                        }
                case 6:
                    switch(fieldId)
                        {
                        case 3507196:
                            return(new Fdef("description",PrimitiveType.stringType,3507196,false,false));
                        default:
                            return(null);
                        }
                default:
                    return(null);
                }
            }

        /// <summary>
        /// Lists the attribute-form fields icon and description first and the element fields after
        /// them, an order that differs from declaration order. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
            return new List<Fdef>()
                {
                     new Fdef("icon",PrimitiveType.byteArrayType,3226745,false,false)
                    ,new Fdef("description",PrimitiveType.stringType,3507196,false,false)
                    ,new Fdef("activitySet",PrimitiveType.msgType,5456595,false,false)
                    ,new Fdef("activities",PrimitiveType.msgType,1784813,true,false)
                };
            }

        /// <summary>
        /// activities answers three kinds of query: its element name, a ListAttribute built from
        /// the type string shown, and IMWSDataMember. activitySet answers the unqualified element
        /// form. icon and description answer XmlAttributeAttribute instead of an element attribute.
        /// All other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch(fieldId%10)
                {
                case 3:
                    switch(fieldId)
                        {
                        case 1784813:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlElementAttribute:
                                    return(new System.Xml.Serialization.XmlElementAttribute("activities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.ListAttribute:
                                    return( new XmlManagedMsg.ListAttribute("WorkflowMsg.Activity"));
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        default:
                            return(null);
                        }
                case 5:
                    switch(fieldId)
                        {
                        case 5456595:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlElementAttribute:
                                    return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        case 3226745:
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
                        case 3507196:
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
                default:
                    return(null);
                }
            }

        /// <summary>
        /// Answers Serializable, XmlRoot (root name Workflow_ActivitySet) and IMWSDataContract
        /// queries with new instances, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch(attributeName)
                {
                case AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return(new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySet") {Namespace="",IsNullable=false});
                case AttributeEnum.IMWSDataContractAttribute:
                    return( new XmlManagedMsg.IMWSDataContract());
                default:
                    return(null);
                }
            }
        }
    }
