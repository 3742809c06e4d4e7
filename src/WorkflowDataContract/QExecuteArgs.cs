/*
 * Carries the four strings a workflow passes when it runs a qualification: source client, target
 * host, execution token and a log message. They are exposed as XML attributes and data members,
 * and also through the field-id accessors overridden from CSMessageBase. Each property setter
 * stores its value and raises a matching public Specified flag, which getFieldValue returns so
 * that an unset field can be told apart from one set to null. Every id-based method switches on
 * the id's last digit, then compares the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must agree on the same four ids for name lookups and metadata to line up.
 */
namespace WorkflowDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    ///  This class  contains the fields required to allow a Workflow to execute a Qualification for a given Entity
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_QExecuteArgs", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QExecuteArgs : CSMessageBase
    {
        /// <summary>
        /// FROM CommCell Client
        /// </summary>
        private string commServClientField;

        /// <summary>
        /// Raised by the commServClient setter and never cleared by this class. Because it is a
        /// public field, outside code can write it directly, which changes what getFieldValue
        /// reports without touching the stored string.
        /// </summary>
        public bool commServClientFieldSpecified;

        /// <summary>
        /// The Message ( for Logging/Audit)
        /// </summary>
        private string messageField;

        /// <summary>
        /// getFieldValue returns this flag for id 15400967, so the message counts as present only
        /// while it is true.
        /// </summary>
        public bool messageFieldSpecified;

        /// <summary>
        /// The token for the execution
        /// </summary>
        private string tokenField;

        /// <summary>
        /// Same role for token: getFieldValue returns it for id 9878009, the second id whose last
        /// digit is 9.
        /// </summary>
        public bool tokenFieldSpecified;

        /// <summary>
        /// TO CommCell Client
        /// </summary>
        private string commServHostField;

        /// <summary>
        /// Same role for commServHost, reported by getFieldValue for id 4556298.
        /// </summary>
        public bool commServHostFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commServClient
        {
            get
            {
                return this.commServClientField;
            }
            set
            {
                this.commServClientField = value;
                // The flag is set after the store whatever the value, so assigning null still
                // marks the client as specified, and getFieldValue then returns true with a null
                // value.
                this.commServClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of commServClientFieldSpecified. The empty setter discards any
        /// assignment, so the flag moves only through the commServClient setter or the public
        /// field.
        /// </summary>
        public bool iscommServClientSet
        {
            get
            {
                return this.commServClientFieldSpecified;
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern for message; writing false here has no effect.
        /// </summary>
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports tokenFieldSpecified; the setter is a no-op like the other is-set properties.
        /// </summary>
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commServHost
        {
            get
            {
                return this.commServHostField;
            }
            set
            {
                this.commServHostField = value;
                this.commServHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports commServHostFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iscommServHostSet
        {
            get
            {
                return this.commServHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, naming this class, its namespace and a fixed numeric
        /// class id for the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QExecuteArgs", "WorkflowDataContract", 674526433);
        }

        /// <summary>
        /// Fetches a field by numeric id into fieldValue and returns whether that field's setter
        /// has run. An unknown id returns false and leaves fieldValue as the caller passed it. A
        /// known field that was never set writes null and returns false, so callers should test the
        /// result, not the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison: 15400967 % 10
            // = 7 selects the message case, while 4518829 and 9878009 both end in 9 and share a
            // case. A negative id gives a negative remainder and lands in default.
            switch ((fieldId % 10))
            {
                case (7):
                    if ((fieldId == 15400967))
                    {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    return false;
                case (8):
                    if ((fieldId == 4556298))
                    {
                        fieldValue = this.commServHost;
                        return this.commServHostFieldSpecified;
                    }
                    return false;
                case (9):
                    if ((fieldId == 4518829))
                    {
                        fieldValue = this.commServClient;
                        return this.commServClientFieldSpecified;
                    }
                    // Checked only after the commServClient id fails to match; both ids are tested
                    // exactly, so any other id ending in 9 returns false.
                    if ((fieldId == 9878009))
                    {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by field id through the public properties, so the matching Specified flag
        /// is raised as well. The cast to string throws InvalidCastException for any other type,
        /// while null passes and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch: an id whose last digit is not 7, 8 or 9, such as the 0
            // that getNameToFieldId gives for unknown names, is ignored without error.
            switch ((fieldId % 10))
            {
                case (7):
                    if ((fieldId == 15400967))
                    {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    return;
                case (8):
                    if ((fieldId == 4556298))
                    {
                        this.commServHost = ((string)(fieldValue));
                        return;
                    }
                    return;
                case (9):
                    if ((fieldId == 4518829))
                    {
                        this.commServClient = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9878009))
                    {
                        this.token = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id; none of these string fields produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive map from property name to field id, the inverse of the ids used elsewhere
        /// here. Any other name, including null, yields 0, which every id-based method treats as
        /// unknown because 0 % 10 = 0 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("commServClient"):
                    return 4518829;
                case ("message"):
                    return 15400967;
                case ("token"):
                    return 9878009;
                case ("commServHost"):
                    return 4556298;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new string-typed Fdef for a known id, using the same name and id pairs as
        /// getNameToFieldId, or returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (7):
                    if ((fieldId == 15400967))
                    {
                        XmlManagedMsg.Fdef tempFdef;
                        tempFdef = new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ptString, 15400967, false, false);
                        return tempFdef;
                    }
                    return null;
                case (8):
                    if ((fieldId == 4556298))
                    {
                        XmlManagedMsg.Fdef tempFdef;
                        tempFdef = new XmlManagedMsg.Fdef("commServHost", XmlManagedMsg.PrimitiveType.ptString, 4556298, false, false);
                        return tempFdef;
                    }
                    return null;
                case (9):
                    if ((fieldId == 4518829))
                    {
                        XmlManagedMsg.Fdef tempFdef;
                        tempFdef = new XmlManagedMsg.Fdef("commServClient", XmlManagedMsg.PrimitiveType.ptString, 4518829, false, false);
                        return tempFdef;
                    }
                    if ((fieldId == 9878009))
                    {
                        XmlManagedMsg.Fdef tempFdef;
                        tempFdef = new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.ptString, 9878009, false, false);
                        return tempFdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call, so callers may modify it freely. It holds all four
        /// fields in property declaration order and must carry the same names and ids as the per-id
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commServClient", XmlManagedMsg.PrimitiveType.ptString, 4518829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.ptString, 15400967, false, false));
            fields.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.ptString, 9878009, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commServHost", XmlManagedMsg.PrimitiveType.ptString, 4556298, false, false));
            return fields;
        }

        /// <summary>
        /// Returns the runtime counterpart of an attribute declared on the field's property. Every
        /// field here is an XML attribute and a data member, so those two kinds yield new objects.
        /// Other kinds yield null, and an unmatched id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (7):
                    if ((fieldId == 15400967))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.aeXmlAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute1;
                                tempXmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttributeAttribute1;
                            case (XmlManagedMsg.AttributeEnum.aeMWSDataMember):
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember2;
                                tempIMWSDataMember2 = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember2;
                            default:
                                return null;
                        }
                    }
                    break;
                case (8):
                    if ((fieldId == 4556298))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.aeXmlAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute2;
                                tempXmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttributeAttribute2;
                            case (XmlManagedMsg.AttributeEnum.aeMWSDataMember):
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember3;
                                tempIMWSDataMember3 = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember3;
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 4518829))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.aeXmlAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute3;
                                tempXmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttributeAttribute3;
                            case (XmlManagedMsg.AttributeEnum.aeMWSDataMember):
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember4;
                                tempIMWSDataMember4 = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember4;
                            default:
                                return null;
                        }
                    }
                    // The token id is tried after the client id within the digit-9 group, in the
                    // same order as getFieldValue.
                    if ((fieldId == 9878009))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.aeXmlAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute tempXmlAttributeAttribute4;
                                tempXmlAttributeAttribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tempXmlAttributeAttribute4;
                            case (XmlManagedMsg.AttributeEnum.aeMWSDataMember):
                                XmlManagedMsg.IMWSDataMember tempIMWSDataMember5;
                                tempIMWSDataMember5 = new XmlManagedMsg.IMWSDataMember();
                                return tempIMWSDataMember5;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns runtime equivalents of the attributes on the class declaration, so it must be
        /// kept in step with them; kinds not declared there return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.aeSerializable):
                    System.SerializableAttribute tempSerializableAttribute6;
                    tempSerializableAttribute6 = new System.SerializableAttribute();
                    return tempSerializableAttribute6;
                case (XmlManagedMsg.AttributeEnum.aeXmlRoot):
                    System.Xml.Serialization.XmlRootAttribute tempXmlRootAttribute7;
                    tempXmlRootAttribute7 = new System.Xml.Serialization.XmlRootAttribute("Workflow_QExecuteArgs");
                    // Namespace and IsNullable are set explicitly to match the declaration's named
                    // arguments; without them the returned attribute would carry its own defaults.
                    tempXmlRootAttribute7.Namespace = "";
                    tempXmlRootAttribute7.IsNullable = false;
                    return tempXmlRootAttribute7;
                case (XmlManagedMsg.AttributeEnum.aeMWSDataContract):
                    XmlManagedMsg.IMWSDataContract tempIMWSDataContract8;
                    tempIMWSDataContract8 = new XmlManagedMsg.IMWSDataContract();
                    return tempIMWSDataContract8;
                default:
                    return null;
            }
        }
    }
}
