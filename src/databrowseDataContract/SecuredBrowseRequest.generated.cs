/*
 * Defines a serializable request message that carries a message digest, a browse session, user
 * attributes and a serialized system-attribute blob, each paired with a public flag that its
 * property setter turns on. Besides plain properties, the class exposes a lookup interface keyed
 * by integer field ids: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, getFieldDef and getAllFields describe the fields, and getFieldAttribute
 * and getClassAttribute hand back attribute objects. Each id-based method first switches on the
 * id's last decimal digit and then compares the full id. Because of that, the name, id and type
 * for a field must match in every one of these methods.
 */
namespace databrowseDataContract
{
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SecuredBrowseRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SecuredBrowseRequest : CSMessageBase
    {
        
        /// <summary>
        /// Holds the digest bytes. The companion flag below becomes true on the first assignment
        /// through the messageDigest property, and nothing in this class sets it back to false.
        /// </summary>
        private byte[] messageDigestField;
        
        /// <summary>
        /// This flag is public and writable, so code outside the class can change it without
        /// touching the value. Every is...Set property and getFieldValue report whatever it
        /// currently holds.
        /// </summary>
        public bool messageDigestFieldSpecified = false;

        /// <summary>
        /// The two encryption-type integers have no "specified" flag. They are not listed in any of
        /// the id-based methods, so getAllFields and the lookups never expose them.
        /// </summary>
        private int messageDigestFieldEncryptionType;
        
        /// <summary>
        /// Holds the session object. It is only assigned through the session property, which also
        /// raises sessionFieldSpecified.
        /// </summary>
        private BrowseSession sessionField;
        
        public bool sessionFieldSpecified = false;

        private UserAttributes userAttrField;
        
        public bool userAttrFieldSpecified = false;

        /// <summary>
        /// Holds the serialized system attributes as raw bytes. The integer field below it is the
        /// matching encryption type.
        /// </summary>
        private byte[] serialSystemAttrField;
        
        public bool serialSystemAttrFieldSpecified = false;

        private int serialSystemAttrFieldEncryptionType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] messageDigest
        {
            get
            {
                return this.messageDigestField;
            }
            set
            {
                // The value is stored as given, null included.
                this.messageDigestField = value;
                // The flag is raised even when null is assigned, so "specified" means "assigned at
                // least once" rather than "non-null".
                this.messageDigestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike messageDigest, this property carries no XML or DataMember attribute and never
        /// touches a flag.
        /// </summary>
        public int messageDigestEncryptionType
        {
            get
            {
                return this.messageDigestFieldEncryptionType;
            }
            set
            {
                this.messageDigestFieldEncryptionType = value;
            }
        }
        
        public bool ismessageDigestSet
        {
            get
            {
                return this.messageDigestFieldSpecified;
            }
            // The setter's body is empty, so assigning to ismessageDigestSet changes nothing. The
            // flag only moves through the messageDigest setter or a direct write to the public
            // field.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseSession session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null here still marks the session as specified.
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            // Assignments through issessionSet are discarded in the same way as for the other
            // is...Set properties.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserAttributes userAttr
        {
            get
            {
                return this.userAttrField;
            }
            set
            {
                this.userAttrField = value;
                // Assigning null here still marks the user attributes as specified.
                this.userAttrFieldSpecified = true;
            }
        }
        
        public bool isuserAttrSet
        {
            get
            {
                return this.userAttrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] serialSystemAttr
        {
            get
            {
                return this.serialSystemAttrField;
            }
            set
            {
                this.serialSystemAttrField = value;
                // As with messageDigest, the blob is stored as given and the flag is raised even
                // for null.
                this.serialSystemAttrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like messageDigestEncryptionType, this property is plain storage with no serialization
        /// attributes and no flag.
        /// </summary>
        public int serialSystemAttrEncryptionType
        {
            get
            {
                return this.serialSystemAttrFieldEncryptionType;
            }
            set
            {
                this.serialSystemAttrFieldEncryptionType = value;
            }
        }
        
        public bool isserialSystemAttrSet
        {
            get
            {
                return this.serialSystemAttrFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {            
            // A new class definition is built on every call from the class name, the namespace and
            // a fixed integer.
            return (new XmlManagedMsg.Cdef("SecuredBrowseRequest", "databrowseDataContract", 1681062392));
            
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the id's last decimal digit. For example, 5276310 % 10 = 0 and 1399900
            // % 10 = 0 both land in case 0, 8325588 lands in case 8, and 16263339 lands in case 9.
            // A negative id gives a negative remainder in C#, so it falls to default.
            switch (fieldId % 10)
            {
                case 0: // Types which or constructor ends in 0
                    
                    // Does this correspond to the field session
                    if(fieldId == 5276310)
                    {    
                        // When no session is stored, the caller still receives a fresh empty
                        // BrowseSession. Because the method returns false, that placeholder should
                        // not be treated as real data.
                        if(session == null)
                        {
                            fieldValue = new BrowseSession();
                            return false;
                        }
                        else
                        {
                            fieldValue = session;
                            // A stored session is returned together with the current flag, so the
                            // result can be false if outside code cleared sessionFieldSpecified.
                            return sessionFieldSpecified;
                        }
                    }
                    
                    // Does this correspond to the field userAttr
                    if(fieldId == 1399900)
                    {    
                        if(userAttr == null)
                        {
                            fieldValue = new UserAttributes();
                            return false;
                        }
                        else
                        {
                            fieldValue = userAttr;
                            return userAttrFieldSpecified;
                        }
                    }

                    // An id that ends in 0 but matches neither known field returns false and
                    // leaves fieldValue exactly as the caller passed it.
                    return false;
                    
                case 8: // Types which or constructor ends in 8
                    
                    // Does this correspond to the field serialSystemAttr
                    if(fieldId == 8325588)
                    {    
                        // Byte arrays get no placeholder: a null array comes back as null,
                        // alongside whatever the flag holds.
                        fieldValue = serialSystemAttr;
                        return serialSystemAttrFieldSpecified;
                    }

                    return false;

                case 9: // Types which or constructor ends in 9
                    
                    // Does this correspond to the field messageDigest
                    if(fieldId == 16263339)
                    {    
                        // Returns the stored digest, null or not, and reports it as present only
                        // if the digest flag is set.
                        fieldValue = messageDigest;
                        return messageDigestFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
            
            
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are assigned through the properties, so each successful set raises the
            // matching flag. A value of the wrong type makes the cast throw InvalidCastException.
            // A null passes every cast here and is stored, with the flag raised. Unknown ids are
            // ignored without any error.
            switch (fieldId % 10)
            {
                case 0: // Types which or constructor ends in 0
                    
                    // Does this correspond to the field session
                    if(fieldId == 5276310)
                    {    
                        // The casts to BrowseSession and UserAttributes are reference casts, so
                        // the object passed in is stored itself.
                        session = (BrowseSession) fieldValue;
                        break;
                    }
                    
                    // Does this correspond to the field userAttr
                    if(fieldId == 1399900)
                    {    
                        userAttr = (UserAttributes) fieldValue;
                        break;
                    }
                    
                    break;
                    
                case 8: // Types which or constructor ends in 8
                    
                    // Does this correspond to the field serialSystemAttr
                    if(fieldId == 8325588)
                    {    
                        // The array passed in is stored itself; the cast does not make a copy.
                        serialSystemAttr = (byte[]) fieldValue;
                        break;
                    }
                    
                    break;
                    
                case 9: // Types which or constructor ends in 9
                    
                    // Does this correspond to the field messageDigest
                    if(fieldId == 16263339)
                    {    
                        messageDigest = (byte[]) fieldValue;
                        break;
                    }
                    
                    break;
                    
                default:
                    break;
            }
        }
        
        /// <remarks/>. If get element is used on this instance, the following value will be returned.
        public override object getElementInstance(int fieldId)
        {
            // The only branch is default, so this method returns null for every id, the four known
            // fields included.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {            
            // Names are matched case-sensitively against the property names. Any other string
            // returns 0. An id of 0 lands in case 0 of the other methods but matches neither
            // case-0 field, so lookups with it yield false or null.
            switch(fieldName)
            {
                case "messageDigest":
                    return 16263339;
                case "session":
                    return 5276310;
                case "userAttr":
                    return 1399900;
                case "serialSystemAttr":
                    return 8325588;
                default:
                    return 0;
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new definition object on each call, built from the name, the primitive
            // kind, the id and two false flags. An unknown id returns null.
            switch (fieldId % 10)
            {
                case 0: // Types which or constructor ends in 0
                    
                    // Does this correspond to the field session
                    if(fieldId == 5276310)
                    {    
                        // Session and userAttr are described as CMLCLASS, while the two byte-array
                        // fields are described as BYTEARRAY.
                        return (new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CMLCLASS, 5276310, false, false));
                    }
                    
                    // Does this correspond to the field userAttr
                    if(fieldId == 1399900)
                    {    
                        return (new XmlManagedMsg.Fdef("userAttr", XmlManagedMsg.PrimitiveType.CMLCLASS, 1399900, false, false));
                    }
                    
                    return null;

                case 8: // Types which or constructor ends in 8
                    
                    // Does this correspond to the field serialSystemAttr
                    if(fieldId == 8325588)
                    {    
                        return (new XmlManagedMsg.Fdef("serialSystemAttr", XmlManagedMsg.PrimitiveType.BYTEARRAY, 8325588, false, false));
                    }
                    
                    return null;

                case 9: // Types which or constructor ends in 9
                    
                    // Does this correspond to the field messageDigest
                    if(fieldId == 16263339)
                    {    
                        return (new XmlManagedMsg.Fdef("messageDigest", XmlManagedMsg.PrimitiveType.BYTEARRAY, 16263339, false, false));
                    }
                    
                    return null;

                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it freely. The order is the
            // two byte-array fields first, then the two class fields; it is not the declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // These entries must stay identical to what getFieldDef returns for the same ids.
            ret.Add(new XmlManagedMsg.Fdef("messageDigest", XmlManagedMsg.PrimitiveType.BYTEARRAY, 16263339, false, false));
            ret.Add(new XmlManagedMsg.Fdef("serialSystemAttr", XmlManagedMsg.PrimitiveType.BYTEARRAY, 8325588, false, false));
            ret.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CMLCLASS, 5276310, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userAttr", XmlManagedMsg.PrimitiveType.CMLCLASS, 1399900, false, false));
            
            return ret;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The class-typed fields answer XmlElement_Form with an unqualified
            // XmlElementAttribute, matching their declared XmlElement form. The byte-array fields
            // instead answer XmlElement_Attribute, because they are declared as XML attributes.
            // All four fields answer dataMember_IsRequired.
            switch (fieldId % 10)
            {
                case 0: // Types which or constructor ends in 0
                    
                    // Does this correspond to the field session
                    if(fieldId == 5276310)
                    {    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Form:
                                System.Xml.Serialization.XmlElementAttribute formElementAttrRetVal_session = new System.Xml.Serialization.XmlElementAttribute();

                                // This mirrors the Form=Unqualified setting on the session
                                // property's XmlElement attribute.
                                formElementAttrRetVal_session.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                return formElementAttrRetVal_session;
                            
                            case XmlManagedMsg.AttributeEnum.dataMember_IsRequired:
                                return(new XmlManagedMsg.IMWSDataMember());

                            default:
                                // For session, a request for XmlElement_Attribute lands here and
                                // returns null, because session is serialized as an element, not
                                // an attribute.
                                return null;
                        }
                    }
                    
                    // Does this correspond to the field userAttr
                    if(fieldId == 1399900)
                    {    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_Form:
                                System.Xml.Serialization.XmlElementAttribute formElementAttrRetVal_userAttr = new System.Xml.Serialization.XmlElementAttribute();

                                formElementAttrRetVal_userAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                return formElementAttrRetVal_userAttr;
                            
                            case XmlManagedMsg.AttributeEnum.dataMember_IsRequired:
                                return(new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }

                    return null;

                case 8: // Types which or constructor ends in 8
                    
                    // Does this correspond to the field serialSystemAttr
                    if(fieldId == 8325588)
                    {    
                        switch (attributeName)
                        {
                            // For serialSystemAttr it is the other way round: only
                            // XmlElement_Attribute and dataMember_IsRequired produce a value, and
                            // XmlElement_Form returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            
                            case XmlManagedMsg.AttributeEnum.dataMember_IsRequired:
                                return(new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }

                    return null;

                case 9: // Types which or constructor ends in 9
                    
                    // Does this correspond to the field messageDigest
                    if(fieldId == 16263339)
                    {    
                        switch (attributeName)
                        {
                            // messageDigest is likewise an XML attribute, so it follows the same
                            // pattern as serialSystemAttr.
                            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            
                            case XmlManagedMsg.AttributeEnum.dataMember_IsRequired:
                                return(new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }

                    return null;

                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object on each call. Any attribute kind other than the three
            // handled here returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return(new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot declared on the class, with the same element name,
                    // empty namespace and IsNullable false. Changing one of the two without the
                    // other would make them disagree.
                    System.Xml.Serialization.XmlRootAttribute Roottemp = new System.Xml.Serialization.XmlRootAttribute("databrowse_SecuredBrowseRequest");
                    Roottemp.Namespace = "";
                    Roottemp.IsNullable = false;

                    return Roottemp;
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // The DataContract request answers with IMWSDataContract rather than
                    // System.Runtime.Serialization.DataContractAttribute.
                    return(new XmlManagedMsg.IMWSDataContract());

                default:
                    return null;
            }
        }
    }
}
