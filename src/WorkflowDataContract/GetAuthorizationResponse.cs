/*
 * Represents a response carrying an optional global AuthorizationContainer, a list of
 * AuthorizationContainer entries, an error message and an error code. Each field has a companion
 * specified flag that its property setter raises. Generic code reaches the fields by integer id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last digit and then confirm it exactly. For the two
 * object fields, getFieldValue never hands back null; it substitutes an empty instance and returns
 * false instead. getElementInstance supplies new elements for authorizations, the only field whose
 * Fdef carries true as its first boolean.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAuthorizationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAuthorizationResponse : CSMessageBase
    {
        
        private AuthorizationContainer globalConfigField;
        
        /// <summary>
        /// Set true by any assignment to globalConfig, even an assignment of null; getFieldValue
        /// still reports false for a null value whatever this flag holds.
        /// </summary>
        public bool globalConfigFieldSpecified;
        
        private System.Collections.Generic.List<AuthorizationContainer> authorizationsField;
        
        /// <summary>
        /// Tracks assignment of the list reference only; adding items to a list already assigned
        /// does not change it.
        /// </summary>
        public bool authorizationsFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// Stays false until errorCode is assigned, which lets an error code of 0 be told apart
        /// from no error code being present.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthorizationContainer globalConfig
        {
            get
            {
                return this.globalConfigField;
            }
            set
            {
                this.globalConfigField = value;
                this.globalConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Behaves as read-only, because the setter ignores the value it receives.
        /// </summary>
        public bool isglobalConfigSet
        {
            get
            {
                return this.globalConfigFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("authorizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.AuthorizationContainer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AuthorizationContainer> authorizations
        {
            get
            {
                return this.authorizationsField;
            }
            set
            {
                this.authorizationsField = value;
                this.authorizationsFieldSpecified = true;
            }
        }

        public bool isauthorizationsSet
        {
            get
            {
                return this.authorizationsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAuthorizationResponse", "WorkflowDataContract", 686671428);
        }

        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Each remainder group holds one id: 10268693 ends in 3 (errorCode), 1502405 in 5
            // (globalConfig), 12053727 in 7 (errorMessage) and 13774618 in 8 (authorizations). An
            // id that lands in a group but differs, such as 1502415, returns false with fieldValue
            // unchanged, as does any other remainder.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 10268693)
                    {
                        return false;
                    }
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                case 5:
                    if (fieldId != 1502405)
                    {
                        return false;
                    }
                    // Casting to object forces a reference comparison, bypassing any == overload
                    // on AuthorizationContainer. A null config yields a new empty container and
                    // false, even when globalConfigFieldSpecified is true after an explicit null
                    // assignment.
                    if ((object) this.globalConfig == null)
                    {
                        fieldValue = new AuthorizationContainer();
                        return false;
                    }
                    fieldValue = this.globalConfig;
                    return this.globalConfigFieldSpecified;
                case 7:
                    if (fieldId != 12053727)
                    {
                        return false;
                    }
                    // A null errorMessage is returned as null; only the flag decides the result
                    // here.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                case 8:
                    if (fieldId != 13774618)
                    {
                        return false;
                    }
                    // Uses the same substitution as globalConfig: callers get a new empty list and
                    // false rather than null. A non-null list, even an empty one, is handed out as
                    // the same instance, so changes the caller makes to it show on this object.
                    if (this.authorizations == null)
                    {
                        fieldValue = new List<AuthorizationContainer>();
                        return false;
                    }
                    fieldValue = this.authorizations;
                    return this.authorizationsFieldSpecified;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 10268693)
                    {
                        return;
                    }
                    // Writes go through the properties so each assignment raises its specified
                    // flag. The casts throw if fieldValue is of the wrong type, and errorCode's
                    // unboxing also throws if it is null.
                    this.errorCode = (int) fieldValue;
                    return;
                case 5:
                    if (fieldId != 1502405)
                    {
                        return;
                    }
                    this.globalConfig = (AuthorizationContainer) fieldValue;
                    return;
                case 7:
                    if (fieldId != 12053727)
                    {
                        return;
                    }
                    this.errorMessage = (string) fieldValue;
                    return;
                case 8:
                    if (fieldId != 13774618)
                    {
                        return;
                    }
                    // The caller's list instance itself is stored.
                    this.authorizations = (System.Collections.Generic.List<AuthorizationContainer>) fieldValue;
                    return;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Only the authorizations id produces an element instance, a new empty
            // AuthorizationContainer matching the list's element type; every other id, including
            // globalConfig, yields null.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId != 13774618)
                    {
                        return null;
                    }

                    return new AuthorizationContainer();
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or null names fall to default and return 0. Since 0 % 10 is 0, a group no
            // dispatch method handles, a chained lookup with that id ends in false or null.
            switch (fieldName)
            {
                case "globalConfig":
                    return 1502405;
                case "authorizations":
                    return 13774618;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The first boolean passed to Fdef is true only for authorizations; the two T_OBJECT
            // fields differ only in that flag.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 10268693)
                    {
                        return null;
                    }
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_INT, 10268693, false, false);
                case 5:
                    if (fieldId != 1502405)
                    {
                        return null;
                    }
                    return new XmlManagedMsg.Fdef("globalConfig", XmlManagedMsg.PrimitiveType.T_OBJECT, 1502405, false, false);
                case 7:
                    if (fieldId != 12053727)
                    {
                        return null;
                    }
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727, false, false);
                case 8:
                    if (fieldId != 13774618)
                    {
                        return null;
                    }
                    return new XmlManagedMsg.Fdef("authorizations", XmlManagedMsg.PrimitiveType.T_OBJECT, 13774618, true, false);
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds all four definitions afresh on each call, in an order that differs from
            // getNameToFieldId's.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.T_STRING, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_INT, 10268693, false, false),
                new XmlManagedMsg.Fdef("globalConfig", XmlManagedMsg.PrimitiveType.T_OBJECT, 1502405, false, false),
                new XmlManagedMsg.Fdef("authorizations", XmlManagedMsg.PrimitiveType.T_OBJECT, 13774618, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds each property declares: XML_ATTRIBUTE for errorCode
            // and errorMessage, XML_ELEMENT for globalConfig and authorizations, LIST for
            // authorizations alone, and IMWS_DATA_MEMBER for all four. Any other kind breaks out
            // of the inner switch to the trailing null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 10268693)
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
                    if (fieldId != 1502405)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            // Unqualified form keeps the element name free of a namespace
                            // qualifier, matching the property declaration.
                            return new XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;
                case 7:
                    if (fieldId != 12053727)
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
                case 8:
                    if (fieldId != 13774618)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            // Carries the explicit element name authorizations, whereas the
                            // globalConfig element attribute names no element.
                            return new XmlElementAttribute("authorizations")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("WorkflowMsg.AuthorizationContainer");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes on every call; kinds other than
            // SERIALIZABLE, XML_ROOT and IMWS_DATA_CONTRACT return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Uses the root element name with an empty namespace and IsNullable false, the
                    // same values declared on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAuthorizationResponse")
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
