/*
 * Holds a data-browse request's advanced find options as a message object with twelve settings,
 * each paired with a public flag recording whether it was ever assigned. Values enter through the
 * typed property setters, which raise the matching flag, or through setFieldValue, which routes a
 * numeric field id to those same setters. They leave through getFieldValue, which returns the
 * value together with its flag. getNameToFieldId maps names to ids, and getFieldDef, getAllFields
 * and getFieldAttribute describe each id, so every one of these methods must agree on the same
 * twelve name and id pairs. Each id-keyed lookup except getElementInstance first switches on the
 * id's last decimal digit and then compares the full id.
 */
namespace databrowseDataContract {
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting declared here are repeated as
    /// literals in getClassAttribute at the bottom of the class, so a change to one has to be
    /// copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindAdvancedOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceFindAdvancedOption : XmlManagedMsg.CSMessageBase {
        /// <summary>
        /// Backing fields hold only the raw values. The public ...FieldSpecified partner declared
        /// after each property is what records whether a value was supplied, because a false or
        /// zero stored here cannot be told apart from one that was never set.
        /// </summary>
        private bool browseOnlyVolumesField;
        
        private bool includeAgedDataField;
        
        private int copyPrecedenceField;
        
        private bool viewAllVersionField;
        
        private bool useExactIndexField;
        
        private bool useOracleTableViewField;
        
        private bool imageBrowsingField;
        
        private bool useMetaDataField;
        
        private System.Collections.Generic.List<string> ownersField;
        
        private bool caseInSensitiveField;
        
        /// <summary>
        /// Starts as the enum's zero value and counts as unset until the type property is assigned.
        /// </summary>
        private VMBrowseType typeField;
        
        /// <summary>
        /// This is the only backing field given a non-default starting value; the constructor below
        /// sets it to 1.
        /// </summary>
        private int sampleField;
        
        public WebServiceFindAdvancedOption() {
            // Only the backing field is written, not sampleFieldSpecified, so a new instance reads
            // sample as 1 while getFieldValue(13071786, ...) returns false for it until something
            // assigns sample.
            this.sampleField = 1;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool browseOnlyVolumes {
            get {
                return this.browseOnlyVolumesField;
            }
            set {
                // Every setter stores the value and then raises its flag unconditionally, even for
                // a default. Assigning browseOnlyVolumes = false therefore makes getFieldValue
                // report false as a deliberate value instead of an unset one.
                this.browseOnlyVolumesField = value;
                this.browseOnlyVolumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because this is a public field, writing false to it makes the value count as unset again
        /// without touching browseOnlyVolumesField. Writing true marks the current value, even the
        /// default, as supplied.
        /// </summary>
        public bool browseOnlyVolumesFieldSpecified;
        
        /// <summary>
        /// The getter mirrors the flag field. The setter body is empty, so assigning this property
        /// leaves the flag as it was; only the property setter above or the flag field itself
        /// changes it.
        /// </summary>
        public bool isbrowseOnlyVolumesSet {
            get {
                return browseOnlyVolumesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        
        public bool includeAgedDataFieldSpecified;
        
        public bool isincludeAgedDataSet {
            get {
                return includeAgedDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                // Any int is stored as given; nothing here checks its range or sign.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool copyPrecedenceFieldSpecified;
        
        public bool iscopyPrecedenceSet {
            get {
                return copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool viewAllVersion {
            get {
                return this.viewAllVersionField;
            }
            set {
                this.viewAllVersionField = value;
                this.viewAllVersionFieldSpecified = true;
            }
        }
        
        public bool viewAllVersionFieldSpecified;
        
        public bool isviewAllVersionSet {
            get {
                return viewAllVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExactIndex {
            get {
                return this.useExactIndexField;
            }
            set {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }
        
        public bool useExactIndexFieldSpecified;
        
        public bool isuseExactIndexSet {
            get {
                return useExactIndexFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useOracleTableView {
            get {
                return this.useOracleTableViewField;
            }
            set {
                this.useOracleTableViewField = value;
                this.useOracleTableViewFieldSpecified = true;
            }
        }
        
        public bool useOracleTableViewFieldSpecified;
        
        public bool isuseOracleTableViewSet {
            get {
                return useOracleTableViewFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool imageBrowsing {
            get {
                return this.imageBrowsingField;
            }
            set {
                this.imageBrowsingField = value;
                this.imageBrowsingFieldSpecified = true;
            }
        }
        
        public bool imageBrowsingFieldSpecified;
        
        public bool isimageBrowsingSet {
            get {
                return imageBrowsingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useMetaData {
            get {
                return this.useMetaDataField;
            }
            set {
                this.useMetaDataField = value;
                this.useMetaDataFieldSpecified = true;
            }
        }
        
        public bool useMetaDataFieldSpecified;
        
        public bool isuseMetaDataSet {
            get {
                return useMetaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// owners is the only member serialized as XML elements instead of attributes.
        /// XmlSerializer writes one unqualified "owners" element per string in the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> owners {
            get {
                return this.ownersField;
            }
            set {
                // The caller's list reference is kept, not copied, so later changes to that list
                // show through here. A null assignment still raises ownersFieldSpecified.
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while owners is null, after an explicit null assignment. getFieldValue
        /// checks for null before it consults this flag.
        /// </summary>
        public bool ownersFieldSpecified;
        
        public bool isownersSet {
            get {
                return ownersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool caseInSensitive {
            get {
                return this.caseInSensitiveField;
            }
            set {
                this.caseInSensitiveField = value;
                this.caseInSensitiveFieldSpecified = true;
            }
        }
        
        public bool caseInSensitiveFieldSpecified;
        
        public bool iscaseInSensitiveSet {
            get {
                return caseInSensitiveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMBrowseType type {
            get {
                return this.typeField;
            }
            set {
                // The enum value is stored as given; the flag is raised whether or not the value
                // is one of VMBrowseType's named members.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool typeFieldSpecified;
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        public bool sampleFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sample {
            get {
                return this.sampleField;
            }
            set {
                // Assigning sample, even to the constructor's value of 1, is the only path through
                // the property that raises sampleFieldSpecified.
                this.sampleField = value;
                this.sampleFieldSpecified = true;
            }
        }
        
        public bool issampleSet {
            get {
                return sampleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call. Its class and namespace names are literal strings, so
        /// renaming the class or namespace leaves them unchanged unless they are edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceFindAdvancedOption", "databrowseDataContract", 1689842705);
        }

        /// <summary>
        /// Places the value for fieldId in fieldValue and returns that field's Specified flag. An
        /// unknown id returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and each bucket then tests only its own full
            // ids. For example, 13071786 % 10 = 6, so case 6 runs and checks five ids before it
            // reaches sample.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // An id whose last digit is 0 but which is not 3575610, such as 0 itself, ends
                    // here with fieldValue untouched.
                    return false;
                case 1:
                    // Both ids in this bucket end in 1: 15167831 and 12336991.
                    if ((fieldId == 15167831)) {
                        fieldValue = this.includeAgedData;
                        return this.includeAgedDataFieldSpecified;
                    }
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5622594)) {
                        fieldValue = this.imageBrowsing;
                        return this.imageBrowsingFieldSpecified;
                    }
                    if ((fieldId == 2778144)) {
                        // For a null list the method hands back a fresh empty list and returns
                        // false whatever ownersFieldSpecified says. That list is not stored in
                        // ownersField, so adding to it does not change owners.
                        if ((this.owners == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 991356)) {
                        fieldValue = this.viewAllVersion;
                        return this.viewAllVersionFieldSpecified;
                    }
                    if ((fieldId == 5151226)) {
                        fieldValue = this.useExactIndex;
                        return this.useExactIndexFieldSpecified;
                    }
                    if ((fieldId == 12261166)) {
                        fieldValue = this.useOracleTableView;
                        return this.useOracleTableViewFieldSpecified;
                    }
                    if ((fieldId == 8167926)) {
                        fieldValue = this.useMetaData;
                        return this.useMetaDataFieldSpecified;
                    }
                    if ((fieldId == 13071786)) {
                        // On a fresh instance this yields 1 with a false result, because the
                        // constructor does not raise the flag.
                        fieldValue = this.sample;
                        return this.sampleFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13281697)) {
                        fieldValue = this.caseInSensitive;
                        return this.caseInSensitiveFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8594019)) {
                        fieldValue = this.browseOnlyVolumes;
                        return this.browseOnlyVolumesFieldSpecified;
                    }
                    return false;
                // Last digits 2, 3, 5 and 8 belong to no field id, so they land here and return
                // false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every match goes through the property setter, so a successful call also raises that
        /// field's Specified flag. No result is returned, and an unknown id is ignored without any
        /// signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                // These explicit cases for digits 2, 3, 5 and 8 do nothing, just like the default
                // branch.
                case 2:
                    break;
                case 3:
                    break;
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast unboxes fieldValue. A boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException, before any
                        // field changes.
                        this.type = ((VMBrowseType)(fieldValue));
                    }
                    break;
                case 5:
                    break;
                case 1:
                    if ((fieldId == 15167831)) {
                        this.includeAgedData = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12336991)) {
                            // Unboxing needs an exact int. A boxed long such as 5L throws
                            // InvalidCastException even though the number fits.
                            this.copyPrecedence = ((int)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    break;
                case 4:
                    if ((fieldId == 5622594)) {
                        this.imageBrowsing = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2778144)) {
                            // This is a reference cast, so null is accepted and stored, and it
                            // still marks owners as specified.
                            this.owners = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 991356)) {
                        this.viewAllVersion = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 5151226)) {
                        this.useExactIndex = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 12261166)) {
                        this.useOracleTableView = ((bool)(fieldValue));
                    } else if ((fieldId == 8167926)) {
                        this.useMetaData = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 13071786)) {
                        // This is the only path besides the sample property that raises
                        // sampleFieldSpecified.
                        this.sample = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13281697)) {
                        this.caseInSensitive = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8594019)) {
                        this.browseOnlyVolumes = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including owners and type; no id here leads to a new element
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Owners" or "sample " returns 0. Passed on, 0 %
        /// 10 = 0 reaches case 0, fails the 3575610 test, and so reads nothing, writes nothing and
        /// describes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "browseOnlyVolumes": return 8594019;
                case "includeAgedData": return 15167831;
                case "copyPrecedence": return 12336991;
                case "viewAllVersion": return 991356;
                case "useExactIndex": return 5151226;
                case "useOracleTableView": return 12261166;
                case "imageBrowsing": return 5622594;
                case "useMetaData": return 8167926;
                case "owners": return 2778144;
                case "caseInSensitive": return 13281697;
                case "type": return 3575610;
                case "sample": return 13071786;
            }
            return 0;
        }

        /// <summary>
        /// A new Fdef is built on each call, repeating the name and id used by getNameToFieldId.
        /// Ids that match no field return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // type is the only field described as PrimitiveType.OTHER and the only one
                        // whose last Fdef flag is true.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.OTHER, 3575610, false, true);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15167831)) {
                        return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.BOOL, 15167831, false, false);
                    }
                    if ((fieldId == 12336991)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5622594)) {
                        return new XmlManagedMsg.Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.BOOL, 5622594, false, false);
                    }
                    if ((fieldId == 2778144)) {
                        // owners is the only field whose fourth Fdef argument is true, and its
                        // element type is given as STRING.
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.STRING, 2778144, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 991356)) {
                        return new XmlManagedMsg.Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.BOOL, 991356, false, false);
                    }
                    if ((fieldId == 5151226)) {
                        return new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.BOOL, 5151226, false, false);
                    }
                    if ((fieldId == 12261166)) {
                        return new XmlManagedMsg.Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.BOOL, 12261166, false, false);
                    }
                    if ((fieldId == 8167926)) {
                        return new XmlManagedMsg.Fdef("useMetaData", XmlManagedMsg.PrimitiveType.BOOL, 8167926, false, false);
                    } 
                    // This sample entry must keep the same name, type and id as its entry in
                    // getAllFields.
                    if ((fieldId == 13071786)) {
                        return new XmlManagedMsg.Fdef("sample", XmlManagedMsg.PrimitiveType.INT, 13071786, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13281697)) {
                        return new XmlManagedMsg.Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.BOOL, 13281697, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8594019)) {
                        return new XmlManagedMsg.Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.BOOL, 8594019, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list of all twelve definitions is built on each call, with arguments identical to
        /// getFieldDef's. Its order differs from the property order, with caseInSensitive before
        /// type and owners last, so callers should not rely on position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.BOOL, 8594019, false, false), 
            new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.BOOL, 15167831, false, false), 
            new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false), 
            new XmlManagedMsg.Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.BOOL, 991356, false, false), 
            new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.BOOL, 5151226, false, false), 
            new XmlManagedMsg.Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.BOOL, 12261166, false, false), 
            new XmlManagedMsg.Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.BOOL, 5622594, false, false), 
            new XmlManagedMsg.Fdef("useMetaData", XmlManagedMsg.PrimitiveType.BOOL, 8167926, false, false), 
            new XmlManagedMsg.Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.BOOL, 13281697, false, false), 
            new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.OTHER, 3575610, false, true), 
            new XmlManagedMsg.Fdef("sample", XmlManagedMsg.PrimitiveType.INT, 13071786, false, false), 
            new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.STRING, 2778144, true, false)};
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. Scalar fields answer
        /// XmlAttribute and DataMemberAttribute, while owners answers XmlElement, List and
        /// DataMemberAttribute. Any other pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId, 
                    XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // A DataMemberAttribute request yields an XmlManagedMsg.IMWSDataMember
                            // instance, not the System.Runtime.Serialization attribute placed on
                            // the property.
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 15167831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 5622594)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2778144)) {
                        switch (attributeName) {
                            // owners answers XmlElement, not XmlAttribute, matching its
                            // declaration. The element name and unqualified form here must stay in
                            // step with the attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The "String" argument repeats the ListAttribute argument on the
                                // owners property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 991356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5151226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12261166)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8167926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13071786))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 13281697)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 8594019)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, XmlRoot with the same name, empty
        /// namespace and IsNullable = false, and IMWSDataContract in place of the declared
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindAdvancedOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind asked of the class returns null.
            return null;
        }
    }
}
