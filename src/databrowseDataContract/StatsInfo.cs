/*
 * Carries a statistics payload as a message object made of four lists of parameter and group
 * objects, a list of response field name strings, a statsField string and one nested Stats object.
 * Each property setter stores its value and raises a public Specified flag, and getFieldValue
 * returns that flag so callers can tell assigned values from defaults. The CSMessageBase overrides
 * expose the seven fields by integer id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write through the
 * properties, and getElementInstance creates elements for the object lists. Each per-id method
 * buckets on fieldId % 10 before an exact comparison, so an id must be handled in the bucket of
 * its last digit in every method.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class StatsInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty
        /// List&lt;StatsGroup&gt; and returns false for it.
        /// </summary>
        private System.Collections.Generic.List<StatsGroup> statsGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsGroup")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StatsGroup> statsGroup {
            get {
                return this.statsGroupField;
            }
            set {
                // Assigning null still marks the list as specified. No code in this class clears
                // any Specified flag.
                this.statsGroupField = value;
                this.statsGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatsGroupSet {
            get {
                return this.statsGroupFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        /// <summary>
        /// Starts false. getFieldValue returns it for statsGroup only when the list is non-null.
        /// </summary>
        public bool statsGroupFieldSpecified;
        
        /// <summary>
        /// Follows the same null-until-assigned rule as statsGroupField. Its id, 11316972, is the
        /// only one ending in 2.
        /// </summary>
        private System.Collections.Generic.List<StatsRangeParameter> rangeParameterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rangeParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsRangeParameter")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StatsRangeParameter> rangeParameter {
            get {
                return this.rangeParameterField;
            }
            set {
                this.rangeParameterField = value;
                this.rangeParameterFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool israngeParameterSet {
            get {
                return this.rangeParameterFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool rangeParameterFieldSpecified;
        
        /// <summary>
        /// Its id, 632731, is the only one ending in 1. getElementInstance creates
        /// StatsDateParameter entries for it.
        /// </summary>
        private System.Collections.Generic.List<StatsDateParameter> dateParameterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsDateParameter")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StatsDateParameter> dateParameter {
            get {
                return this.dateParameterField;
            }
            set {
                this.dateParameterField = value;
                this.dateParameterFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdateParameterSet {
            get {
                return this.dateParameterFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool dateParameterFieldSpecified;
        
        /// <summary>
        /// A list of plain strings, so getElementInstance has no case for it and returns null.
        /// getFieldDef describes it as a list of PrimitiveType.@string.
        /// </summary>
        private System.Collections.Generic.List<string> responseFieldsField;
        
        /// <summary>
        /// The only scalar in this class, written as an XML attribute. getFieldValue returns it as
        /// is, with no substitution for null.
        /// </summary>
        private string statsFieldField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string statsField {
            get {
                return this.statsFieldField;
            }
            set {
                this.statsFieldField = value;
                this.statsFieldFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatsFieldSet {
            get {
                return this.statsFieldFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool statsFieldFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("responseFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> responseFields {
            get {
                return this.responseFieldsField;
            }
            set {
                this.responseFieldsField = value;
                this.responseFieldsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresponseFieldsSet {
            get {
                return this.responseFieldsFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool responseFieldsFieldSpecified;
        
        /// <summary>
        /// A single nested Stats object, not a list. getFieldValue substitutes a new Stats for
        /// null, and getFieldDef marks it as DataContractType with the list argument false.
        /// </summary>
        private Stats statisticsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Stats statistics {
            get {
                return this.statisticsField;
            }
            set {
                // Assigning null here still raises statisticsFieldSpecified, but getFieldValue
                // reports false while the value is null.
                this.statisticsField = value;
                this.statisticsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatisticsSet {
            get {
                return this.statisticsFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool statisticsFieldSpecified;
        
        /// <summary>
        /// Its id, 521880, shares bucket 0 with responseFields, so every per-id method tests both
        /// ids in that case.
        /// </summary>
        private System.Collections.Generic.List<StatsStringParameter> stringParameterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsStringParameter")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StatsStringParameter> stringParameter {
            get {
                return this.stringParameterField;
            }
            set {
                this.stringParameterField = value;
                this.stringParameterFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstringParameterSet {
            get {
                return this.stringParameterFieldSpecified;
            }
            set {
                //This just to make the code compilable. 
            }
        }
        public bool stringParameterFieldSpecified;
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // integer that is passed through unchanged.
            return new XmlManagedMsg.Cdef("StatsInfo", "databrowseDataContract", 1692292557);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns that field's Specified flag. For an
        /// unknown id it returns false and leaves fieldValue unchanged. Every field except
        /// statsField gets a new empty object in place of null, and the result is false, so callers
        /// never receive null for a list or for statistics. Example: 632731 % 10 is 1, which only
        /// dateParameter uses, so case 1 checks that one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // responseFields (16222810) and stringParameter (521880) both end in 0. The 0 that
                // getNameToFieldId returns for an unknown name also lands here, but it matches
                // neither id, so the result is false.
                case 0:
                    if ((fieldId == 16222810)) {
                        // The substitute is a new empty List<string>, reported as unspecified even
                        // if responseFieldsFieldSpecified is true.
                        if ((this.responseFields == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.responseFields;
                        return this.responseFieldsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 521880)) {
                            if ((this.stringParameter == null)) {
                                fieldValue = new System.Collections.Generic.List<StatsStringParameter>();
                                return false;
                            }
                            fieldValue = this.stringParameter;
                            return this.stringParameterFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    if ((fieldId == 632731)) {
                        if ((this.dateParameter == null)) {
                            fieldValue = new System.Collections.Generic.List<StatsDateParameter>();
                            return false;
                        }
                        fieldValue = this.dateParameter;
                        return this.dateParameterFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11316972)) {
                        if ((this.rangeParameter == null)) {
                            fieldValue = new System.Collections.Generic.List<StatsRangeParameter>();
                            return false;
                        }
                        fieldValue = this.rangeParameter;
                        return this.rangeParameterFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 19744)) {
                        if ((this.statsGroup == null)) {
                            fieldValue = new System.Collections.Generic.List<StatsGroup>();
                            return false;
                        }
                        fieldValue = this.statsGroup;
                        return this.statsGroupFieldSpecified;
                    }
                    return false;
                // statsField and statistics share digit 9. Only statistics gets a null
                // substitution, because statsField is a string returned as is.
                case 9:
                    if ((fieldId == 15595419)) {
                        fieldValue = this.statsField;
                        return this.statsFieldFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6074659)) {
                            if ((this.statistics == null)) {
                                fieldValue = new Stats();
                                return false;
                            }
                            fieldValue = this.statistics;
                            return this.statisticsFieldSpecified;
                        }
                    }
                    return false;
                // No field here has an id ending in 3, 5, 6, 7 or 8.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id raises its Specified flag. This
        /// happens even when fieldValue is null, because the reference-type casts accept null. A
        /// value of the wrong type throws InvalidCastException, and ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16222810)) {
                        // The list is stored by reference, not copied, so the caller's later
                        // changes to it show through responseFields.
                        this.responseFields = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 521880)) {
                            this.stringParameter = ((System.Collections.Generic.List<StatsStringParameter>)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 1:
                    if ((fieldId == 632731)) {
                        this.dateParameter = ((System.Collections.Generic.List<StatsDateParameter>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 11316972)) {
                        this.rangeParameter = ((System.Collections.Generic.List<StatsRangeParameter>)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 19744)) {
                        this.statsGroup = ((System.Collections.Generic.List<StatsGroup>)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 15595419)) {
                        this.statsField = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6074659)) {
                            // A non-null value must be a Stats instance or a type derived from it,
                            // or the cast throws.
                            this.statistics = ((Stats)(fieldValue));
                            return;
                        }
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies one empty element for each of the four lists of data contract objects.
        /// responseFields holds strings and statistics is not a list, so both yield null, as does
        /// any unknown id. Example: 16222810 lands in case 0, but only 521880 is checked there, so
        /// it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 521880)) {
                        return new StatsStringParameter();
                    }
                    return null;
                case 1:
                    if ((fieldId == 632731)) {
                        return new StatsDateParameter();
                    }
                    return null;
                case 2:
                    if ((fieldId == 11316972)) {
                        return new StatsRangeParameter();
                    }
                    return null;
                case 4:
                    if ((fieldId == 19744)) {
                        return new StatsGroup();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id, matching it case-sensitively, and returns 0 for any
        /// other name. No field in this class has id 0, so that result matches nothing in the
        /// per-id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "statsGroup":
                    return 19744;
                case "rangeParameter":
                    return 11316972;
                case "dateParameter":
                    return 632731;
                case "statsField":
                    return 15595419;
                case "responseFields":
                    return 16222810;
                case "statistics":
                    return 6074659;
                case "stringParameter":
                    return 521880;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true for the five list fields and false for statsField and
        /// statistics. The type is DataContractType for the object-valued fields and
        /// PrimitiveType.@string for statsField and for the string list. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16222810)) {
                        return new XmlManagedMsg.Fdef("responseFields", XmlManagedMsg.PrimitiveType.@string, 16222810, true, false);
                    }
                    else {
                        if ((fieldId == 521880)) {
                            return new XmlManagedMsg.Fdef("stringParameter", XmlManagedMsg.PrimitiveType.DataContractType, 521880, true, false);
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 632731)) {
                        return new XmlManagedMsg.Fdef("dateParameter", XmlManagedMsg.PrimitiveType.DataContractType, 632731, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11316972)) {
                        return new XmlManagedMsg.Fdef("rangeParameter", XmlManagedMsg.PrimitiveType.DataContractType, 11316972, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 19744)) {
                        return new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.DataContractType, 19744, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15595419)) {
                        return new XmlManagedMsg.Fdef("statsField", XmlManagedMsg.PrimitiveType.@string, 15595419, false, false);
                    }
                    else {
                        if ((fieldId == 6074659)) {
                            return new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.DataContractType, 6074659, false, false);
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list of the same seven Fdef values that getFieldDef gives one at a time.
        /// A new field has to be added here as well as to each per-id method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("statsField", XmlManagedMsg.PrimitiveType.@string, 15595419, false, false),
                    new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.DataContractType, 19744, true, false),
                    new XmlManagedMsg.Fdef("rangeParameter", XmlManagedMsg.PrimitiveType.DataContractType, 11316972, true, false),
                    new XmlManagedMsg.Fdef("dateParameter", XmlManagedMsg.PrimitiveType.DataContractType, 632731, true, false),
                    new XmlManagedMsg.Fdef("responseFields", XmlManagedMsg.PrimitiveType.@string, 16222810, true, false),
                    new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.DataContractType, 6074659, false, false),
                    new XmlManagedMsg.Fdef("stringParameter", XmlManagedMsg.PrimitiveType.DataContractType, 521880, true, false)
                };
        }
        
        /// <summary>
        /// List fields answer xmlElement, listTag and dataMember. statsField answers xmlAttribute
        /// and dataMember, and statistics answers xmlElement and dataMember. A kind a field does
        /// not handle drops out of its inner switch to return null, and an unknown id also returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16222810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("responseFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listTag:
                                // responseFields tags its entries with the plain name String, the
                                // same value as the ListAttribute on its property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 521880)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("stringParameter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listTag:
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsStringParameter");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 632731)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("dateParameter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listTag:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsDateParameter");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 11316972)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("rangeParameter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listTag:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsRangeParameter");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 19744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("statsGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listTag:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsGroup");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 15595419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 6074659)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Built without an element name, like the XmlElement attribute
                                    // on statistics. The XML serializer then uses the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
