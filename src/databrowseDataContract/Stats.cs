/*
 * Stores a fixed set of summary values (sum, sumOfSquares, min, max, mean, count, missing, stddev,
 * two minCountDuplicate values) plus a list of name/value pairs, and exposes them for XML and
 * data-contract serialization and for generic access by numeric field id. Nothing here computes
 * the values; they are only held and copied. Each value setter also raises a companion flag, so
 * callers can tell an assigned value from one left at its default. The id-based overrides dispatch
 * first on the id's last decimal digit and then on the full id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same ids, so they must agree with each other and
 * with getFieldValue and setFieldValue.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_Stats", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Stats : CSMessageBase {
        
        /// <summary>
        /// Each value has a private backing field paired with a public bool flag; the property
        /// reads the field, and the property setter writes the field and sets the flag.
        /// </summary>
        private double sumOfSquaresField;
        
        /// <summary>
        /// Starts false and becomes true on the first property assignment, even when the assigned
        /// value equals the default; no code in this class sets it back to false.
        /// </summary>
        public bool sumOfSquaresFieldSpecified = false;
        
        private double minField;
        
        public bool minFieldSpecified = false;
        
        private double maxField;
        
        public bool maxFieldSpecified = false;
        
        /// <summary>
        /// This value, count and missing are long, and their field ids are described as INT64; the
        /// other scalars are double.
        /// </summary>
        private long minCountDuplicateCountField;
        
        public bool minCountDuplicateCountFieldSpecified = false;
        
        private double meanField;
        
        public bool meanFieldSpecified = false;
        
        private long countField;
        
        public bool countFieldSpecified = false;
        
        private long missingField;
        
        public bool missingFieldSpecified = false;
        
        private double sumField;
        
        public bool sumFieldSpecified = false;
        
        private double stddevField;
        
        public bool stddevFieldSpecified = false;
        
        private double minCountDuplicateSumField;
        
        public bool minCountDuplicateSumFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it stays null until something assigns the property; getFieldValue
        /// handles that null case separately.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> additionalResponseField;
        
        public bool additionalResponseFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double sumOfSquares {
            get {
                return this.sumOfSquaresField;
            }
            // Setting 0 still marks the value as specified. A fresh instance also reads 0 here but
            // issumOfSquaresSet is false, and that flag is the only way to tell the two cases
            // apart.
            set {
                this.sumOfSquaresField = value;
                this.sumOfSquaresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sumOfSquares has been assigned. Only the property setter or a direct
        /// write to the public flag field changes the answer.
        /// </summary>
        public bool issumOfSquaresSet {
            get {
                return this.sumOfSquaresFieldSpecified;
            }
            // Assignments are discarded, so setting this property cannot clear or raise the flag.
            set {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double min {
            get {
                return this.minField;
            }
            // Same pattern as sumOfSquares: the value is stored and minFieldSpecified becomes
            // true.
            set {
                this.minField = value;
                this.minFieldSpecified = true;
            }
        }
        
        public bool isminSet {
            get {
                return this.minFieldSpecified;
            }
            set {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double max {
            get {
                return this.maxField;
            }
            // Stores the value and marks max as specified; nothing checks it against min.
            set {
                this.maxField = value;
                this.maxFieldSpecified = true;
            }
        }
        
        public bool ismaxSet {
            get {
                return this.maxFieldSpecified;
            }
            set {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long minCountDuplicateCount {
            get {
                return this.minCountDuplicateCountField;
            }
            // Stored as a long; setFieldValue requires a boxed long to reach this setter.
            set {
                this.minCountDuplicateCountField = value;
                this.minCountDuplicateCountFieldSpecified = true;
            }
        }
        
        public bool isminCountDuplicateCountSet {
            get {
                return this.minCountDuplicateCountFieldSpecified;
            }
            set {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double mean {
            get {
                return this.meanField;
            }
            // Stores the value as given; nothing recomputes it from sum and count.
            set {
                this.meanField = value;
                this.meanFieldSpecified = true;
            }
        }
        
        public bool ismeanSet {
            get {
                return this.meanFieldSpecified;
            }
            set {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long count {
            get {
                return this.countField;
            }
            // Assigning a count does not mark any other value as specified.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long missing {
            get {
                return this.missingField;
            }
            // Stored as a long and flagged like the others.
            set {
                this.missingField = value;
                this.missingFieldSpecified = true;
            }
        }
        
        public bool ismissingSet {
            get {
                return this.missingFieldSpecified;
            }
            set {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double sum {
            get {
                return this.sumField;
            }
            // Stores the value and raises sumFieldSpecified.
            set {
                this.sumField = value;
                this.sumFieldSpecified = true;
            }
        }
        
        public bool issumSet {
            get {
                return this.sumFieldSpecified;
            }
            set {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double stddev {
            get {
                return this.stddevField;
            }
            // Stores the value as given; it is not derived from sumOfSquares here.
            set {
                this.stddevField = value;
                this.stddevFieldSpecified = true;
            }
        }
        
        public bool isstddevSet {
            get {
                return this.stddevFieldSpecified;
            }
            set {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public double minCountDuplicateSum {
            get {
                return this.minCountDuplicateSumField;
            }
            // A double, unlike minCountDuplicateCount, which is a long.
            set {
                this.minCountDuplicateSumField = value;
                this.minCountDuplicateSumFieldSpecified = true;
            }
        }
        
        public bool isminCountDuplicateSumSet {
            get {
                return this.minCountDuplicateSumFieldSpecified;
            }
            set {
                // ignore
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.List("CvEntitiesDataContract.NameValue")]
        [System.Xml.Serialization.XmlElementAttribute("additionalResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> additionalResponse {
            get {
                return this.additionalResponseField;
            }
            // Assigning null still sets the flag to true, so the flag alone does not guarantee a
            // non-null list.
            set {
                this.additionalResponseField = value;
                this.additionalResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment of the list property, not whether the list has items.
        /// </summary>
        public bool isadditionalResponseSet {
            get {
                return this.additionalResponseFieldSpecified;
            }
            set {
                // ignore
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number that is used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Stats", "databrowseDataContract", 1690817663);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that value's specified flag.
        /// Scalars arrive boxed as double or long. A false return can still come with a value
        /// written, so callers must check the result rather than the out value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last digit narrows the comparisons. For example, 10965263 % 10 = 3,
            // so it goes to case 3, where a single full-id check finds count. A negative id gives
            // a negative remainder in C# and matches no case.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 114251)) {
                        fieldValue = this.sum;
                        return this.sumFieldSpecified;
                    }
                    if ((fieldId == 5449661)) {
                        fieldValue = this.minCountDuplicateSum;
                        return this.minCountDuplicateSumFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not reaches here.
                    // It returns false and leaves fieldValue as the caller passed it.
                    return false;
                case 3:
                    if ((fieldId == 10965263)) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8760084)) {
                        fieldValue = this.sumOfSquares;
                        return this.sumOfSquaresFieldSpecified;
                    }
                    if ((fieldId == 108114)) {
                        fieldValue = this.min;
                        return this.minFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 107876)) {
                        fieldValue = this.max;
                        return this.maxFieldSpecified;
                    }
                    if ((fieldId == 12484966)) {
                        fieldValue = this.missing;
                        return this.missingFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4466177)) {
                        fieldValue = this.minCountDuplicateCount;
                        return this.minCountDuplicateCountFieldSpecified;
                    }
                    if ((fieldId == 3347397)) {
                        fieldValue = this.mean;
                        return this.meanFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13561618)) {
                        fieldValue = this.stddev;
                        return this.stddevFieldSpecified;
                    }
                    if ((fieldId == 6773128)) {
                        // A null list is replaced by a new empty list in fieldValue, so the caller
                        // always receives a non-null list. The result is false in that case, and
                        // the stored field stays null.
                        if ((this.additionalResponse == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.additionalResponse;
                            return this.additionalResponseFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached for ids ending in 0, 2, 5 or 9, and for negative ids, since no case handles
            // them.
            return false;
        }
        
        /// <summary>
        /// Writes through the public property, so every successful set also raises the matching
        /// specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 114251)) {
                        // An unboxing cast: fieldValue must be a boxed double. A boxed int or
                        // float throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.sum = ((double)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5449661)) {
                            this.minCountDuplicateSum = ((double)(fieldValue));
                            return;
                        }
                    }
                    // Breaking out of the switch ends the method, so an unknown id in this bucket
                    // changes nothing.
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        // Requires a boxed long; a boxed int fails the cast even though the number
                        // would fit.
                        this.count = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8760084)) {
                        this.sumOfSquares = ((double)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 108114)) {
                            this.min = ((double)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 107876)) {
                        this.max = ((double)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12484966)) {
                            this.missing = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4466177)) {
                        this.minCountDuplicateCount = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3347397)) {
                            this.mean = ((double)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13561618)) {
                        this.stddev = ((double)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6773128)) {
                            // A reference cast, so null is accepted and stored. The list is stored
                            // by reference and marked specified.
                            this.additionalResponse = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item object for list-valued fields. Only additionalResponse (6773128 %
        /// 10 = 8) has one; every other id, including the scalars, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 6773128)) {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example, "Sum"
        /// or "sum " returns 0, while "sum" returns 114251.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sumOfSquares":
                    return 8760084;
                case "min":
                    return 108114;
                case "max":
                    return 107876;
                case "minCountDuplicateCount":
                    return 4466177;
                case "mean":
                    return 3347397;
                case "count":
                    return 10965263;
                case "missing":
                    return 12484966;
                case "sum":
                    return 114251;
                case "stddev":
                    return 13561618;
                case "minCountDuplicateSum":
                    return 5449661;
                case "additionalResponse":
                    return 6773128;
            }
            // 0 ends in digit 0, which no id-based switch handles. An unknown name passed through
            // these methods therefore reads as false, writes nothing and has no field definition.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth constructor argument is
        /// true only for the list field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 114251)) {
                        return new XmlManagedMsg.Fdef("sum", XmlManagedMsg.PrimitiveType.DOUBLE, 114251, false, false);
                    }
                    if ((fieldId == 5449661)) {
                        return new XmlManagedMsg.Fdef("minCountDuplicateSum", XmlManagedMsg.PrimitiveType.DOUBLE, 5449661, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT64, 10965263, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8760084)) {
                        return new XmlManagedMsg.Fdef("sumOfSquares", XmlManagedMsg.PrimitiveType.DOUBLE, 8760084, false, false);
                    }
                    if ((fieldId == 108114)) {
                        return new XmlManagedMsg.Fdef("min", XmlManagedMsg.PrimitiveType.DOUBLE, 108114, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 107876)) {
                        return new XmlManagedMsg.Fdef("max", XmlManagedMsg.PrimitiveType.DOUBLE, 107876, false, false);
                    }
                    if ((fieldId == 12484966)) {
                        return new XmlManagedMsg.Fdef("missing", XmlManagedMsg.PrimitiveType.INT64, 12484966, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4466177)) {
                        return new XmlManagedMsg.Fdef("minCountDuplicateCount", XmlManagedMsg.PrimitiveType.INT64, 4466177, false, false);
                    }
                    if ((fieldId == 3347397)) {
                        return new XmlManagedMsg.Fdef("mean", XmlManagedMsg.PrimitiveType.DOUBLE, 3347397, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13561618)) {
                        return new XmlManagedMsg.Fdef("stddev", XmlManagedMsg.PrimitiveType.DOUBLE, 13561618, false, false);
                    }
                    if ((fieldId == 6773128)) {
                        // The list field is described as COMPLEX rather than a primitive, which
                        // matches getElementInstance returning a NameValue for the same id.
                        return new XmlManagedMsg.Fdef("additionalResponse", XmlManagedMsg.PrimitiveType.COMPLEX, 6773128, true, false);
                    }
                    break;
            }
            // Ids with an unhandled last digit, or an unmatched full value, end here with null.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared. A field added
        /// to the class must appear here and in every id-based switch with the same id, or lookups
        /// by name and by id will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("sumOfSquares", XmlManagedMsg.PrimitiveType.DOUBLE, 8760084, false, false),
                    new XmlManagedMsg.Fdef("min", XmlManagedMsg.PrimitiveType.DOUBLE, 108114, false, false),
                    new XmlManagedMsg.Fdef("max", XmlManagedMsg.PrimitiveType.DOUBLE, 107876, false, false),
                    new XmlManagedMsg.Fdef("minCountDuplicateCount", XmlManagedMsg.PrimitiveType.INT64, 4466177, false, false),
                    new XmlManagedMsg.Fdef("mean", XmlManagedMsg.PrimitiveType.DOUBLE, 3347397, false, false),
                    new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT64, 10965263, false, false),
                    new XmlManagedMsg.Fdef("missing", XmlManagedMsg.PrimitiveType.INT64, 12484966, false, false),
                    new XmlManagedMsg.Fdef("sum", XmlManagedMsg.PrimitiveType.DOUBLE, 114251, false, false),
                    new XmlManagedMsg.Fdef("stddev", XmlManagedMsg.PrimitiveType.DOUBLE, 13561618, false, false),
                    new XmlManagedMsg.Fdef("minCountDuplicateSum", XmlManagedMsg.PrimitiveType.DOUBLE, 5449661, false, false),
                    new XmlManagedMsg.Fdef("additionalResponse", XmlManagedMsg.PrimitiveType.COMPLEX, 6773128, true, false)};
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. Each scalar
        /// answers xmlAttribute and dataMember, and every other request gets null. Unknown ids get
        /// null as well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 114251)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Requests such as xmlElement or list on a scalar field fall here,
                                // because scalars are declared only as XML attributes.
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 5449661)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8760084)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 108114)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 107876)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12484966)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4466177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3347397)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13561618)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 6773128)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The list field answers xmlElement instead of xmlAttribute,
                                    // with the element name and unqualified form matching the
                                    // property's declared XmlElement.
                                    return new System.Xml.Serialization.XmlElementAttribute("additionalResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list:
                                    // The list field is the only one that answers the list
                                    // request. The type name string is returned exactly as
                                    // written.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // An xmlAttribute request on the list field returns null,
                                    // because the list is serialized as repeated elements.
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute object for three kinds of request: serializable,
        /// xmlRoot and dataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Uses the same root element name, empty namespace and non-nullable setting as
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_Stats") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind has no class-level answer and yields null.
            return null;
        }
    }
}
