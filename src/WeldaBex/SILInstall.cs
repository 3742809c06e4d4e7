/*
 * Carries an enum type, a share name, a mount path and an integer server id, and offers them
 * through properties and through the integer-id methods that CSMessageBase declares. Values come
 * in through the property setters, or through setFieldValue, which calls those setters. They go
 * out through getFieldValue, which pairs each value with its flag. The ids must match across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or a lookup by name reaches
 * the wrong field or none.
 */
namespace WeldaBex {
    /// <summary>
    /// Message contract for an install share location, serialized as the XML root
    /// NorviRo_SILInstall with every field written as an attribute. Each field pairs with
    /// a public ...FieldSpecified flag that records whether it was ever assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SILInstall", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SILInstall : CSMessageBase {
    
        /// <summary>
        /// Holds the SILType value 0 until assigned. getFieldValue still returns that value, paired
        /// with a false flag.
        /// </summary>
        private SILType silTypeField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SILType silType {
            get {
                return this.silTypeField;
            }
            set {
                this.silTypeField = value;
                // The flag is raised on every assignment, including one that writes the default
                // value.
                this.silTypeFieldSpecified = true;
            }
        }
        public bool issilTypeSet {
            get {
                return this.silTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool silTypeFieldSpecified;
    
        private string currentShareNameField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string currentShareName {
            get {
                return this.currentShareNameField;
            }
            set {
                this.currentShareNameField = value;
                this.currentShareNameFieldSpecified = true;
            }
        }
        public bool iscurrentShareNameSet {
            get {
                return this.currentShareNameFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentShareNameFieldSpecified;
    
        private string silMountPathField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string silMountPath {
            get {
                return this.silMountPathField;
            }
            set {
                this.silMountPathField = value;
                this.silMountPathFieldSpecified = true;
            }
        }
        public bool issilMountPathSet {
            get {
                return this.silMountPathFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool silMountPathFieldSpecified;
    
        /// <summary>
        /// An unset server id reads as 0. Only silServerIDFieldSpecified tells it apart from an
        /// assigned 0.
        /// </summary>
        private int silServerIDField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int silServerID {
            get {
                return this.silServerIDField;
            }
            set {
                this.silServerIDField = value;
                this.silServerIDFieldSpecified = true;
            }
        }
        public bool issilServerIDSet {
            get {
                return this.silServerIDFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool silServerIDFieldSpecified;

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("SILInstall",
                "WeldaBex", 135488517);
        }

        public override
        bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both 4510632 and 13131412 end in 2, so case 2 tests the mount path first and then
            // the server id. 9613713 ends in 3 and 11756848 ends in 8. Any other id ending in 2
            // fails both tests and returns false.
            switch (fieldId % 10) {
                case 2: // silMountPath, silServerID
                        if (fieldId == 4510632) {
                                fieldValue = this.silMountPath;
                                return this.silMountPathFieldSpecified;
                        }
                        if (fieldId == 13131412) {
                                // The int is boxed into fieldValue, so the caller receives an
                                // object that holds a copy of it.
                                fieldValue = this.silServerID;
                                return this.silServerIDFieldSpecified;
                        }
                        return false;
            case 3: // currentShareName
                    if (fieldId == 9613713) {
                            fieldValue = this.currentShareName;
                            return this.currentShareNameFieldSpecified;
                    }
                    return false;
            case 8: // silType
                    if (fieldId == 11756848) {
                            // The enum is boxed as a SILType value, together with its flag.
                            fieldValue = this.silType;
                            return this.silTypeFieldSpecified;
                    }
                    return false;
            default:
                    return(false);
            }
        }
        
        public override
        void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case leave the object unchanged.
            switch (fieldId % 10) {
                    case 2: // silMountPath, silServerID
                    if (fieldId == 4510632) {
                            this.silMountPath = (string) fieldValue;
                            break;
                    }
                    if (fieldId == 13131412) {
                            // Unboxing needs a boxed int. A boxed long or a string throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.silServerID = (int) fieldValue;
                            break;
                    }
                    break;
            case 3: // currentShareName
                    if (fieldId == 9613713) {
                            this.currentShareName = (string) fieldValue;
                            break;
                    }
                    break;
            case 8: // silType
                    if (fieldId == 11756848) {
                            // A null value throws NullReferenceException during unboxing. A
                            // successful cast raises silTypeFieldSpecified through the property
                            // setter.
                            this.silType = (SILType) fieldValue;
                    }
                    break;
            }
        }

        public override
        object getElementInstance(int fieldId)
        {
            // The switch has only a default case, so every id, known or not, returns null.
            switch (fieldId % 10) {
            default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and unknown or null names give 0. Since 0 % 10 is 0 and no
        /// id switch here has a case 0, any lookup with that id returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "silType":
                    return 11756848;
            case "currentShareName":
                    return 9613713;
            case "silMountPath":
                    return 4510632;
            case "silServerID":
                    return 13131412;
            }
            return 0;
        }

        public
        override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            // Each field has its own type code: CmEnum for silType, CmInt for silServerID and
            // CmXmlString for the two strings. Only silType passes true as the fifth argument.
            switch (fieldId % 10) {
            case 2: // silMountPath, silServerID
                if (fieldId == 4510632) {
                        return new XmlManagedMsg.Fdef("silMountPath",
                            XmlManagedMsg.PrimitiveType.CmXmlString,
                            4510632, false, false);
                }
                if (fieldId == 13131412) {
                        return new XmlManagedMsg.Fdef("silServerID",
                            XmlManagedMsg.PrimitiveType.CmInt, 13131412,
                            false, false);
                }
                break;
            case 3: // currentShareName
                if (fieldId == 9613713) {
                        return new XmlManagedMsg.Fdef("currentShareName",
                            XmlManagedMsg.PrimitiveType.CmXmlString,
                            9613713, false, false);
                }
                break;
            case 8: // silType
                if (fieldId == 11756848) {
                        return new XmlManagedMsg.Fdef("silType",
                            XmlManagedMsg.PrimitiveType.CmEnum, 11756848,
                            false, true);
                }
                break;
            }
            return(null);
        }

        /// <summary>
        /// The list follows the order of getNameToFieldId, so silType comes first. The arguments
        /// must stay identical to those in getFieldDef.
        /// </summary>
        public
        override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {return(new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef( "silType",
                XmlManagedMsg.PrimitiveType.CmEnum, 11756848, false, true),
            new XmlManagedMsg.Fdef( "currentShareName",
                XmlManagedMsg.PrimitiveType.CmXmlString, 9613713, false,
                false),
            new XmlManagedMsg.Fdef( "silMountPath",
                XmlManagedMsg.PrimitiveType.CmXmlString, 4510632, false,
                false),
            new XmlManagedMsg.Fdef( "silServerID",
                XmlManagedMsg.PrimitiveType.CmInt, 13131412, false, false),
            });
        }

        public
        override System.Attribute
        getFieldAttribute( int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields answer XmlAttribute and DataMember the same way, matching their
            // property declarations. Other attribute kinds and unknown ids give null.
            switch (fieldId%10) {
            case 2: // silMountPath, silServerID
                if (fieldId == 4510632) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                }
                if (fieldId == 13131412) {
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
            case 3: // currentShareName
                if (fieldId == 9613713) {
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
            case 8: // silType
                if (fieldId == 11756848) {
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
            // The returned XmlRoot repeats the name, the empty namespace and IsNullable=false
            // declared on the class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SILInstall") {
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
