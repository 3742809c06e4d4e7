/*
 * Holds six optional integer counts for paging a browse request, each paired with a flag recording
 * whether it was ever assigned. The counts are exposed both as XML/data-contract attributes and
 * through the numeric field-id interface this class overrides from CSMessageBase. Assigning a
 * count property stores the value and sets its flag, and the isXSet properties and getFieldValue
 * read that flag back. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by switching on its last
 * decimal digit and then comparing the whole id, so names, ids and types must agree across all of
 * them and getAllFields.
 */
#pragma warning disable 1591

namespace databrowseDataContract {
    
    
    /// <summary>
    /// The root element name, empty namespace and serializable marker declared here are repeated by
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequestPagingMetaInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.SerializableAttribute()]
    public class BrowseRequestPagingMetaInfo : CSMessageBase {
        
        /// <summary>
        /// Each count is stored in a private field next to a public flag; the flag starts false, so
        /// a count of zero that was assigned can be told apart from one that was never set.
        /// </summary>
        private int actualDirectoryCountField;
        /// <summary>
        /// The flag is public, so callers can set or clear it directly without touching the value;
        /// getFieldValue reports whatever it holds at the moment of the call.
        /// </summary>
        public bool actualDirectoryCountFieldSpecified;
        
        private int minTotalCountField;
        public bool minTotalCountFieldSpecified;
        
        private int minDirectoryCountField;
        public bool minDirectoryCountFieldSpecified;
        
        private int actualTotalCountField;
        public bool actualTotalCountFieldSpecified;
        
        private int actualFileCountField;
        public bool actualFileCountFieldSpecified;
        
        private int minFileCountField;
        public bool minFileCountFieldSpecified;
        
        /// <summary>
        /// The setter marks the value present even when 0 is assigned, and no range check is made,
        /// so negative counts are stored as given and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actualDirectoryCount {
            get {
                return this.actualDirectoryCountField;
            }
            set {
                this.actualDirectoryCountField = value;
                this.actualDirectoryCountFieldSpecified = true;
            
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so this flag changes only through the
        /// actualDirectoryCount setter or the public field.
        /// </summary>
        public bool isactualDirectoryCountSet {
            get { return this.actualDirectoryCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The same store-and-flag pattern applies here and to the remaining count properties
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minTotalCount {
            get {
                return this.minTotalCountField;
            }
            set {
                this.minTotalCountField = value;
                this.minTotalCountFieldSpecified = true;
            
            }
        }
        
        public bool isminTotalCountSet {
            get { return this.minTotalCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDirectoryCount {
            get {
                return this.minDirectoryCountField;
            }
            set {
                this.minDirectoryCountField = value;
                this.minDirectoryCountFieldSpecified = true;
            
            }
        }
        
        public bool isminDirectoryCountSet {
            get { return this.minDirectoryCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actualTotalCount {
            get {
                return this.actualTotalCountField;
            }
            set {
                this.actualTotalCountField = value;
                this.actualTotalCountFieldSpecified = true;
            
            }
        }
        
        public bool isactualTotalCountSet {
            get { return this.actualTotalCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actualFileCount {
            get {
                return this.actualFileCountField;
            }
            set {
                this.actualFileCountField = value;
                this.actualFileCountFieldSpecified = true;
            
            }
        }
        
        public bool isactualFileCountSet {
            get { return this.actualFileCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minFileCount {
            get {
                return this.minFileCountField;
            }
            set {
                this.minFileCountField = value;
                this.minFileCountFieldSpecified = true;
            
            }
        }
        
        public bool isminFileCountSet {
            get { return this.minFileCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call; the name and namespace strings must match this
        /// class and its namespace for lookups by name to agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseRequestPagingMetaInfo", "databrowseDataContract", 1684150244);
        }

        /// <summary>
        /// Returns the presence flag of the matched field and writes its current value into
        /// fieldValue, so an unset field yields its default 0 boxed with a false result. For an id
        /// that matches no field, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the id to at most one candidate before the full comparison:
            // 9162501 % 10 is 1 and reaches the actualFileCount branch, while 11 also lands in
            // case 1 but fails the equality test and returns false. A negative id gives a negative
            // remainder in C# and falls to default.
            switch ((fieldId %10 )) {
                case 1:
                    if ((fieldId == 9162501)) {
                        fieldValue = this.actualFileCount;
                        return this.actualFileCountFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11985872)) {
                        fieldValue = this.actualDirectoryCount;
                        return this.actualDirectoryCountFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2438173)) {
                        fieldValue = this.minTotalCount;
                        return this.minTotalCountFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7335617)) {
                        fieldValue = this.minFileCount;
                        return this.minFileCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6109588)) {
                        fieldValue = this.minDirectoryCount;
                        return this.minDirectoryCountFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8739929)) {
                        fieldValue = this.actualTotalCount;
                        return this.actualTotalCountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also marks the field present, and
        /// an unknown id is ignored without error. The unboxing cast needs a boxed int: a null
        /// value throws NullReferenceException and a boxed long or short throws
        /// InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10 )) {
                case 1:
                    if ((fieldId == 9162501)) {
                        this.actualFileCount = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 11985872)) {
                        this.actualDirectoryCount = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 2438173)) {
                        this.minTotalCount = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7335617)) {
                        this.minFileCount = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 6109588)) {
                        this.minDirectoryCount = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8739929)) {
                        this.actualTotalCount = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null; all six fields are
        /// declared Int32 in getAllFields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10 )) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, including null, returns
        /// 0. Zero matches none of the id-based methods, since 0 % 10 is 0 and no case handles that
        /// digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            # pragma warning disable 1591
            switch (fieldName) {
                case "actualDirectoryCount":
                    return 11985872;
                case "minTotalCount":
                    return 2438173;
                case "minDirectoryCount":
                    return 6109588;
                case "actualTotalCount":
                    return 8739929;
                case "actualFileCount":
                    return 9162501;
                case "minFileCount":
                    return 7335617;
            }
            # pragma warning restore 1591
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef whose name, type and id equal the matching entry in getAllFields,
        /// or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10 )) {
                case 1:
                    if ((fieldId == 9162501)) {
                        return new XmlManagedMsg.Fdef("actualFileCount", XmlManagedMsg.PrimitiveType.Int32, 9162501, false, false);
                    }
                return null;
                case 2:
                    if ((fieldId == 11985872)) {
                        return new XmlManagedMsg.Fdef("actualDirectoryCount", XmlManagedMsg.PrimitiveType.Int32, 11985872, false, false);
                    }
                return null;
                case 3:
                    if ((fieldId == 2438173)) {
                        return new XmlManagedMsg.Fdef("minTotalCount", XmlManagedMsg.PrimitiveType.Int32, 2438173, false, false);
                    }
                return null;
                case 7:
                    if ((fieldId == 7335617)) {
                        return new XmlManagedMsg.Fdef("minFileCount", XmlManagedMsg.PrimitiveType.Int32, 7335617, false, false);
                    }
                return null;
                case 8:
                    if ((fieldId == 6109588)) {
                        return new XmlManagedMsg.Fdef("minDirectoryCount", XmlManagedMsg.PrimitiveType.Int32, 6109588, false, false);
                    }
                return null;
                case 9:
                    if ((fieldId == 8739929)) {
                        return new XmlManagedMsg.Fdef("actualTotalCount", XmlManagedMsg.PrimitiveType.Int32, 8739929, false, false);
                    }
                return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered as the properties are declared rather than by
        /// id, so a caller that modifies it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("actualDirectoryCount", XmlManagedMsg.PrimitiveType.Int32, 11985872, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minTotalCount", XmlManagedMsg.PrimitiveType.Int32, 2438173, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minDirectoryCount", XmlManagedMsg.PrimitiveType.Int32, 6109588, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actualTotalCount", XmlManagedMsg.PrimitiveType.Int32, 8739929, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actualFileCount", XmlManagedMsg.PrimitiveType.Int32, 9162501, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minFileCount", XmlManagedMsg.PrimitiveType.Int32, 7335617, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each count property: SerXmlAttribute gives a new
        /// XmlAttributeAttribute, and DataMember gives an IMWSDataMember in place of the
        /// DataMemberAttribute on the property. Any other attribute name for a known id returns
        /// null from inside its case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10 )) {
                case 1:
                    if ((fieldId == 9162501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                // Reached only when the last digit matches but the full id does not; control
                // leaves the switch and ends at the final return null.
                break;
                case 2:
                    if ((fieldId == 11985872)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 3:
                    if ((fieldId == 2438173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 7:
                    if ((fieldId == 7335617)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 8:
                    if ((fieldId == 6109588)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 9:
                    if ((fieldId == 8739929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the three class-level attributes with a new instance per call. The
        /// XmlRootAttribute gets the same element name, empty namespace and IsNullable false as the
        /// declaration on the class; other attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequestPagingMetaInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
