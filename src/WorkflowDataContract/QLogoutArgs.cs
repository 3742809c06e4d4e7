/*
 * Holds the client, session token and host strings used to log out of a client channel. They are
 * exposed as XML attributes and data members, and also through the field-id accessors overridden
 * from CSMessageBase. Each setter stores its value and raises a public Specified flag that
 * getFieldValue returns, so an unset field is told apart from one set to null. The three ids are
 * the same ones QExecuteArgs uses for its matching fields. With no message field here, the
 * id-based switches have no digit-7 case, and 15400967 is treated as unknown.
 */
namespace WorkflowDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    ///  This class  contains the fields required to Logout of a particular CommServ Client Channel
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_QLogoutArgs", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QLogoutArgs : CSMessageBase
    {
        /// <summary>
        /// FROM CommCell Client
        /// </summary>
        private string commServClientField;

        /// <summary>
        /// Raised by the commServClient setter. As a public field it can also be written directly,
        /// which alters what getFieldValue and iscommServClientSet report.
        /// </summary>
        public bool commServClientFieldSpecified;

        /// <summary>
        /// The token of the logged in session
        /// </summary>
        private string tokenField;

        /// <summary>
        /// Whether token was assigned; returned by getFieldValue for id 9878009.
        /// </summary>
        public bool tokenFieldSpecified;

        /// <summary>
        /// TO CommCell Client
        /// </summary>
        private string commServHostField;

        /// <summary>
        /// Whether commServHost was assigned; returned for id 4556298.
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
                // Raised even for a null value, so clearing the client by assigning null still
                // leaves it reported as specified.
                this.commServClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect a read-only view of the flag: the setter body is empty, so assignments are
        /// dropped.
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
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                // Raised on every assignment, so a null token still counts as set.
                this.tokenFieldSpecified = true;
            }
        }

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
                // As with the other setters, the flag is raised after storing, whatever the value.
                this.commServHostFieldSpecified = true;
            }
        }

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
        /// Supplies the class name, namespace and a fixed numeric class id as a new Cdef on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QLogoutArgs", "WorkflowDataContract", 678162616);
        }

        /// <summary>
        /// Copies the field selected by id into fieldValue and returns its Specified flag.
        /// Unmatched ids return false without writing fieldValue. For example, 4556298 % 10 = 8
        /// picks the host case, while 15400967 % 10 = 7 falls to default here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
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
                    // The client and token ids both end in 9, so they share this case and are told
                    // apart by exact comparison.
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
        /// Assigns through the properties so the Specified flag follows. A non-string value throws
        /// InvalidCastException from the cast. Unknown ids, including 0, change nothing because the
        /// switch has no default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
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
        /// Returns null for every id; this message has no field that supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; names outside the three properties, and null, return
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("commServClient"):
                    return 4518829;
                case ("token"):
                    return 9878009;
                case ("commServHost"):
                    return 4556298;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh string-typed Fdef for one of the three known ids, otherwise null; names
        /// and ids must match getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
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
        /// Builds a new list per call with the three fields in declaration order, so callers can
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commServClient", XmlManagedMsg.PrimitiveType.ptString, 4518829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.ptString, 9878009, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commServHost", XmlManagedMsg.PrimitiveType.ptString, 4556298, false, false));
            return fields;
        }

        /// <summary>
        /// Each field is declared as an XML attribute and a data member, so only those two
        /// attribute kinds return objects. Any other kind, or an id that matches no field after the
        /// digit check, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (8):
                    if ((fieldId == 4556298))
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
                    // Breaks to the final null when the id ends in 8 but is not the host id.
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
                    // Token is compared second in the digit-9 group, in the same order as the
                    // other id switches.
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
        /// Mirrors the class declaration's attributes, with its own XmlRoot element name; kinds not
        /// declared on the class return null.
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
                    tempXmlRootAttribute7 = new System.Xml.Serialization.XmlRootAttribute("Workflow_QLogoutArgs");
                    // Set to match the declaration's Namespace and IsNullable arguments rather
                    // than leaving the attribute defaults.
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
