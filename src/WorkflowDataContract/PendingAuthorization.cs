/*
 * Models a pending authorization record made of a request string, an action string, an integer
 * created time, an integer authId and a nested UserEntity. Each field sits behind a property whose
 * setter stores the value and raises a public specified flag. The overrides let generic message
 * code resolve a field name to an integer id and then read, write, describe or fetch attributes
 * for that id. Ids are routed by their last decimal digit and confirmed exactly; because
 * createdTime and user both end in 7, that group tests two ids in turn. getFieldValue substitutes
 * a new UserEntity for a null user and returns false.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_PendingAuthorization", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PendingAuthorization : CSMessageBase
    {
        
        private string xmlReqField;
        
        /// <summary>
        /// Becomes true on any assignment to xmlReq, including null; reading the field by id
        /// returns this flag, not a null check.
        /// </summary>
        public bool xmlReqFieldSpecified;
        
        private string actionField;
        
        public bool actionFieldSpecified;
        
        private int createdTimeField;
        
        /// <summary>
        /// Distinguishes an explicit createdTime of 0 from one never assigned, since the int field
        /// itself defaults to 0.
        /// </summary>
        public bool createdTimeFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private int authIdField;
        
        public bool authIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlReq
        {
            get
            {
                return this.xmlReqField;
            }
            set
            {
                this.xmlReqField = value;
                this.xmlReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the reported value always comes from xmlReqFieldSpecified.
        /// </summary>
        public bool isxmlReqSet
        {
            get
            {
                return this.xmlReqFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assigning this one has no effect.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authId
        {
            get
            {
                return this.authIdField;
            }
            set
            {
                this.authIdField = value;
                this.authIdFieldSpecified = true;
            }
        }

        public bool isauthIdSet
        {
            get
            {
                return this.authIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor naming the class and its namespace on each call; the numeric
            // argument is passed through as written.
            return new XmlManagedMsg.Cdef("PendingAuthorization", "WorkflowDataContract", 674646082);
        }

        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Group map: 3112502 ends in 2 (action), 16246023 in 3 (xmlReq), 2956515 in 5
            // (authId), and both 13406677 and 3599307 in 7. authId has the same id, 2956515, that
            // it has in ApproveConfigurationReq and RejectAuthorizationReq.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 3112502)
                    {
                        return false;
                    }
                    fieldValue = this.action;
                    return this.actionFieldSpecified;
                case 3:
                    if (fieldId != 16246023)
                    {
                        return false;
                    }
                    fieldValue = this.xmlReq;
                    return this.xmlReqFieldSpecified;
                case 5:
                    if (fieldId != 2956515)
                    {
                        return false;
                    }
                    fieldValue = this.authId;
                    return this.authIdFieldSpecified;
                case 7:
                    // Case 7 is shared: createdTime is checked first, then user, and any other id
                    // ending in 7, such as 17, returns false.
                    if (fieldId == 13406677)
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    if (fieldId != 3599307)
                    {
                        return false;
                    }
                    // Uses a reference comparison via object. A null user yields a new empty
                    // UserEntity and false, even if userFieldSpecified was raised by assigning
                    // null.
                    if ((object) this.user == null)
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same groups as getFieldValue, except that case 7 only breaks out of the
            // switch so the two-id check below can run; cases 4 and 6 return just as default does.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 3112502)
                    {
                        return;
                    }
                    this.action = (string) fieldValue;
                    return;
                case 3:
                    if (fieldId != 16246023)
                    {
                        return;
                    }
                    this.xmlReq = (string) fieldValue;
                    return;
                case 5:
                    if (fieldId != 2956515)
                    {
                        return;
                    }
                    // Unboxing throws for null or a non-int value, and the property setter raises
                    // authIdFieldSpecified.
                    this.authId = (int) fieldValue;
                    return;
                case 7:
                    break;
                case 4:
                    return;
                case 6:
                    return;
                default:
                    return;
            }

            // Reached only from case 7. The id 13406677 stores createdTime, under the same
            // unboxing rules.
            if (fieldId == 13406677)
            {
                this.createdTime = (int) fieldValue;
                return;
            }

            // Any other id ending in 7 is ignored without changing state.
            if (fieldId != 3599307)
            {
                return;
            }

            // A null fieldValue is accepted here and still marks user as specified.
            this.user = (CvEntitiesDataContract.UserEntity) fieldValue;
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so no element instance is ever created.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property names case-sensitively; anything else, including null, yields
            // 0, which every id-based method here treats as unknown.
            switch (fieldName)
            {
                case "xmlReq":
                    return 16246023;
                case "action":
                    return 3112502;
                case "createdTime":
                    return 13406677;
                case "user":
                    return 3599307;
                case "authId":
                    return 2956515;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unknown ids return null from every branch, including ids that land in a matched group
        /// but fail the exact check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 3112502)
                    {
                        return null;
                    }
                    return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.T_STRING, 3112502, false, false);
                case 3:
                    if (fieldId != 16246023)
                    {
                        return null;
                    }
                    return new XmlManagedMsg.Fdef("xmlReq", XmlManagedMsg.PrimitiveType.T_STRING, 16246023, false, false);
                case 5:
                    if (fieldId != 2956515)
                    {
                        return null;
                    }
                    return new XmlManagedMsg.Fdef("authId", XmlManagedMsg.PrimitiveType.T_INT, 2956515, false, false);
                case 7:
                    // Applies the same two-step test as getFieldValue for the shared remainder 7.
                    if (fieldId == 13406677)
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.T_INT, 13406677, false, false);
                    }

                    if (fieldId != 3599307)
                    {
                        return null;
                    }

                    // user is the one object-typed field; every Fdef here carries false in both
                    // trailing flags.
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.T_OBJECT, 3599307, false, false);
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns the same five definitions getFieldDef builds one at a time, newly allocated
            // on every call.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("xmlReq", XmlManagedMsg.PrimitiveType.T_STRING, 16246023, false, false),
                new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.T_STRING, 3112502, false, false),
                new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.T_INT, 13406677, false, false),
                new XmlManagedMsg.Fdef("authId", XmlManagedMsg.PrimitiveType.T_INT, 2956515, false, false),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.T_OBJECT, 3599307, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer XML_ATTRIBUTE and IMWS_DATA_MEMBER, and user answers
            // XML_ELEMENT and IMWS_DATA_MEMBER. Other kinds give null, through break for cases 2,
            // 3 and 5 and through explicit returns inside case 7.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 3112502)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;
                case 3:
                    if (fieldId != 16246023)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;
                case 5:
                    if (fieldId != 2956515)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;
                case 7:
                    // createdTime is tested first within the shared group, using if statements
                    // that give the same outcome as a nested switch.
                    if (fieldId == 13406677)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName != XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER)
                        {
                            return null;
                        }

                        return new XmlManagedMsg.IMWSDataMember();
                    }

                    if (fieldId != 3599307)
                    {
                        return null;
                    }

                    switch (attributeName)
                    {
                        // user maps to an unqualified child element, matching its property
                        // declaration, while the scalar fields map to XML attributes.
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are recreated on each call; unsupported kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Mirrors the class's XmlRoot declaration: element name, empty namespace, not
                    // nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_PendingAuthorization")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
