/*
 * Holds one activity execution record as ten scalar attributes plus a nested ActivityEntity
 * element, and lets callers read and write it either by property or by numeric field id. Each
 * value property has a private backing field and a public flag that its setter raises, so
 * getFieldValue can report whether a field was ever assigned as well as its value. The id-based
 * methods first switch on the id modulo 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must agree on the same eleven ids, so adding a
 * field means adding its id to each of these switches and to the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace WorkflowDataContract {

    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute below, which hard-codes the
    /// same root name, empty namespace and IsNullable setting, so a change here has to be repeated
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityExecution", Namespace = "", IsNullable = false)]
    [DataContract]

    public class ActivityExecution : CSMessageBase 
    {
        /// <summary>
        /// Stays null until assigned. A null read does not by itself mean the field was never set,
        /// because the setter accepts null and still raises the flag.
        /// </summary>
        private string outputsField;
        /// <summary>
        /// Raised by the outputs setter and never reset by this class, so once any value (null
        /// included) is assigned the field counts as present. Writing this public field directly is
        /// the only way to clear it, or to mark the field present without storing a value.
        /// </summary>
        public bool outputsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element. Assigning through this setter is what
        /// marks the field as present for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns outputsFieldSpecified unchanged, so it reports whether the setter has run, not
        /// whether the value is non-null.
        /// </summary>
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
             // The setter discards its value, so assigning false here does not clear the flag.
             set {}
        }

        /// <summary>
        /// Backing store for uniqueName; this class stores it exactly as given, with no check for
        /// emptiness or uniqueness.
        /// </summary>
        private string uniqueNameField;
        public bool uniqueNameFieldSpecified;

        /// <summary>
        /// Follows the outputs pattern: the setter stores the value and raises
        /// uniqueNameFieldSpecified, so even an empty or null name reads back as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }

        public bool isuniqueNameSet {
            get {
                return this.uniqueNameFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// Held by reference. The setter stores the object it is given without copying it, and this
        /// class never creates one for the field itself, so it stays null until assigned directly
        /// or through setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ActivityEntity activityField;
        public bool activityFieldSpecified;

        /// <summary>
        /// Unlike every other member of this class, this one is written as a child element with an
        /// unqualified name rather than as an attribute. getFieldAttribute reproduces that
        /// XmlElement setting for the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ActivityEntity activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while activity is null if null was assigned; getFieldValue still reports
        /// that case as absent, so the two checks can disagree.
        /// </summary>
        public bool isactivitySet {
            get {
                return this.activityFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// Backing store for displayName; like the other strings it accepts null and empty values.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// inputs is a plain string stored verbatim; no structure is imposed on it here.
        /// </summary>
        private string inputsField;
        public bool inputsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }

        public bool isinputsSet {
            get {
                return this.inputsFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// Int32 fields default to 0, so a stored 0 is indistinguishable from an unassigned one
        /// without checking transitionStepIdFieldSpecified.
        /// </summary>
        private int transitionStepIdField;
        public bool transitionStepIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int transitionStepId {
            get {
                return this.transitionStepIdField;
            }
            set {
                this.transitionStepIdField = value;
                this.transitionStepIdFieldSpecified = true;
            }
        }

        public bool istransitionStepIdSet {
            get {
                return this.transitionStepIdFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// stepId is stored as given; nothing here checks it against parentStepId or
        /// transitionStepId.
        /// </summary>
        private int stepIdField;
        public bool stepIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int stepId {
            get {
                return this.stepIdField;
            }
            set {
                this.stepIdField = value;
                this.stepIdFieldSpecified = true;
            }
        }

        public bool isstepIdSet {
            get {
                return this.stepIdFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// startTime and endTime are plain Int32 values with no unit fixed here. This class stores
        /// whatever it is given and does not check their range, or that endTime is not earlier than
        /// startTime.
        /// </summary>
        private int startTimeField;
        public bool startTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
             set {}
        }

        private int endTimeField;
        public bool endTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// Stored without any check that it names an existing step or differs from stepId.
        /// </summary>
        private int parentStepIdField;
        public bool parentStepIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int parentStepId {
            get {
                return this.parentStepIdField;
            }
            set {
                this.parentStepIdField = value;
                this.parentStepIdFieldSpecified = true;
            }
        }

        public bool isparentStepIdSet {
            get {
                return this.parentStepIdFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// status is an unconstrained Int32; any value, negative ones included, is stored and
        /// reported as set.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
             set {}
        }

        /// <summary>
        /// Returns a new class descriptor on every call, carrying the type name, its namespace
        /// string and a literal numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivityExecution",   "WorkflowDataContract", 0x28f278a9);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// presence flag, so true means the field was assigned, not merely that the id was known.
        /// An unknown id returns false and leaves fieldValue as the caller passed it. Int32 values
        /// are boxed, so an unassigned int field yields a boxed 0 together with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // Two-level dispatch: the remainder of the id divided by 10 picks a group, and the
            // inner switch matches the exact id. For example, 0x2bd66d is 2872941 in decimal; its
            // last digit is 1, so it lands in case 1 and then matches displayName. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch ((fieldId % 10)) 
            {
                // Remainder 1 holds displayName and parentStepId (0x5cda51 is 6085201). Any other
                // id ending in 1 falls to the inner default.
                case 1: 
                    switch(fieldId) 
                    {
                        case 0x2bd66d: 
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        case 0x5cda51: 
                            fieldValue = this.parentStepId;
                            return this.parentStepIdFieldSpecified;
                        default: 
                            return false; 
                    }
                // Remainder 2: 0x4f29fc is 5188092, so uniqueName shares this group with
                // transitionStepId.
                case 2: 
                    switch(fieldId) {
                        case 0x4f29fc: 
                            fieldValue = this.uniqueName;
                            return this.uniqueNameFieldSpecified;
                        case 0xdbd2bc: 
                            fieldValue = this.transitionStepId;
                            return this.transitionStepIdFieldSpecified;
                        default: 
                            return false; 
                    }
                case 3: 
                    switch(fieldId) {
                        case 0x4bf30f: 
                            // A null activity is reported as absent even if its flag is set. The
                            // caller receives a new empty ActivityEntity instead of null, so this
                            // id always yields a non-null object.
                            if ((CvEntitiesDataContract.ActivityEntity)this.activity == null) {
                                fieldValue = new CvEntitiesDataContract.ActivityEntity();
                                return false;
                            }
                            else {
                                // With a non-null entity, the stored reference itself is handed
                                // out, and the result is the flag.
                                fieldValue = this.activity;
                                return this.activityFieldSpecified;
                            }
                        // startTime shares remainder 3 with activity; the inner switch is what
                        // keeps the two apart.
                        case 0x158a4f: 
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        default: 
                            return false; 
                    }
                case 4: 
                    switch(fieldId) {
                        case 0x336a48: 
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        case 0xcdcff2: 
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default: 
                            return false; 
                    }
                // Remainder 5 holds inputs and stepId.
                case 5: 
                    switch(fieldId) {
                        case 0x6fa1e9: 
                            fieldValue = this.inputs;
                            return this.inputsFieldSpecified;
                        case 0xcf8d07: 
                            fieldValue = this.stepId;
                            return this.stepIdFieldSpecified;
                        default: 
                            return false; 
                    }
                // Remainder 6 holds only outputs: 0x120792 is 1181586, which ends in 6.
                case 6: 
                    switch(fieldId) {
                        case 0x120792: 
                            fieldValue = this.outputs;
                            return this.outputsFieldSpecified;
                        default: 
                            return false; 
                    }
                // Remainders 0, 7, 8 and 9, and all negative ones, have no fields in this class.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public setters, so each successful write also raises
        /// that field's presence flag. Unknown ids are ignored silently. The value is cast to the
        /// field's exact type, so a boxed long or a string for an Int32 field, or null for any
        /// Int32 field, throws instead of being converted.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                // Although the default case is listed first, C# selects cases by value, not by
                // position, so only ids whose remainder has no case take this branch.
                default: 
                    return;
                case 1: 
                    switch(fieldId) {
                        case 0x2bd66d: 
                            // A null here is accepted, stored as null, and marks displayName as
                            // set.
                            this.displayName = (string)fieldValue;
                            return;
                        case 0x5cda51: 
                            // Unboxing to int: a boxed 5 works, but a boxed 5L or a null throws.
                            this.parentStepId = (int)fieldValue;
                            return;
                        default: 
                            return;                        
                    }
                case 2: 
                    switch(fieldId) {
                        case 0x4f29fc: 
                            this.uniqueName = (string)fieldValue;
                            return;
                        case 0xdbd2bc: 
                            this.transitionStepId = (int)fieldValue;
                            return;
                        default: 
                            return;                        
                    }
                case 3: 
                    switch(fieldId) {
                        case 0x4bf30f: 
                            // A null passes the cast and is stored with the flag raised, yet
                            // getFieldValue will report it as absent. Any object that is not an
                            // ActivityEntity throws.
                            this.activity = (CvEntitiesDataContract.ActivityEntity)fieldValue;
                            return;
                        case 0x158a4f: 
                            this.startTime = (int)fieldValue;
                            return;
                        default: 
                            return;                        
                    }
                case 4: 
                    switch(fieldId) {
                        case 0x336a48: 
                            this.endTime = (int)fieldValue;
                            return;
                        case 0xcdcff2: 
                            this.status = (int)fieldValue;
                            return;
                        default: 
                            return;                        
                    }
                case 5: 
                    switch(fieldId) {
                        case 0x6fa1e9: 
                            this.inputs = (string)fieldValue;
                            return;
                        case 0xcf8d07: 
                            this.stepId = (int)fieldValue;
                            return;
                        default: 
                            return;                        
                    }
                case 6: 
                    switch(fieldId) {
                        case 0x120792: 
                            this.outputs = (string)fieldValue;
                            return;
                        default: 
                            return;                        
                    }
            }
        }

        /// <summary>
        /// The only case is default, so this returns null for every id, including that of activity.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) 
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "StepId" or an unknown
        /// name returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {
                case "outputs": 
                    return 0x120792;
                case "uniqueName": 
                    return 0x4f29fc;
                case "activity": 
                    return 0x4bf30f;
                case "displayName": 
                    return 0x2bd66d;
                case "inputs": 
                    return 0x6fa1e9;
                case "transitionStepId": 
                    return 0xdbd2bc;
                case "stepId": 
                    return 0xcf8d07;
                case "startTime": 
                    return 0x158a4f;
                case "endTime": 
                    return 0x336a48;
                case "parentStepId": 
                    return 0x5cda51;
                case "status": 
                    return 0xcdcff2;
                // 0 matches no id in this class. Its remainder 0 has no group here, so passing it
                // on gives false from getFieldValue and null from getFieldDef.
                default: 
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new descriptor for the given id, holding the field name, its primitive type and
        /// the same id, using the same two-level dispatch as getFieldValue. Unknown ids give null.
        /// The two trailing arguments are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 1: 
                    switch(fieldId) {
                        case 0x2bd66d: 
                            // The String type here matches the string property and the (string)
                            // cast in setFieldValue; the two must change together.
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 0x2bd66d, false, false);
                        case 0x5cda51: 
                            return new XmlManagedMsg.Fdef("parentStepId", XmlManagedMsg.PrimitiveType.Int32, 0x5cda51, false, false);
                        default: 
                            return null;
                    }
                case 2: 
                    switch(fieldId) {
                        case 0x4f29fc: 
                            return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 0x4f29fc, false, false);
                        case 0xdbd2bc: 
                            return new XmlManagedMsg.Fdef("transitionStepId", XmlManagedMsg.PrimitiveType.Int32, 0xdbd2bc, false, false);
                        default: 
                            return null;
                    }
                case 3: 
                    switch(fieldId) {
                        case 0x4bf30f: 
                            // activity is the only field described as Class rather than a
                            // primitive, matching its element-style serialization.
                            return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.Class, 0x4bf30f, false, false);
                        case 0x158a4f: 
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int32, 0x158a4f, false, false);
                        default: 
                            return null;
                    }
                case 4: 
                    switch(fieldId) {
                        case 0x336a48: 
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int32, 0x336a48, false, false);
                        case 0xcdcff2: 
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 0xcdcff2, false, false);
                        default: 
                            return null;
                    }
                case 5: 
                    switch(fieldId) {
                        case 0x6fa1e9: 
                            return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 0x6fa1e9, false, false);
                        case 0xcf8d07: 
                            return new XmlManagedMsg.Fdef("stepId", XmlManagedMsg.PrimitiveType.Int32, 0xcf8d07, false, false);
                        default: 
                            return null;
                    }
                case 6: 
                    switch(fieldId) {
                        case 0x120792: 
                            return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.String, 0x120792, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds the same
        /// eleven entries getFieldDef can produce, but puts the strings first, then the Int32
        /// fields, and activity last. That differs from the order the properties are declared in,
        /// and code relying on list position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.String, 0x120792, false, false), 
                new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 0x4f29fc, false, false), 
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 0x2bd66d, false, false), 
                new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.String, 0x6fa1e9, false, false), 
                new XmlManagedMsg.Fdef("transitionStepId", XmlManagedMsg.PrimitiveType.Int32, 0xdbd2bc, false, false), 
                new XmlManagedMsg.Fdef("stepId", XmlManagedMsg.PrimitiveType.Int32, 0xcf8d07, false, false), 
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int32, 0x158a4f, false, false), 
                new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int32, 0x336a48, false, false), 
                new XmlManagedMsg.Fdef("parentStepId", XmlManagedMsg.PrimitiveType.Int32, 0x5cda51, false, false), 
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 0xcdcff2, false, false), 
                new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.Class, 0x4bf30f, false, false)};
        }

        /// <summary>
        /// Rebuilds, for one field and one requested kind, the serialization attribute declared on
        /// the matching property, creating a new attribute object on each call. Attribute-style
        /// fields answer XmlAttributeAttribute and IMWSDataMember. Any other kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: 
                    switch(fieldId) {
                        case 0x2bd66d: 
                            switch(attributeName) {
                                // displayName is declared with a plain XmlAttribute, so it gets
                                // one with default settings.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x5cda51: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 2: 
                    switch(fieldId) {
                        case 0x4f29fc: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0xdbd2bc: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3: 
                    switch(fieldId) {
                        // activity answers XmlElementAttribute rather than XmlAttributeAttribute,
                        // so asking it for XmlAttributeAttribute falls to default and returns
                        // null.
                        case 0x4bf30f: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // Form is set to Unqualified to match the XmlElement declared
                                    // on the activity property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x158a4f: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                case 4: 
                    switch(fieldId) {
                        case 0x336a48: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0xcdcff2: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5: 
                    switch(fieldId) {
                        case 0x6fa1e9: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                     return null;
                            }
                        case 0xcf8d07: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6: 
                    switch(fieldId) {
                        case 0x120792: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Ids whose remainder has no group, including 0 and negative ids, end here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new copies of the class-level attributes for the three kinds handled, and null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Carries the same root name, empty namespace and IsNullable false as the
                    // XmlRoot declared on the class; the two must stay identical.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityExecution"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
