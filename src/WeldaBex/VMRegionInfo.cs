/*
 * Carries an integer hypervisor type and a data center name as XML attributes, each paired with a
 * flag that its property setter raises. The CSMessageBase overrides reach the same two values by
 * integer id. getNameToFieldId turns a name into an id, and the other methods switch on the last
 * digit of the id before checking the exact id. Reads return the flag along with the value, so a
 * field counts as present only after it has been assigned.
 */
namespace WeldaBex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_VMRegionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VMRegionInfo : CSMessageBase {
    
        /// <summary>
        /// Starts at 0. The setter stores any int without checking it and raises the flag.
        /// </summary>
        private int HyperVisorTypeField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int HyperVisorType {
            get {
                return this.HyperVisorTypeField;
            }
            set {
                this.HyperVisorTypeField = value;
                this.HyperVisorTypeFieldSpecified = true;
            }
        }
        public bool isHyperVisorTypeSet {
            get {
                return this.HyperVisorTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HyperVisorTypeFieldSpecified;
    
        private string DataCenterNameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DataCenterName {
            get {
                return this.DataCenterNameField;
            }
            set {
                this.DataCenterNameField = value;
                this.DataCenterNameFieldSpecified = true;
            }
        }
        public bool isDataCenterNameSet {
            get {
                return this.DataCenterNameFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataCenterNameFieldSpecified;

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMRegionInfo",
                "WeldaBex", 144675801);
        }

        public override
        bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9682673 % 10 is 3 and 13046762 % 10 is 2, so case 3 holds HyperVisorType and case 2
            // holds DataCenterName. Ids ending in any other digit return false.
            switch (fieldId % 10) {
            case 2: // DataCenterName
                if (fieldId == 13046762) {
                        fieldValue = this.DataCenterName;
                        return this.DataCenterNameFieldSpecified;
                }
                return false;
            case 3: // HyperVisorType
                if (fieldId == 9682673) {
                        // The int is boxed. An unset field gives a boxed 0 together with false.
                        fieldValue = this.HyperVisorType;
                        return this.HyperVisorTypeFieldSpecified;
                }
                return false;
            default:
                    return(false);
            }
        }
        
        public override
        void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. The int cast needs a boxed int: null throws
            // NullReferenceException and other types throw InvalidCastException.
            switch (fieldId % 10) {
            case 2: // DataCenterName
                    if (fieldId == 13046762) {
                            this.DataCenterName = (string) fieldValue;
                            break;
                    }
                    break;
            case 3: // HyperVisorType
                    if (fieldId == 9682673) {
                            this.HyperVisorType = (int) fieldValue;
                    }
                    break;
            }
        }

        public override
        object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the capitalized property names exactly, so "hyperVisorType" gives 0,
        /// and 0 matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "HyperVisorType":
                    return 9682673;
            case "DataCenterName":
                    return 13046762;
            }
            return 0;
        }

        public
        override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            // HyperVisorType is described as CmInt and DataCenterName as CmXmlString. Neither
            // passes true in the last two arguments. Unknown ids give null.
            switch (fieldId % 10) {
            case 2: // DataCenterName
                if (fieldId == 13046762) {
                        return new XmlManagedMsg.Fdef("DataCenterName",
                            XmlManagedMsg.PrimitiveType.CmXmlString,
                            13046762, false, false);
                }
                break;
            case 3: // HyperVisorType
                if (fieldId == 9682673) {
                        return new XmlManagedMsg.Fdef("HyperVisorType",
                            XmlManagedMsg.PrimitiveType.CmInt, 9682673,
                            false, false);
                }
                break;
            }
            return(null);
        }

        /// <summary>
        /// Builds a new list on each call in the order of getNameToFieldId. The ids and types must
        /// stay in step with getFieldDef.
        /// </summary>
        public
        override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {return(new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef( "HyperVisorType",
                XmlManagedMsg.PrimitiveType.CmInt, 9682673, false, false),
            new XmlManagedMsg.Fdef( "DataCenterName",
                XmlManagedMsg.PrimitiveType.CmXmlString, 13046762, false,
                false),
            });
        }

        public
        override System.Attribute
        getFieldAttribute( int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer XmlAttribute and DataMember, matching their property
            // declarations. Other attribute kinds and unknown ids give null.
            switch (fieldId%10) {
            case 2: // DataCenterName
                if (fieldId == 13046762) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                }
                break;
            case 3: // HyperVisorType
                if (fieldId == 9682673) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                }
                break;
            }
            return(null);
        }
        public
        override System.Attribute
        getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. A DataContract request is answered with
            // IMWSDataContract, and any other kind gives null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_VMRegionInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
            case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
