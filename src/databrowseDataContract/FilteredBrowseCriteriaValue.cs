/*
 * Holds one browse filter criterion: the FilteredBrowseField it applies to, a DataOperator, a list
 * of string values, DataUnits, and the selectAll, legalhold and RetentionDays settings. Every
 * property setter raises a public specified flag, and the id-based accessors inherited from
 * CSMessageBase report those flags, so callers can tell an explicit false or 0 from a value never
 * supplied. Ids are routed by fieldId % 10 and then by exact value. Three ids end in 0 and share
 * one case, so that case tests them one after another. getNameToFieldId turns property names into
 * those ids for the other accessors.
 */
namespace databrowseDataContract {
    

    /// <summary>
    /// getClassAttribute returns fresh copies of these class attributes, so the root name and
    /// namespace must be kept the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FilteredBrowseCriteriaValue", Namespace = "", IsNullable = false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilteredBrowseCriteriaValue : CSMessageBase {
        
        /// <summary>
        /// Backing store for dataUnits; it holds the enum default until assigned, and only
        /// dataUnitsFieldSpecified shows whether that default was chosen or never set.
        /// </summary>
        private DataUnits dataUnitsField;
        
        public bool dataUnitsFieldSpecified;
        
        /// <summary>
        /// Defaults to false; only selectAllFieldSpecified tells an explicit false apart from an
        /// unset one.
        /// </summary>
        private bool selectAllField;

		public bool selectAllFieldSpecified;
        
        private FilteredBrowseField fieldField;
        
        public bool fieldFieldSpecified;
        
        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue hands out a new empty list in
        /// its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        
        /// <summary>
        /// Raised by any assignment to values, including null, but getFieldValue still reports
        /// false while the list itself is null.
        /// </summary>
        public bool valuesFieldSpecified;
        
        private DataOperator dataOperatorField;
        
        public bool dataOperatorFieldSpecified;
        
        /// <summary>
        /// Defaults to false; legalholdFieldSpecified separates an explicit false from an unset
        /// value.
        /// </summary>
        private bool legalholdField;
        
        public bool legalholdFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so a negative day count cannot be stored; it defaults to 0, which is
        /// indistinguishable from an explicit 0 without RetentionDaysFieldSpecified.
        /// </summary>
        private ulong RetentionDaysField;
        
        public bool RetentionDaysFieldSpecified;
        
        /// <summary>
        /// Like every scalar property here, this is written as an XML attribute, and its setter
        /// raises the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataUnits dataUnits {
            get {
                return this.dataUnitsField;
            }
            set {
                this.dataUnitsField = value;
                this.dataUnitsFieldSpecified = true;

			}
        }

        /// <summary>
        /// Reads the flag only; the setter stores nothing, so the flag changes through dataUnits,
        /// setFieldValue or a direct write to the public field.
        /// </summary>
        public bool isdataUnitsSet {
            get {
                return this.dataUnitsFieldSpecified;
            }
            set {

			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectAll {
            get {
                return this.selectAllField;
            }
            // Assigning false still raises the flag, so getFieldValue then returns true with a
            // boxed false.
            set {
                this.selectAllField = value;
                this.selectAllFieldSpecified = true;

			}
        }

        public bool isselectAllSet {
            get {
                return this.selectAllFieldSpecified;
            }
            set {

			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilteredBrowseField field {
            get {
                return this.fieldField;
            }
            // Marks field as specified on every assignment, even of the enum default.
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;

			}
        }

        public bool isfieldSet {
            get {
                return this.fieldFieldSpecified;
            }
            set {

			}
        }
        
		/// <summary>
		/// Written as repeated values child elements rather than as an attribute, unlike the other
		/// properties here; the ListAttribute names String as the element type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show through values; assigning null still raises the flag.
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;

			}
        }

        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {

			}
        }
        
        /// <summary>
        /// dataOperator uses the same flag pattern; its id 4600430 shares case 0 with values and
        /// legalhold in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataOperator dataOperator {
            get {
                return this.dataOperatorField;
            }
            set {
                this.dataOperatorField = value;
                this.dataOperatorFieldSpecified = true;

			}
        }

        public bool isdataOperatorSet {
            get {
                return this.dataOperatorFieldSpecified;
            }
            set {

			}
        }
        
        /// <summary>
        /// legalhold likewise raises legalholdFieldSpecified on any assignment, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool legalhold {
            get {
                return this.legalholdField;
            }
            set {
                this.legalholdField = value;
                this.legalholdFieldSpecified = true;

			}
        }

        public bool islegalholdSet {
            get {
                return this.legalholdFieldSpecified;
            }
            set {

			}
        }
        
        /// <summary>
        /// RetentionDays raises RetentionDaysFieldSpecified on any assignment, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RetentionDays {
            get {
                return this.RetentionDaysField;
            }
            set {
                this.RetentionDaysField = value;
                this.RetentionDaysFieldSpecified = true;

			}
        }

        /// <summary>
        /// Reports whether RetentionDays was assigned; writing this property has no effect on the
        /// flag.
        /// </summary>
        public bool isRetentionDaysSet {
            get {
                return this.RetentionDaysFieldSpecified;
            }
            set {

			}
        }

        /// <summary>
        /// Returns a new Cdef built from this class name, its namespace and a fixed number, the
        /// same on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilteredBrowseCriteriaValue", "databrowseDataContract", 1679513393);
        }
        
        /// <summary>
        /// Puts the value for the id into fieldValue and returns its specified flag; false covers
        /// both an unset property and an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainders route the ids: 15047970, 4600430 and 21240 end in 0, 2077813 in 3,
            // 13087205 in 5, 13541626 in 6 and 12049157 in 7; other remainders, including negative
            // ones, reach default.
            switch ((fieldId % 10))
            {
                    case 0:
                        if ((fieldId == 15047970))
                        {
                            // A null list is reported as unset even if valuesFieldSpecified is
                            // true, and the caller receives a new empty list, so the result can be
                            // enumerated without a null check.
                            if ((this.values == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // Hands out the stored list itself, so a caller who changes it changes
                            // this message.
                            fieldValue = this.values;
                            return this.valuesFieldSpecified;
                        }
                        else
                        {
                            // 4600430 and 21240 also end in 0, so they are tested here after
                            // values; the ids are distinct, so the order of these tests does not
                            // change the result.
                            if ((fieldId == 4600430))
                            {
                                fieldValue = this.dataOperator;
                                return this.dataOperatorFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 21240))
                                {
                                    fieldValue = this.legalhold;
                                    return this.legalholdFieldSpecified;
                                }
                                else
                                {
                                    // Any other id ending in 0, such as 0 from getNameToFieldId
                                    // for an unknown name, returns false and leaves fieldValue
                                    // unchanged.
                                    return false;
                                }
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 2077813))
                        {
                            // Boxed as ulong, so the caller must unbox it as ulong; unboxing it as
                            // long or int throws InvalidCastException.
                            fieldValue = this.RetentionDays;
                            return this.RetentionDaysFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                        break;
                    case 5:
                        if ((fieldId == 13087205))
                        {
                            fieldValue = this.dataUnits;
                            return this.dataUnitsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                        break;
                    case 6:
                        if ((fieldId == 13541626))
                        {
                            fieldValue = this.field;
                            return this.fieldFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                        break;
                    case 7:
                        if ((fieldId == 12049157))
                        {
                            // Boxed as bool; before any assignment this is false with a false
                            // return.
                            fieldValue = this.selectAll;
                            return this.selectAllFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                        break;
                    // Remainders 1, 2, 4, 8 and 9 belong to no field and return false.
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// flag; an id that matches nothing is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                    case 0:
                        if ((fieldId == 15047970))
                        {
                            // The reference cast accepts null, which sets values to null while
                            // marking it specified; a value of any other type throws
                            // InvalidCastException.
                            this.values = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 4600430))
                            {
                                this.dataOperator = ((DataOperator)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 21240))
                                {
                                    // Unboxing requires a boxed bool; null throws
                                    // NullReferenceException before legalhold changes.
                                    this.legalhold = ((bool)(fieldValue));
                                }
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 2077813))
                        {
                            // Requires a boxed ulong; a boxed int or long holding 30 throws
                            // InvalidCastException even though 30 fits.
                            this.RetentionDays = ((ulong)(fieldValue));
                        }
                        break;
                    case 5:
                        if ((fieldId == 13087205))
                        {
                            this.dataUnits = ((DataUnits)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 13541626))
                        {
                            this.field = ((FilteredBrowseField)(fieldValue));
                        }
                        break;
                    case 7:
                        if ((fieldId == 12049157))
                        {
                            this.selectAll = ((bool)(fieldValue));
                        }
                        break;
            }
        }
        
        /// <summary>
        /// No case is given for any id, values included, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; "retentionDays" with a lower-case r is not found,
        /// while the property name RetentionDays is.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                    case "dataUnits":
                        return 13087205;
                    case "selectAll":
                        return 12049157;
                    case "field":
                        return 13541626;
                    case "values":
                        return 15047970;
                    case "dataOperator":
                        return 4600430;
                    case "legalhold":
                        return 21240;
                    case "RetentionDays":
                        return 2077813;
                    // 0 equals none of the ids in case 0, so passing it on yields false, null or
                    // no change.
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id, built with the same arguments as the matching entry in
        /// getAllFields, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                    case 0:
                        if ((fieldId == 15047970))
                        {
                            // values is the only field here whose fourth argument is true; its
                            // type is String, and only the enum-typed fields have the fifth
                            // argument true.
                            return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false);
                        }
                        else
                        {
                            if ((fieldId == 4600430))
                            {
                                return new XmlManagedMsg.Fdef("dataOperator", XmlManagedMsg.PrimitiveType.Enum, 4600430, false, true);
                            }
                            else
                            {
                                if ((fieldId == 21240))
                                {
                                    return new XmlManagedMsg.Fdef("legalhold", XmlManagedMsg.PrimitiveType.Bool, 21240, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 2077813))
                        {
                            // Described as UInt64, matching the ulong that getFieldValue boxes and
                            // setFieldValue unboxes.
                            return new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.UInt64, 2077813, false, false);
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    case 5:
                        if ((fieldId == 13087205))
                        {
                            return new XmlManagedMsg.Fdef("dataUnits", XmlManagedMsg.PrimitiveType.Enum, 13087205, false, true);
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 13541626))
                        {
                            return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.Enum, 13541626, false, true);
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    case 7:
                        if ((fieldId == 12049157))
                        {
                            return new XmlManagedMsg.Fdef("selectAll", XmlManagedMsg.PrimitiveType.Bool, 12049157, false, false);
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Builds a new list each call; values comes last although it is the fourth property
        /// declared, so code that walks this list sees the order written here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("dataUnits", XmlManagedMsg.PrimitiveType.Enum, 13087205, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("selectAll", XmlManagedMsg.PrimitiveType.Bool, 12049157, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.Enum, 13541626, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("dataOperator", XmlManagedMsg.PrimitiveType.Enum, 4600430, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("legalhold", XmlManagedMsg.PrimitiveType.Bool, 21240, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.UInt64, 2077813, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what each property carries, chosen by
        /// attributeName; unknown ids or requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                    case 0:
                        if ((fieldId == 15047970))
                        {
                            switch (attributeName)
                            {
                                    // values is the only field that answers XmlElement and List,
                                    // and asking it for XmlAttribute returns null.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 4600430))
                            {
                                switch (attributeName)
                                {
                                        // Every scalar field answers only XmlAttribute and
                                        // IMWSDataMember.
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 21240))
                                {
                                    switch (attributeName)
                                    {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        break;
                    case 3:
                        if ((fieldId == 2077813))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    case 5:
                        if ((fieldId == 13087205))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 13541626))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    case 7:
                        if ((fieldId == 12049157))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Answers Serializable, IMWSDataContract, or an XmlRoot with the same name, empty
        /// namespace and IsNullable false as the class attribute; other requests give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("databrowse_FilteredBrowseCriteriaValue") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
            }
        }
    }
}
