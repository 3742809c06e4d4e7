/*
 * Defines a serializable message that carries a host name, a client name and a port number, each
 * paired with a flag recording whether it has been assigned. The typed properties serve XML and
 * data-contract serialization. The overrides let generic code read, write and describe the same
 * three values by integer field id or by name. Each id lookup switches on the id's last decimal
 * digit and then checks the full id. getNameToFieldId turns a name into the id that the other
 * lookups expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace WeldaBex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ProxyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ProxyInfo : CSMessageBase
    {        
        /// <summary>
        /// Backing value for hostName; it is null until assigned.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// Set to true by the hostName setter, even when the value assigned is null. Because the
        /// field is public, callers can also change it directly.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        private string clientNameField;
        public bool clientNameFieldSpecified = false;

        private int portNumberField;
        public bool portNumberFieldSpecified = false;
        /// <summary>
        /// Both attributes here match what getFieldAttribute returns for id 1232979.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the hostNameFieldSpecified flag.
        /// </summary>
        public bool ishostNameSet {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the clientNameFieldSpecified flag.
        /// </summary>
        public bool isclientNameSet {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int defaults to 0, so isportNumberSet, not the value, tells whether a port was ever
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class definition's name and namespace repeat the class's own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ProxyInfo", "WeldaBex", 135126044);
        }

        /// <summary>
        /// A known id writes its value into fieldValue even when unset, and returns that field's
        /// specified flag. An unknown id leaves fieldValue untouched and returns false, as do ids
        /// that fail the full-id check after the digit match.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Takes the last decimal digit as a first filter, e.g. 2374442 % 10 = 2 selects case
            // 2, where the full id is then compared.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2374442)
                    {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching specified flag becomes true. A value of
        /// the wrong type throws InvalidCastException. A null value for portNumber throws
        /// NullReferenceException when unboxed, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2374442)
                        this.portNumber = (int)fieldValue;
                    break;
                case 4:
                    if (fieldId == 11732214)
                        this.clientName = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1232979)
                        this.hostName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive and exact. Any other name gives 0, which none of the id-based
        /// lookups here accept, e.g. getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "clientName": return 11732214;
                case "portNumber": return 2374442;
                default: return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef. The arguments match the corresponding entry in
        /// getAllFields, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2374442) return new Fdef("portNumber", PrimitiveType.INT32, 2374442, false, false);
                    break;
                case 4:
                    if (fieldId == 11732214) return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                    break;
                case 9:
                    if (fieldId == 1232979) return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, in the same order as the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("hostName",PrimitiveType.STRING,1232979,false,false),
                new Fdef("clientName",PrimitiveType.STRING,11732214,false,false),
                new Fdef("portNumber",PrimitiveType.INT32,2374442,false,false)
            };
        }
        /// <summary>
        /// A recognised id with an attribute kind other than XmlAttribute or DataMember breaks out
        /// and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own Serializable, XmlRoot and DataContract attributes. The XmlRoot
        /// copy repeats the root name, the empty namespace and IsNullable = false, so it stays
        /// consistent with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("NorviRo_ProxyInfo") { Namespace = "", IsNullable = false };
            }
            // DataContract is checked after the switch, which only returns for Serializable and
            // XmlRoot. Any other kind reaches the final null.
            if (attributeName == AttributeEnum.DataContract)
                return new IMWSDataContract();
            return null;
        }
    }
}
