/*
 * Carries five optional numeric values, three signed and two unsigned 32-bit, each with a public
 * flag recording whether it was assigned, and exposes them to the XmlManagedMsg layer by numeric
 * field ID. Callers map a name to an ID with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue, or query metadata through getFieldDef, getAllFields and
 * getFieldAttribute. Every ID lookup branches first on the ID's last decimal digit and then on the
 * exact value. Two IDs share a last digit, so the inner switch is what tells them apart. The ID
 * constants are repeated in each method and must stay identical.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_TimeRangeForEachCycle", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class TimeRangeForEachCycle : CSMessageBase
    {
        /// <summary>
        /// Value-type backing fields start at 0, so an unassigned field reads as 0. Only the
        /// matching flag distinguishes that from an explicit 0.
        /// </summary>
        private int fullcycleNumField;
        /// <summary>
        /// The flags are public, so outside code can set or clear them and change what
        /// getFieldValue reports without touching the stored value.
        /// </summary>
        public bool fullcycleNumFieldSpecified = false;
        private int commcellIdField;
        public bool commcellIdFieldSpecified = false;
        private int appIdField;
        public bool appIdFieldSpecified = false;
        private uint startTimeField;
        public bool startTimeFieldSpecified = false;
        private uint endTimeField;
        public bool endTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int fullcycleNum {
            get {
                return this.fullcycleNumField;
            }
            // Any assignment, including 0, marks the field as present.
            set {
                this.fullcycleNumField = value;
                this.fullcycleNumFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the fullcycleNum
        /// setter or the public field.
        /// </summary>
        public bool isfullcycleNumSet {
            get { return this.fullcycleNumFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint startTime {
            // Returns 0 when never assigned; check isstartTimeSet to tell that from an explicit 0.
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get { return this.endTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifies the class by name, namespace and a numeric identifier for the messaging
        /// layer. A new Cdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TimeRangeForEachCycle",
                                          "databrowseDataContract",
                                          1680699148);
        }
        /// <summary>
        /// Boxes the value into fieldValue and returns the assigned flag. For a known but
        /// unassigned ID, a boxed 0 is still written while false is returned. An unknown ID leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // For example, 9142044 % 10 is 4 and 3369544 % 10 is also 4, so appId and endTime both
            // land in case 4 and are then separated by their exact values. 2051151 goes to case 1,
            // 1411663 to case 3 and 11270185 to case 5.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2051151:
                            fieldValue = this.fullcycleNum;
                            return this.fullcycleNumFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        default:
                            return false;
                    }
                // Digit 4 is the only bucket holding two fields, appId and endTime.
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        // endTime comes back boxed as uint, so a caller must unbox it as uint, not
                        // int.
                        case 3369544:
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxes into the property setters, so each match also raises its flag, and unmatched IDs
        /// are ignored. Unboxing needs the exact type: a boxed long, or a boxed int for startTime,
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2051151:
                            // Requires a boxed int; a boxed short or long is rejected even if the
                            // value fits.
                            this.fullcycleNum = ((int)fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            // Requires a boxed uint; a boxed int such as 5 throws rather than
                            // converting.
                            this.startTime = ((uint)fieldValue);
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            this.appId = ((int)fieldValue);
                            break;
                        // This second case in bucket 4 is the only route for writing endTime by
                        // ID.
                        case 3369544:
                            this.endTime = ((uint)fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            this.commcellId = ((int)fieldValue);
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the fields hold nested elements, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive. An unknown name returns 0, and 0 % 10 is 0, a bucket with no case here,
        /// so later lookups with that ID return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fullcycleNum":
                    return 2051151;
                case "commcellId":
                    return 11270185;
                case "appId":
                    return 9142044;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh descriptor whose type matches the property: Int32 for fullcycleNum,
        /// commcellId and appId, and UInt32 for startTime and endTime. Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2051151:
                            return new XmlManagedMsg.Fdef("fullcycleNum",
                                                          XmlManagedMsg.PrimitiveType.Int32,
                                                          2051151,
                                                          false,
                                                          false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime",
                                                          XmlManagedMsg.PrimitiveType.UInt32,
                                                          1411663,
                                                          false,
                                                          false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId",
                                                          XmlManagedMsg.PrimitiveType.Int32,
                                                          9142044,
                                                          false,
                                                          false);
                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime",
                                                          XmlManagedMsg.PrimitiveType.UInt32,
                                                          3369544,
                                                          false,
                                                          false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId",
                                                          XmlManagedMsg.PrimitiveType.Int32,
                                                          11270185,
                                                          false,
                                                          false);
                    }
                    break;
            }
            // Reached for any ID in a listed bucket with no exact match, or for any ID in an
            // unlisted bucket.
            return null;
        }
        /// <summary>
        /// Lists all five descriptors in declaration order. Each entry repeats what getFieldDef
        /// returns for the same ID, so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("fullcycleNum",
                                                  XmlManagedMsg.PrimitiveType.Int32,
                                                  2051151,
                                                  false,
                                                  false));
            all_fields.Add(new XmlManagedMsg.Fdef("commcellId",
                                                  XmlManagedMsg.PrimitiveType.Int32,
                                                  11270185,
                                                  false,
                                                  false));
            all_fields.Add(new XmlManagedMsg.Fdef("appId",
                                                  XmlManagedMsg.PrimitiveType.Int32,
                                                  9142044,
                                                  false,
                                                  false));
            all_fields.Add(new XmlManagedMsg.Fdef("startTime",
                                                  XmlManagedMsg.PrimitiveType.UInt32,
                                                  1411663,
                                                  false,
                                                  false));
            all_fields.Add(new XmlManagedMsg.Fdef("endTime",
                                                  XmlManagedMsg.PrimitiveType.UInt32,
                                                  3369544,
                                                  false,
                                                  false));
            return all_fields;
        }
        /// <summary>
        /// Every field answers the same way: an XmlAttribute marker or an IMWSDataMember. Any other
        /// attribute kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2051151:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when fieldId ends in 1 but is not 2051151, leading to the final
                    // null return.
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                // Two inner cases share digit 4, and each returns its own new attribute object.
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3369544:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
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
        /// databrowse_TimeRangeForEachCycle, an empty namespace and IsNullable false. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_TimeRangeForEachCycle") {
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
