using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace WeldaBex
{
    /// <summary>
    /// Settings for the web search client. It follows the same pattern as ContentIndexingEngine.
    /// Each property has a ...FieldSpecified flag raised by its setter and a read-only is...Set
    /// view. The numeric field ids must agree across every lookup in the region below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_WebSearchClient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WebSearchClient : CSMessageBase
    {

        /// <summary>
        /// The port defaults to 80 without being marked as supplied. getFieldValue returns 80
        /// alongside false until the setter runs.
        /// </summary>
        private int webSearchClientPortField = 80;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int webSearchClientPort
        {
            get
            {
                return this.webSearchClientPortField;
            }
            set
            {
                this.webSearchClientPortField = value;
                // The flag goes up on every assignment, including an explicit 80. After that, the
                // field is reported as set even though the value did not change.
                this.webSearchClientPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is not serialized. Only setter calls and direct writes in this process change
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webSearchClientPortFieldSpecified;

        public bool iswebSearchClientPortSet
        {
            get
            {
                return this.webSearchClientPortFieldSpecified;
            }
            // Assignments here are discarded. To change the flag, write
            // webSearchClientPortFieldSpecified.
            set
            {
            }
        }


        private string endUserSiteField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endUserSite
        {
            get
            {
                return this.endUserSiteField;
            }
            set
            {
                this.endUserSiteField = value;
                this.endUserSiteFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endUserSiteFieldSpecified;

        public bool isendUserSiteSet
        {
            get
            {
                return this.endUserSiteFieldSpecified;
            }
            set
            {
            }
        }


        private string dm2WebServiceMachineNameField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dm2WebServiceMachineName
        {
            get
            {
                return this.dm2WebServiceMachineNameField;
            }
            set
            {
                this.dm2WebServiceMachineNameField = value;
                this.dm2WebServiceMachineNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dm2WebServiceMachineNameFieldSpecified;

        public bool isdm2WebServiceMachineNameSet
        {
            get
            {
                return this.dm2WebServiceMachineNameFieldSpecified;
            }
            set
            {
            }
        }


        private string adminSiteField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adminSite
        {
            get
            {
                return this.adminSiteField;
            }
            set
            {
                this.adminSiteField = value;
                this.adminSiteFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminSiteFieldSpecified;

        public bool isadminSiteSet
        {
            get
            {
                return this.adminSiteFieldSpecified;
            }
            set
            {
            }
        }


        private string complianceSiteField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string complianceSite
        {
            get
            {
                return this.complianceSiteField;
            }
            set
            {
                this.complianceSiteField = value;
                this.complianceSiteFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complianceSiteFieldSpecified;

        public bool iscomplianceSiteSet
        {
            get
            {
                return this.complianceSiteFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// This field has no initializer, so it reads 0 until set. getFieldValue hands out that 0
        /// together with false.
        /// </summary>
        private int apachePortNumberField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int apachePortNumber
        {
            get
            {
                return this.apachePortNumberField;
            }
            set
            {
                this.apachePortNumberField = value;
                this.apachePortNumberFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apachePortNumberFieldSpecified;

        public bool isapachePortNumberSet
        {
            get
            {
                return this.apachePortNumberFieldSpecified;
            }
            set
            {
            }
        }

        #region XmlManagedMsg implementation

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        /// <returns>Returns Cdef associated with this object class.</returns>
        override public Cdef getClassDef()
        {
            // The name and namespace repeat this C# type and its namespace.
            return new Cdef("WebSearchClient", "WeldaBex", 141484263);
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last digit. 2644520, 3767810 and 5522200 all end in 0 and
            // share case 0. 5052214 goes to 4, 7303848 to 8 and 8143789 to 9. Id 0, which
            // getNameToFieldId returns for unknown names, enters bucket 0 but matches no case, so
            // the result is false. This type has no object fields, so nothing is substituted. A
            // string set to null comes back as null with true.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 2644520:
                    fieldValue = webSearchClientPort;
                    return webSearchClientPortFieldSpecified;
                    case 3767810:
                    fieldValue = complianceSite;
                    return complianceSiteFieldSpecified;
                    case 5522200:
                    fieldValue = apachePortNumber;
                    return apachePortNumberFieldSpecified;
                    default:
                        return false;
                }
                
                case 4:
                switch (fieldId)
                {
                    case 5052214:
                    fieldValue = adminSite;
                    return adminSiteFieldSpecified;
                    default:
                        return false;
                }
                
                case 8:
                switch (fieldId)
                {
                    case 7303848:
                    fieldValue = dm2WebServiceMachineName;
                    return dm2WebServiceMachineNameFieldSpecified;
                    default:
                        return false;
                }
                
                case 9:
                switch (fieldId)
                {
                    case 8143789:
                    fieldValue = endUserSite;
                    return endUserSiteFieldSpecified;
                    default:
                        return false;
                }
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assignments go through the properties and raise the flags. Unknown ids are ignored.
            // The int fields need a boxed Int32 and throw on null or on any other numeric type.
            // The string fields accept null, which still marks them as supplied.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 2644520:
                    webSearchClientPort = (System.Int32)fieldValue;
                    break;
                    case 3767810:
                    complianceSite = (System.String)fieldValue;
                    break;
                    case 5522200:
                    // Like webSearchClientPort, this needs an exact Int32. A boxed long of the
                    // same value fails the cast.
                    apachePortNumber = (System.Int32)fieldValue;
                    break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 5052214:
                    adminSite = (System.String)fieldValue;
                    break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 7303848:
                    dm2WebServiceMachineName = (System.String)fieldValue;
                    break;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 8143789:
                    endUserSite = (System.String)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            // There are no collection fields, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            // Names are case-sensitive. An unknown name returns 0, and 0 matches no field in any
            // lookup.
            switch (fieldName)
            {
                case "webSearchClientPort":
                return 2644520;
                case "endUserSite":
                return 8143789;
                case "dm2WebServiceMachineName":
                return 7303848;
                case "adminSite":
                return 5052214;
                case "complianceSite":
                return 3767810;
                case "apachePortNumber":
                return 5522200;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            // Returns null for an unknown id. Each entry must agree with getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 2644520:
                    return new Fdef("webSearchClientPort", PrimitiveType.INTEGER, 2644520, false, false);
                    case 3767810:
                    return new Fdef("complianceSite", PrimitiveType.STRING, 3767810, false, false);
                    case 5522200:
                    return new Fdef("apachePortNumber", PrimitiveType.INTEGER, 5522200, false, false);
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 5052214:
                    return new Fdef("adminSite", PrimitiveType.STRING, 5052214, false, false);
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 7303848:
                    return new Fdef("dm2WebServiceMachineName", PrimitiveType.STRING, 7303848, false, false);
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 8143789:
                    return new Fdef("endUserSite", PrimitiveType.STRING, 8143789, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on every call, in declaration order.
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("webSearchClientPort", PrimitiveType.INTEGER, 2644520, false, false),
                new Fdef("endUserSite", PrimitiveType.STRING, 8143789, false, false),
                new Fdef("dm2WebServiceMachineName", PrimitiveType.STRING, 7303848, false, false),
                new Fdef("adminSite", PrimitiveType.STRING, 5052214, false, false),
                new Fdef("complianceSite", PrimitiveType.STRING, 3767810, false, false),
                new Fdef("apachePortNumber", PrimitiveType.INTEGER, 5522200, false, false)
            };
        }

        /// <summary>
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is scalar, so only XmlAttributeAttribute and IMWSDataMember are
            // answered. XmlElementAttribute returns null for every id.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 2644520:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 3767810:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    case 5522200:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 5052214:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 7303848:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 8143789:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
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
        /// Enables moving strongly typed objects in XmlManagedMsg message pipeline.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable value must match the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WebSearchClient")
                { Namespace = "", IsNullable = false };
                default:
                break;
            }
            // The data contract is reported as IMWSDataContract. Any other request returns null.
            if (attributeName == AttributeEnum.DataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }

        #endregion
    }
}
