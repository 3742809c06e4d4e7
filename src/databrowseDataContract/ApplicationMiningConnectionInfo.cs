/*
 * Holds the connection details carried by ApplicationMining's connectionInfo member: six scalar
 * values, four strings and two ints. Each value sits in a private field beside a public flag that
 * its setter raises, and all six are written as XML attributes of one element. Id-based access
 * follows the same scheme as ApplicationMining: getFieldValue and setFieldValue switch on the id's
 * last decimal digit and then compare the full id, and getNameToFieldId turns names into ids. The
 * remaining overrides return field definitions and attribute objects that restate the
 * declarations. Nothing here clears a flag once it is raised.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
    /// <summary>
    /// Uses root element databrowse_ApplicationMiningConnectionInfo when serialized on its own. As
    /// the connectionInfo property of ApplicationMining, it takes that property's unqualified
    /// element name instead.
    /// </summary>
    [Serializable]
    [XmlRoot("databrowse_ApplicationMiningConnectionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ApplicationMiningConnectionInfo : CSMessageBase
    {

        /// <summary>
        /// Backing string for connectBackHost, null until assigned.
        /// </summary>
        private string connectBackHostField;

        /// <summary>
        /// Starts false, and in this class only the connectBackHost setter raises it, null
        /// assignments included.
        /// </summary>
        public bool connectBackHostFieldSpecified;

        /// <summary>
        /// Int behind metadataSourceId, described as CStyleUInt by getFieldDef.
        /// </summary>
        private int metadataSourceIdField;

        public bool metadataSourceIdFieldSpecified;

        /// <summary>
        /// Backing string for workerId, null until assigned.
        /// </summary>
        private string workerIdField;

        public bool workerIdFieldSpecified;

        /// <summary>
        /// Int behind dataSourceId. An unset 0 can be told from an assigned 0 only through
        /// dataSourceIdFieldSpecified.
        /// </summary>
        private int dataSourceIdField;

        public bool dataSourceIdFieldSpecified;

        /// <summary>
        /// Backing string for maMangled, handled like the other string members.
        /// </summary>
        private string maMangledField;

        public bool maMangledFieldSpecified;

        /// <summary>
        /// Backing string for connectBackService, null until assigned.
        /// </summary>
        private string connectBackServiceField;

        public bool connectBackServiceFieldSpecified;

        /// <summary>
        /// XML attribute whose setter also raises connectBackHostFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string connectBackHost
        {
            get
            {
                return this.connectBackHostField;
            }
            set
            {
                this.connectBackHostField = value;
                this.connectBackHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag. The empty setter drops writes, so assigning false here leaves the flag
        /// raised.
        /// </summary>
        public bool isconnectBackHostSet
        {
            get { return this.connectBackHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute. Any assigned int, including 0 or a negative value, marks it specified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int metadataSourceId
        {
            get
            {
                return this.metadataSourceIdField;
            }
            set
            {
                this.metadataSourceIdField = value;
                this.metadataSourceIdFieldSpecified = true;
            }
        }

        public bool ismetadataSourceIdSet
        {
            get { return this.metadataSourceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute. Assigning null stores null and still marks it specified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string workerId
        {
            get
            {
                return this.workerIdField;
            }
            set
            {
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }

        public bool isworkerIdSet
        {
            get { return this.workerIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute, with id 3334240 in the id-based methods.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get { return this.dataSourceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute, with id 7977066 in the id-based methods.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string maMangled
        {
            get
            {
                return this.maMangledField;
            }
            set
            {
                this.maMangledField = value;
                this.maMangledFieldSpecified = true;
            }
        }

        public bool ismaMangledSet
        {
            get { return this.maMangledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute, with id 9220228 in the id-based methods.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string connectBackService
        {
            get
            {
                return this.connectBackServiceField;
            }
            set
            {
                this.connectBackServiceField = value;
                this.connectBackServiceFieldSpecified = true;
            }
        }

        public bool isconnectBackServiceSet
        {
            get { return this.connectBackServiceFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifies this type by class name, namespace and a fixed number. A new Cdef is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplicationMiningConnectionInfo", "databrowseDataContract", 1694145132);
        }

        /// <summary>
        /// Returns null for any id, since every member here is a scalar.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag. Unknown ids return false
        /// and leave fieldValue untouched. No member here is nested, so no placeholder instance is
        /// ever produced.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit, then compares the full id. A negative id gives
            // a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                // Two ids end in 5: connectBackHost (9041465) and metadataSourceId (268005).
                case (5): 
                {
                    if ((fieldId == 9041465))
                    {
                        fieldValue = this.connectBackHost;
                        return this.connectBackHostFieldSpecified;
                    }
                    if ((fieldId == 268005))
                    {
                        // Boxed int. An unset member yields 0 with a false result.
                        fieldValue = this.metadataSourceId;
                        return this.metadataSourceIdFieldSpecified;
                    }
                    break;
                } 
                // dataSourceId: 3334240 % 10 = 0. The 0 returned for an unknown name also arrives
                // here and fails the compare.
                case (0): 
                {
                    if ((fieldId == 3334240))
                    {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    break;
                } 
                // workerId: 1799481 % 10 = 1.
                case (1): 
                {
                    if ((fieldId == 1799481))
                    {
                        fieldValue = this.workerId;
                        return this.workerIdFieldSpecified;
                    }
                    break;
                } 
                // maMangled: 7977066 % 10 = 6.
                case (6): 
                {
                    if ((fieldId == 7977066))
                    {
                        fieldValue = this.maMangled;
                        return this.maMangledFieldSpecified;
                    }
                    break;
                } 
                // connectBackService: 9220228 % 10 = 8.
                case (8): 
                {
                    if ((fieldId == 9220228))
                    {
                        fieldValue = this.connectBackService;
                        return this.connectBackServiceFieldSpecified;
                    }
                    break;
                } 
            }
            // Digits 2, 3, 4, 7 and 9, negative ids, and unmatched ids in a handled case all end
            // here.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property setters, so a successful write also raises
        /// that member's flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (5): 
                {
                    if ((fieldId == 9041465))
                    {
                        // A string cast lets null through, and null is stored as specified. A
                        // non-string value throws InvalidCastException.
                        this.connectBackHost = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 268005))
                        {
                            // Unboxing: only a boxed int is accepted. Null throws
                            // NullReferenceException and other types throw InvalidCastException.
                            this.metadataSourceId = ((int)(fieldValue));
                        }
                    }
                    break;
                } 
                case (0): 
                {
                    if ((fieldId == 3334240))
                    {
                        // Same unboxing rule as metadataSourceId.
                        this.dataSourceId = ((int)(fieldValue));
                    }
                    break;
                } 
                case (1): 
                {
                    if ((fieldId == 1799481))
                    {
                        this.workerId = ((string)(fieldValue));
                    }
                    break;
                } 
                case (6): 
                {
                    if ((fieldId == 7977066))
                    {
                        this.maMangled = ((string)(fieldValue));
                    }
                    break;
                } 
                case (8): 
                {
                    if ((fieldId == 9220228))
                    {
                        this.connectBackService = ((string)(fieldValue));
                    }
                    break;
                } 
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "connectBackHost"))
            {
                return 9041465;
            }
            if ((fieldName == "metadataSourceId"))
            {
                return 268005;
            }
            if ((fieldName == "workerId"))
            {
                return 1799481;
            }
            if ((fieldName == "dataSourceId"))
            {
                return 3334240;
            }
            if ((fieldName == "maMangled"))
            {
                return 7977066;
            }
            if ((fieldName == "connectBackService"))
            {
                return 9220228;
            }
            // Unknown or null names yield 0, which matches no member in the other id-based
            // methods.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with name, wire type and id, or null for an unknown id. The last two
        /// constructor arguments are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (5): 
                {
                    if ((fieldId == 9041465))
                    {
                        return new XmlManagedMsg.Fdef("connectBackHost", XmlManagedMsg.PrimitiveType.CStyleString, 9041465, false, false);
                    }
                    if ((fieldId == 268005))
                    {
                        // Both int members are described as CStyleUInt. The four strings use
                        // CStyleString.
                        return new XmlManagedMsg.Fdef("metadataSourceId", XmlManagedMsg.PrimitiveType.CStyleUInt, 268005, false, false);
                    }
                    break;
                } 
                case (0): 
                {
                    if ((fieldId == 3334240))
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.CStyleUInt, 3334240, false, false);
                    }
                    break;
                } 
                case (1): 
                {
                    if ((fieldId == 1799481))
                    {
                        return new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.CStyleString, 1799481, false, false);
                    }
                    break;
                } 
                case (6): 
                {
                    if ((fieldId == 7977066))
                    {
                        return new XmlManagedMsg.Fdef("maMangled", XmlManagedMsg.PrimitiveType.CStyleString, 7977066, false, false);
                    }
                    break;
                } 
                case (8): 
                {
                    if ((fieldId == 9220228))
                    {
                        return new XmlManagedMsg.Fdef("connectBackService", XmlManagedMsg.PrimitiveType.CStyleString, 9220228, false, false);
                    }
                    break;
                }
            }
            // Unmatched ids, including 0, return null.
            return null;
        }

        /// <summary>
        /// Returns a fresh list of the six definitions in declaration order. Changing it does not
        /// affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("connectBackHost", XmlManagedMsg.PrimitiveType.CStyleString, 9041465, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("metadataSourceId", XmlManagedMsg.PrimitiveType.CStyleUInt, 268005, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.CStyleString, 1799481, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.CStyleUInt, 3334240, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("maMangled", XmlManagedMsg.PrimitiveType.CStyleString, 7977066, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("connectBackService", XmlManagedMsg.PrimitiveType.CStyleString, 9220228, false, false));
            return fdefs;
        }

        /// <summary>
        /// Every member is an XML attribute, so only type_XmlAttributeAttribute and
        /// type_IMWSDataMember produce an object. Asking for type_XmlElementAttribute, or passing
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0): 
                {
                    if ((fieldId == 3334240))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                } 
                case (1): 
                {
                    if ((fieldId == 1799481))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                } 
                case (5): 
                {
                    if ((fieldId == 9041465))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 268005))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                } 
                case (6): 
                {
                    if ((fieldId == 7977066))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                } 
                case (8): 
                {
                    if ((fieldId == 9220228))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for attribute kinds the member does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markers: Serializable, an XmlRoot with the same name and
        /// settings as the class attribute, and IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.type_SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.type_XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningConnectionInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.type_IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
}
