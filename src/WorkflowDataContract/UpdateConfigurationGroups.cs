/*
 * Carries an auth string plus a new and a current user-group entity for a workflow that updates
 * configuration groups. The values are exposed as XML and data-contract members and through
 * CSMessageBase's field-id accessors. auth is an XML attribute, while the two groups are
 * unqualified child elements typed as ptObject. Setters raise public Specified flags that
 * getFieldValue reports; for a null group it hands back a fresh empty UserGroupEntity with false
 * instead of null. Ids are routed by last digit, then exact match: 3005864 ends in 4, 3853446 in 6
 * and 12935359 in 9.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;



    /// <summary>
    /// Root element Workflow_UpdateConfigurationGroups in no namespace. getClassAttribute returns
    /// runtime copies of these three attributes and must stay in step with them.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_UpdateConfigurationGroups", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateConfigurationGroups : CSMessageBase
    {
        private string authField;

        /// <summary>
        /// Raised by the auth setter, including when null is assigned; public, so it can also be
        /// written directly.
        /// </summary>
        public bool authFieldSpecified;

        private CvEntitiesDataContract.UserGroupEntity newGroupField;

        /// <summary>
        /// Whether newGroup has been assigned; getFieldValue returns it for id 12935359.
        /// </summary>
        public bool newGroupFieldSpecified;

        private CvEntitiesDataContract.UserGroupEntity currentGroupField;

        /// <summary>
        /// Whether currentGroup has been assigned; getFieldValue returns it for id 3853446.
        /// </summary>
        public bool currentGroupFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string auth
        {
            get { return this.authField; }
            set { this.authField = value; this.authFieldSpecified = true; }
        }


        /// <summary>
        /// Empty setter: assignments are discarded, and only the auth setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isauthSet
        {
            get { return this.authFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Serialized as a child element without namespace qualification, unlike auth, which is an
        /// attribute; getFieldAttribute reports aeXmlElement for it accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]

        public CvEntitiesDataContract.UserGroupEntity newGroup
        {
            get { return this.newGroupField; }
            set { this.newGroupField = value; this.newGroupFieldSpecified = true; }
        }

        public bool isnewGroupSet
        {
            get { return this.newGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserGroupEntity currentGroup
        {
            get { return this.currentGroupField; }
            set { this.currentGroupField = value; this.currentGroupFieldSpecified = true; }
        }


        public bool iscurrentGroupSet
        {
            get { return this.currentGroupFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateConfigurationGroups", "WorkflowDataContract", 676096705);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns its Specified flag. For a null group, even
        /// one explicitly set to null, it writes a new empty UserGroupEntity and returns false, so
        /// fieldValue is never null for a known group id. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3005864)
                    {
                        fieldValue = this.auth;
                        return this.authFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3853446)
                    {
                        // Checked before the flag: assigning null to currentGroup sets the flag to
                        // true, yet this branch still returns false.
                        if (this.currentGroup == null)
                        {
                            fieldValue = new UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.currentGroup;
                        return this.currentGroupFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 12935359)
                    {
                        if (this.newGroup == null)
                        {
                            fieldValue = new UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.newGroup;
                        return this.newGroupFieldSpecified;


                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, raising the Specified flags. The casts throw
        /// InvalidCastException when the value is not a string for auth or a UserGroupEntity for
        /// the groups. Null is stored and still marks the field set. Unknown ids fall out of the
        /// switch untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId != 3005864)
                        break;
                    this.auth = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId != 3853446)
                        break;
                    this.currentGroup = (UserGroupEntity)fieldValue;
                    break;
                case 9:
                    if (fieldId == 12935359)
                        this.newGroup = (UserGroupEntity)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id, the group fields included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map; unrecognised names and null return 0, which every lookup
        /// here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auth":
                    return 3005864;
                case "newGroup":
                    return 12935359;
                case "currentGroup":
                    return 3853446;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// auth is described as ptString and the two groups as ptObject; the ids are passed as
        /// unsigned literals.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3005864)
                        return new XmlManagedMsg.Fdef("auth", XmlManagedMsg.PrimitiveType.ptString, 3005864U, false, false);
                    return (XmlManagedMsg.Fdef)null;

                case 6:
                    if (fieldId == 3853446)
                        return new XmlManagedMsg.Fdef("currentGroup", XmlManagedMsg.PrimitiveType.ptObject, 3853446U, false, false);
                    return (XmlManagedMsg.Fdef)null;

                case 9:
                    if (fieldId == 12935359)
                        return new XmlManagedMsg.Fdef("newGroup", XmlManagedMsg.PrimitiveType.ptObject, 12935359U, false, false);
                    return (XmlManagedMsg.Fdef)null;



                default:
                    return (XmlManagedMsg.Fdef)null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order: auth, newGroup, currentGroup.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("auth", XmlManagedMsg.PrimitiveType.ptString, 3005864U, false, false),
        new XmlManagedMsg.Fdef("newGroup", XmlManagedMsg.PrimitiveType.ptObject, 12935359U, false, false),
        new XmlManagedMsg.Fdef("currentGroup", XmlManagedMsg.PrimitiveType.ptObject, 3853446U, false, false)
      };
        }

        /// <summary>
        /// auth answers aeXmlAttribute, while the groups answer aeXmlElement with unqualified form,
        /// matching the property attributes. Asking a group for aeXmlAttribute, or auth for
        /// aeXmlElement, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3005864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.aeMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3853446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12935359)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aeMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns fresh runtime copies of the class attributes; kinds not declared on the class
        /// yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aeSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aeXmlRoot:
                    return new XmlRootAttribute("Workflow_UpdateConfigurationGroups") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.aeMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
