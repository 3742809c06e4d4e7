/*
 * Holds seven optional string values that are written as XML attributes, each paired with a flag
 * that records whether it has been assigned, and exposes them through an integer-keyed lookup
 * surface as well as ordinary properties. Every property setter stores the value and raises its
 * flag, and getFieldValue hands back both the value and that flag, so callers can tell a value
 * that was never given from one given as null. getNameToFieldId turns a field name into its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. They first
 * branch on the id's last decimal digit and then compare the exact id. getAllFields and
 * getClassAttribute describe the same fields and class attributes that the declarations carry, so
 * a change to one must be repeated in the other.
 */
namespace WeldaBex {
    
    
    /// <summary>
    /// The element is named NorviRo_SQLServerInfo with an empty namespace, and it is not nullable;
    /// getClassAttribute builds matching attribute instances, so any change here must be made there
    /// too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("NorviRo_SQLServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLServerInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until pDM2Access is assigned; pDM2AccessFieldSpecified, not a null check,
        /// tells whether it was given.
        /// </summary>
        private string pDM2AccessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pDM2Access {
            get {
                return this.pDM2AccessField;
            }
            // The flag is raised even when null is assigned, so after setting null the field still
            // counts as present to getFieldValue.
            set {
                this.pDM2AccessField = value;
                this.pDM2AccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is a public field, so code can clear it directly to mark the value absent again
        /// without touching the stored string.
        /// </summary>
        public bool pDM2AccessFieldSpecified;
        
        /// <summary>
        /// Reports the presence flag; the flag changes only through the value setter or by writing
        /// the public field.
        /// </summary>
        public bool ispDM2AccessSet {
            get {
                return pDM2AccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern as pDM2Access; this field's id in the lookup methods is
        /// 8904055.
        /// </summary>
        private string pMETRICSAccessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pMETRICSAccess {
            get {
                return this.pMETRICSAccessField;
            }
            set {
                this.pMETRICSAccessField = value;
                this.pMETRICSAccessFieldSpecified = true;
            }
        }
        
        public bool pMETRICSAccessFieldSpecified;
        
        public bool ispMETRICSAccessSet {
            get {
                return pMETRICSAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern; id 4623860, which ends in 0 and so shares the first
        /// dispatch bucket with sqlServerName.
        /// </summary>
        private string pAccessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pAccess {
            get {
                return this.pAccessField;
            }
            set {
                this.pAccessField = value;
                this.pAccessFieldSpecified = true;
            }
        }
        
        public bool pAccessFieldSpecified;
        
        public bool ispAccessSet {
            get {
                return pAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern; id 3890318, the only id ending in 8.
        /// </summary>
        private string pDM2ExecAccessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pDM2ExecAccess {
            get {
                return this.pDM2ExecAccessField;
            }
            set {
                this.pDM2ExecAccessField = value;
                this.pDM2ExecAccessFieldSpecified = true;
            }
        }
        
        public bool pDM2ExecAccessFieldSpecified;
        
        public bool ispDM2ExecAccessSet {
            get {
                return pDM2ExecAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern; id 12252380, the second id ending in 0 beside pAccess.
        /// </summary>
        private string sqlServerNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sqlServerName {
            get {
                return this.sqlServerNameField;
            }
            set {
                this.sqlServerNameField = value;
                this.sqlServerNameFieldSpecified = true;
            }
        }
        
        public bool sqlServerNameFieldSpecified;
        
        public bool issqlServerNameSet {
            get {
                return sqlServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern; id 5896677, the only id ending in 7.
        /// </summary>
        private string pExecAccessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pExecAccess {
            get {
                return this.pExecAccessField;
            }
            set {
                this.pExecAccessField = value;
                this.pExecAccessFieldSpecified = true;
            }
        }
        
        public bool pExecAccessFieldSpecified;
        
        public bool ispExecAccessSet {
            get {
                return pExecAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-and-flag pattern; id 16063704, the only id ending in 4.
        /// </summary>
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool versionFieldSpecified;
        
        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// number, and no state is kept.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerInfo", "WeldaBex", 143461087);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag; for
        /// example, 9284893 % 10 is 3, so it reaches the third bucket, matches pDM2Access, and
        /// returns false with fieldValue null if that property was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only ids ending in 0, 3, 4, 5, 7 or 8 are in use, so the last digit narrows the
            // search before the exact comparison.
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 4623860)) {
                    fieldValue = this.pAccess;
                    return this.pAccessFieldSpecified;
                }
                if ((fieldId == 12252380)) {
                    fieldValue = this.sqlServerName;
                    return this.sqlServerNameFieldSpecified;
                }
                // An id that ends in 0 but matches neither field returns false and leaves the
                // caller's fieldValue unchanged.
                return false;
            }
            if ((fieldId % 10 == 3)) {
                if ((fieldId == 9284893)) {
                    fieldValue = this.pDM2Access;
                    return this.pDM2AccessFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 16063704)) {
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10 == 5)) {
                if ((fieldId == 8904055)) {
                    fieldValue = this.pMETRICSAccess;
                    return this.pMETRICSAccessFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10 == 7)) {
                if ((fieldId == 5896677)) {
                    fieldValue = this.pExecAccess;
                    return this.pExecAccessFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10 == 8)) {
                if ((fieldId == 3890318)) {
                    fieldValue = this.pDM2ExecAccess;
                    return this.pDM2ExecAccessFieldSpecified;
                }
                return false;
            }
            // Ids ending in 1, 2, 6 or 9 match no field and fall through to false, again without
            // writing fieldValue.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// presence flag, the same as a direct property assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 4623860)) {
                    // The cast throws InvalidCastException for any non-string value; null passes
                    // the cast, is stored, and marks pAccess as set.
                    this.pAccess = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12252380)) {
                    this.sqlServerName = ((string)(fieldValue));
                    return;
                }
                // An unknown id in this bucket is ignored with no error, so a misspelled name that
                // maps to 0 through getNameToFieldId changes nothing.
                return;
            }
            if ((fieldId % 10 == 3)) {
                if ((fieldId == 9284893)) {
                    this.pDM2Access = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 16063704)) {
                    this.version = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10 == 5)) {
                if ((fieldId == 8904055)) {
                    this.pMETRICSAccess = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10 == 7)) {
                if ((fieldId == 5896677)) {
                    this.pExecAccess = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if ((fieldId % 10 == 8)) {
                if ((fieldId == 3890318)) {
                    this.pDM2ExecAccess = ((string)(fieldValue));
                    return;
                }
                return;
            }
        }
        /// <summary>
        /// Every branch returns null, so no id, known or unknown, yields an element instance; all
        /// seven fields are plain strings with no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10 == 3)) {
                return null;
            }
            if ((fieldId % 10 == 0)) {
                return null;
            }
            if ((fieldId % 10 == 4)) {
                return null;
            }
            if ((fieldId % 10 == 5)) {
                return null;
            }
            if ((fieldId % 10 == 7)) {
                return null;
            }
            if ((fieldId % 10 == 8)) {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Version" is not found; each of the seven names
        /// maps to the id used by the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pDM2Access")) {
                return 9284893;
            }
            if ((fieldName == "pMETRICSAccess")) {
                return 8904055;
            }
            if ((fieldName == "pAccess")) {
                return 4623860;
            }
            if ((fieldName == "pDM2ExecAccess")) {
                return 3890318;
            }
            if ((fieldName == "sqlServerName")) {
                return 12252380;
            }
            if ((fieldName == "pExecAccess")) {
                return 5896677;
            }
            if ((fieldName == "version")) {
                return 16063704;
            }
            // 0 marks an unknown name; passed on, 0 % 10 is 0, so getFieldDef checks only 4623860
            // and 12252380, matches neither, and returns null.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef carrying the field's name, the STRING type and its id, or null for an
        /// unknown id; the two boolean arguments are false for all seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 4623860)) {
                    return new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.STRING, 4623860, false
                                , false);
                }
                if ((fieldId == 12252380)) {
                    return new XmlManagedMsg.Fdef("sqlServerName", XmlManagedMsg.PrimitiveType.STRING, 12252380, false
                                , false);
                }
                return null;
            }
            if ((fieldId % 10 == 3)) {
                if ((fieldId == 9284893)) {
                    return new XmlManagedMsg.Fdef("pDM2Access", XmlManagedMsg.PrimitiveType.STRING, 9284893, false
                                , false);
                }
                return null;
            }
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 16063704)) {
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false
                                , false);
                }
                return null;
            }
            if ((fieldId % 10 == 5)) {
                if ((fieldId == 8904055)) {
                    return new XmlManagedMsg.Fdef("pMETRICSAccess", XmlManagedMsg.PrimitiveType.STRING, 8904055, false
                                , false);
                }
                return null;
            }
            if ((fieldId % 10 == 7)) {
                if ((fieldId == 5896677)) {
                    return new XmlManagedMsg.Fdef("pExecAccess", XmlManagedMsg.PrimitiveType.STRING, 5896677, false
                                , false);
                }
                return null;
            }
            if ((fieldId % 10 == 8)) {
                if ((fieldId == 3890318)) {
                    return new XmlManagedMsg.Fdef("pDM2ExecAccess", XmlManagedMsg.PrimitiveType.STRING, 3890318, false
                                , false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; it holds seven entries
        /// in declaration order, with the same names and ids as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("pDM2Access", XmlManagedMsg.PrimitiveType.STRING, 9284893, false, false),
        new XmlManagedMsg.Fdef("pMETRICSAccess", XmlManagedMsg.PrimitiveType.STRING, 8904055, false, false),
        new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.STRING, 4623860, false, false),
        new XmlManagedMsg.Fdef("pDM2ExecAccess", XmlManagedMsg.PrimitiveType.STRING, 3890318, false, false),
        new XmlManagedMsg.Fdef("sqlServerName", XmlManagedMsg.PrimitiveType.STRING, 12252380, false, false),
        new XmlManagedMsg.Fdef("pExecAccess", XmlManagedMsg.PrimitiveType.STRING, 5896677, false, false),
        new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false)};
        }
        /// <summary>
        /// For each of the seven ids, xmlAttribute gives an XmlAttributeAttribute and
        /// runtimeDataMember gives an IMWSDataMember, matching the attributes on the properties;
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10 == 0)) {
                if ((fieldId == 4623860)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.runtimeDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other attribute kind requested for a known field gives null rather than
                    // an exception.
                    return null;
                }
                if ((fieldId == 12252380)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.runtimeDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId % 10 == 3)) {
                if ((fieldId == 9284893)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.runtimeDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId % 10 == 4)) {
                if ((fieldId == 16063704)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.runtimeDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId % 10 == 5)) {
                if ((fieldId == 8904055)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.runtimeDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId % 10 == 7)) {
                if ((fieldId == 5896677)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.runtimeDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId % 10 == 8)) {
                if ((fieldId == 3890318)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.runtimeDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class; the XmlRootAttribute is built with the same
        /// element name, empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLServerInfo")
                            { Namespace="", IsNullable=false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.runtimeDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gives null, so callers must check the result before they
            // use it.
            return null;
        }
    }
}
