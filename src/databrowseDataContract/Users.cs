/*
 * Carries a list of UserDetailItem entries, usersDetails, as a message that can be read and
 * written either through its XML and data-contract attributes or through the integer-id interface
 * of CSMessageBase. The property setter marks the list as assigned and isusersDetailsSet reports
 * that mark. getFieldValue and setFieldValue route the one field id, 10003226, through the fieldId
 * % 10 bucket 6 before matching it exactly. The remaining overrides describe the field and the
 * class for code that processes messages generically.
 */
namespace databrowseDataContract {
    [System.Xml.Serialization.XmlRootAttribute("databrowse_Users", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class Users : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; readers going through getFieldValue get an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<UserDetailItem> usersDetailsField;

        /// <summary>
        /// Starts false and the setter raises it even when null is assigned; being public, it can
        /// also be changed directly.
        /// </summary>
        public bool usersDetailsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("usersDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.UserDetailItem"), System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<UserDetailItem> usersDetails {
            get {
                return this.usersDetailsField;
            }
            set {
                this.usersDetailsField = value;
                this.usersDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assignment, keeping this property read-only in practice.
        /// </summary>
        public bool isusersDetailsSet {
            get { return this.usersDetailsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Users", "databrowseDataContract", 1692638696);
        }

        /// <summary>
        /// For 10003226 (remainder 6), a null list comes back as a new empty list with false, and
        /// otherwise the stored list comes back with its flag. Every other id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 10003226:
                            if ((this.usersDetails == null))
                            {
                                fieldValue = new System.Collections.Generic.List<UserDetailItem>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.usersDetails;
                                return this.usersDetailsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;UserDetailItem&gt; and stores through the property, so the flag is
        /// raised. A wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 10003226:
                            this.usersDetails = ((System.Collections.Generic.List<UserDetailItem>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Gives a fresh UserDetailItem as the element of usersDetails, so each added item is a
        /// separate instance; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 10003226:
                            return new UserDetailItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any other name, including a different casing, maps to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "usersDetails":
                    return 10003226;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes usersDetails as a repeated class field; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 10003226:
                            return new XmlManagedMsg.Fdef("usersDetails",XmlManagedMsg.PrimitiveType.Class, 10003226, true/*isRepeated*/, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
new XmlManagedMsg.Fdef("usersDetails",XmlManagedMsg.PrimitiveType.Class, 10003226, true/*isRepeated*/, false)};
        }

        /// <summary>
        /// For usersDetails it answers XmlElementAttribute, ListAttribute and IMWSDataMember with
        /// new objects; any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 10003226:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("usersDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.UserDetailItem");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration: root element databrowse_Users with an empty namespace,
        /// not nullable, plus the Serializable and data-contract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_Users") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
