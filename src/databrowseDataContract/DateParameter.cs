/*
 * Holds one date parameter as a message object with nine values: displayName, gapInDays, minCount,
 * startUnixDate, endUnixDate, the nested subFacets list of FacetInfo, custom, selected and a long
 * count. Each property setter stores its value and turns on a public Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * CSMessageBase overrides let generic code walk the object by integer field id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write through the properties, and getElementInstance builds list
 * elements. Every per-id method first buckets on fieldId % 10 and then compares the exact id, so
 * each id constant must sit in the bucket of its last digit in every one of these methods.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_DateParameter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class DateParameter : CSMessageBase {
        
        /// <summary>
        /// Backing store for displayName. It stays null until assigned, and the getter returns it
        /// as is, with no substitution for null.
        /// </summary>
        private string displayNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Any assignment, null included, marks the value as specified. No code in this class
            // sets any Specified flag back to false.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdisplayNameSet {
            // Reports the same flag that getFieldValue returns for displayName.
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        /// <summary>
        /// Starts false, so a new object reports displayName as unspecified while its getter
        /// returns null. Being a public field, it can also be set or cleared directly without going
        /// through the property.
        /// </summary>
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. An explicit 0 can only be told apart from this default through
        /// gapInDaysFieldSpecified.
        /// </summary>
        private int gapInDaysField;

        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int gapInDays {
            get {
                return this.gapInDaysField;
            }
            set {
                // The flag is raised after the store, so reading isgapInDaysSet right after an
                // assignment always gives true.
                this.gapInDaysField = value;
                this.gapInDaysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgapInDaysSet {
            get {
                return this.gapInDaysFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        /// <summary>
        /// Returned by getFieldValue as its result for id 5560722.
        /// </summary>
        public bool gapInDaysFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int minCount {
            get {
                return this.minCountField;
            }
            set {
                this.minCountField = value;
                this.minCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isminCountSet {
            get {
                return this.minCountFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        /// <summary>
        /// Starts false even though minCountField has a non-zero initial value.
        /// </summary>
        public bool minCountFieldSpecified;

        /// <summary>
        /// Initialised to 1 rather than 0, but the flag above still starts false. On a new object,
        /// getFieldValue for 15195613 therefore writes 1 and returns false. Only the minCount
        /// setter raises the flag.
        /// </summary>
        private int minCountField = 1;

        /// <summary>
        /// Held as a 32-bit int. getFieldDef therefore reports PrimitiveType.integer for it, and
        /// setFieldValue unboxes it with an (int) cast, so a boxed long passed in throws
        /// InvalidCastException.
        /// </summary>
        private int startUnixDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int startUnixDate {
            get {
                return this.startUnixDateField;
            }
            set {
                this.startUnixDateField = value;
                this.startUnixDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstartUnixDateSet {
            get {
                return this.startUnixDateFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool startUnixDateFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty
        /// List&lt;FacetInfo&gt;, and getElementInstance supplies the FacetInfo objects used to
        /// build its entries.
        /// </summary>
        private System.Collections.Generic.List<FacetInfo> subFacetsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subFacets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FacetInfo> subFacets {
            get {
                return this.subFacetsField;
            }
            set {
                // Assigning null still marks subFacets as specified. getFieldValue checks for null
                // before it reads this flag, though, so it reports false in that case.
                this.subFacetsField = value;
                this.subFacetsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubFacetsSet {
            get {
                return this.subFacetsFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        /// <summary>
        /// Read by getFieldValue only when subFacets is non-null.
        /// </summary>
        public bool subFacetsFieldSpecified;
        
        /// <summary>
        /// Like startUnixDateField, an int described as PrimitiveType.integer and unboxed with an
        /// (int) cast in setFieldValue.
        /// </summary>
        private int endUnixDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int endUnixDate {
            get {
                return this.endUnixDateField;
            }
            set {
                this.endUnixDateField = value;
                this.endUnixDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isendUnixDateSet {
            get {
                return this.endUnixDateFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool endUnixDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.customFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscustomSet {
            get {
                return this.customFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool customFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false except through
        /// customFieldSpecified.
        /// </summary>
        private bool customField;
        
        /// <summary>
        /// The only 64-bit value in this class. getFieldDef reports it as PrimitiveType.@long, and
        /// setFieldValue unboxes it with (long), so a boxed int passed for count throws
        /// InvalidCastException instead of widening.
        /// </summary>
        private long countField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool countFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isselectedSet {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool selectedFieldSpecified;

        /// <summary>
        /// Defaults to false. Its id, 389787, shares bucket 7 with custom.
        /// </summary>
        private bool selectedField;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // integer that is passed through unchanged.
            return new XmlManagedMsg.Cdef("DateParameter", "databrowseDataContract", 1688786811);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns that field's Specified flag. For
        /// an id it does not know, it returns false and leaves fieldValue as the caller passed it.
        /// Example: 15195613 % 10 is 3, which lands in the case shared by minCount, endUnixDate and
        /// count, and the first exact comparison then picks minCount.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before the exact comparison. A negative id gives a
            // negative remainder in C#, for example -3 % 10 is -3, so it falls to default.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5560722)) {
                        fieldValue = this.gapInDays;
                        return this.gapInDaysFieldSpecified;
                    }
                    return false;
                // Three ids end in 3 (15195613, 1973073, 10965263), so they are told apart by a
                // chain of exact comparisons that ends in return false.
                case 3:
                    if ((fieldId == 15195613)) {
                        fieldValue = this.minCount;
                        return this.minCountFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1973073)) {
                            fieldValue = this.endUnixDate;
                            return this.endUnixDateFieldSpecified;
                        }
                        else {
                            if ((fieldId == 10965263)) {
                                fieldValue = this.count;
                                return this.countFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 6:
                    if ((fieldId == 5431256)) {
                        fieldValue = this.startUnixDate;
                        return this.startUnixDateFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12762108)) {
                        // A null list is handed back as a new empty list and reported as
                        // unspecified, even when subFacetsFieldSpecified is true. Callers
                        // therefore never receive null for this field.
                        if ((this.subFacets == null)) {
                            fieldValue = new System.Collections.Generic.List<FacetInfo>();
                            return false;
                        }
                        fieldValue = this.subFacets;
                        return this.subFacetsFieldSpecified;
                    }
                    return false;
                // Both custom (9866097) and selected (389787) end in 7.
                case 7:
                    if ((fieldId == 9866097)) {
                        fieldValue = this.custom;
                        return this.customFieldSpecified;
                    }
                    else {
                        if ((fieldId == 389787)) {
                            fieldValue = this.selected;
                            return this.selectedFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                // No field here has an id ending in 0, 4, 5 or 9.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises its Specified
        /// flag. Unmatched ids are ignored without error, including the 0 that getNameToFieldId
        /// returns for an unknown name. The casts unbox directly: a value of the wrong type throws
        /// InvalidCastException, and null for an int, long or bool field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5560722)) {
                        this.gapInDays = ((int)(fieldValue));
                        return;
                    }
                    return;
                // Uses the same three-way chain as getFieldValue. An id ending in 3 that matches
                // none of the three falls through to return.
                case 3:
                    if ((fieldId == 15195613)) {
                        this.minCount = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1973073)) {
                            this.endUnixDate = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 10965263)) {
                                this.count = ((long)(fieldValue));
                                return;
                            }
                        }
                    }
                    return;
                case 6:
                    if ((fieldId == 5431256)) {
                        this.startUnixDate = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 12762108)) {
                        // The list object is stored as given, not copied, so later changes the
                        // caller makes to it show through subFacets. A null here also passes the
                        // cast and still marks the field as specified.
                        this.subFacets = ((System.Collections.Generic.List<FacetInfo>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 9866097)) {
                        this.custom = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 389787)) {
                            this.selected = ((bool)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty element object for a list-typed field, so generic code can fill
        /// it in and add it to the list. subFacets is the only list here, so every other id yields
        /// null, including those of the eight scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12762108)) {
                        return new FacetInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other overrides, matching it
        /// case-sensitively. An unknown name returns 0. Because 0 % 10 is 0 and no case here
        /// handles 0, passing that 0 on makes getFieldValue return false, getFieldDef and
        /// getElementInstance return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "gapInDays":
                    return 5560722;
                case "minCount":
                    return 15195613;
                case "endUnixDate":
                    return 1973073;
                case "startUnixDate":
                    return 5431256;
                case "subFacets":
                    return 12762108;
                case "custom":
                    return 9866097;
                case "count":
                    return 10965263;
                case "selected":
                    return 389787;
                case "displayName":
                    return 2872941;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id for a known id, or null
        /// otherwise. The fourth argument is true only for subFacets, the one List-typed field, and
        /// the fifth is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5560722)) {
                        return new XmlManagedMsg.Fdef("gapInDays", XmlManagedMsg.PrimitiveType.integer, 5560722, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15195613)) {
                        return new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.integer, 15195613, false, false);
                    }
                    else {
                        if ((fieldId == 1973073)) {
                            return new XmlManagedMsg.Fdef("endUnixDate", XmlManagedMsg.PrimitiveType.integer, 1973073, false, false);
                        }
                        else {
                            if ((fieldId == 10965263)) {
                                return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.@long, 10965263, false, false);
                            }
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 5431256)) {
                        return new XmlManagedMsg.Fdef("startUnixDate", XmlManagedMsg.PrimitiveType.integer, 5431256, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12762108)) {
                        return new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.DataContractType, 12762108, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9866097)) {
                        return new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.boolean, 9866097, false, false);
                    }
                    else {
                        if ((fieldId == 389787)) {
                            return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.boolean, 389787, false, false);
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.@string, 2872941, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of the same nine Fdef values that getFieldDef returns one at a time,
        /// in an order unrelated to the digit buckets. A new field has to be added here as well as
        /// to every per-id method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.@string, 2872941, false, false),
                    new XmlManagedMsg.Fdef("gapInDays", XmlManagedMsg.PrimitiveType.integer, 5560722, false, false),
                    new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.boolean, 9866097, false, false),
                    new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.@long, 10965263, false, false),
                    new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.integer, 15195613, false, false),
                    new XmlManagedMsg.Fdef("startUnixDate", XmlManagedMsg.PrimitiveType.integer, 5431256, false, false),
                    new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.boolean, 389787, false, false),
                    new XmlManagedMsg.Fdef("endUnixDate", XmlManagedMsg.PrimitiveType.integer, 1973073, false, false),
                    new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.DataContractType, 12762108, true, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object of the requested kind for one field. Scalar fields answer
        /// xmlAttribute and dataMember, while subFacets answers xmlElement, listTag and dataMember.
        /// Any other pairing drops out of the inner switch to its bucket's return null. Example:
        /// asking for xmlAttribute on 12762108 reaches case 8 and matches the id, but finds no
        /// xmlAttribute case, so it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5560722)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                // For dataMember, an IMWSDataMember is returned rather than the
                                // DataMember attribute that sits on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 15195613)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 1973073)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 10965263)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 5431256)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 12762108)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name and unqualified form match the XmlElement
                                // attribute declared on the subFacets property.
                                return new System.Xml.Serialization.XmlElementAttribute("subFacets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listTag:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 9866097)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 389787)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers serializable and xmlRoot from the switch and dataContract from the if that
        /// follows; any other kind returns null. The xmlRoot result carries the same root name,
        /// empty namespace and IsNullable false as the class's own XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_DateParameter") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
