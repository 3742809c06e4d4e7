/*
 * Wraps an optional list of TimeRangeForEachCycle items behind one numeric field ID for the
 * XmlManagedMsg layer, with a public flag recording whether the list was assigned. Reading goes
 * through getFieldValue and writing through setFieldValue. getElementInstance supplies a new,
 * unassigned item for that field. Its descriptor is the only one in these types typed as Class
 * with the fourth Fdef argument true. getClassAttribute and getFieldAttribute report the class and
 * field attributes again.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_TimeRangeForEachCycleList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TimeRangeForEachCycleList : CSMessageBase {
        /// <summary>
        /// Starts null. The list is held by reference, so items added to it after assignment change
        /// this object without going through the setter.
        /// </summary>
        private System.Collections.Generic.List<databrowseDataContract.TimeRangeForEachCycle> cycleRangeField;
        public bool cycleRangeFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("cycleRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.TimeRangeForEachCycle")]
        [DataMember]
        public System.Collections.Generic.List<databrowseDataContract.TimeRangeForEachCycle> cycleRange {
            get {
                return this.cycleRangeField;
            }
            set {
                // Assigning null also sets the flag, so the flag means "assigned", not
                // "non-empty".
                this.cycleRangeField = value;
                this.cycleRangeFieldSpecified = true;
            }
        }
        public bool iscycleRangeSet {
            get { return this.cycleRangeFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TimeRangeForEachCycleList",
                                          "databrowseDataContract",
                                          1688939978);
        }
        /// <summary>
        /// When the list is null, a new empty list is handed out and false is returned, so callers
        /// never receive null. That list is not stored, so filling it does not change this object.
        /// For example, after setFieldValue(16732151, null) the flag is true, yet this method still
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // 16732151 % 10 is 1, the only bucket used here. An ID ending in any other digit
            // returns false.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16732151:
                            if ((this.cycleRange == null)) {
                                fieldValue = new System.Collections.Generic.List<databrowseDataContract.TimeRangeForEachCycle>();
                                return false;
                            }
                            fieldValue = this.cycleRange;
                            return this.cycleRangeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16732151:
                            // The cast accepts null or any List<TimeRangeForEachCycle> and stores
                            // that same reference. Other types throw InvalidCastException.
                            this.cycleRange = ((System.Collections.Generic.List<databrowseDataContract.TimeRangeForEachCycle>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new TimeRangeForEachCycle with all flags false for the list field, and null
        /// for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16732151:
                            return new databrowseDataContract.TimeRangeForEachCycle();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. Unknown names give 0, which ends in digit 0 and so matches nothing here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cycleRange":
                    return 16732151;
            }
            return 0;
        }
        /// <summary>
        /// Describes cycleRange as a Class-typed field with the fourth argument true, unlike the
        /// scalar descriptors of the item type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16732151:
                            return new XmlManagedMsg.Fdef("cycleRange",
                                                          XmlManagedMsg.PrimitiveType.Class,
                                                          16732151,
                                                          true,
                                                          false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("cycleRange",
                                                  XmlManagedMsg.PrimitiveType.Class,
                                                  16732151,
                                                  true,
                                                  false));
            return all_fields;
        }
        /// <summary>
        /// Returns the unqualified XmlElement named cycleRange, a List marker, or an
        /// IMWSDataMember. Other attribute kinds and IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16732151:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("cycleRange") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.TimeRangeForEachCycle");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class's own Serializable and XmlRoot declarations, with root name
        /// databrowse_TimeRangeForEachCycleList, an empty namespace and IsNullable false. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_TimeRangeForEachCycleList") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
