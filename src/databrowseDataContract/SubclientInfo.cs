/*
 * Holds the identifiers, index timestamps and checkpoint list for one subclient as a message
 * object. The declared attributes let XmlSerializer or DataContractSerializer write it, and the
 * overrides of CSMessageBase let a generic message layer work with it by number. Each value has a
 * private backing field and a public ...FieldSpecified flag; the property setter raises the flag
 * so callers can tell an assigned value from a default. getNameToFieldId turns a property name
 * into an integer id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that id, first by its last decimal digit and then by exact match.
 */
namespace databrowseDataContract {
    /// <summary>
    /// The class attributes make XmlSerializer write it as the root element
    /// databrowse_SubclientInfo with an empty namespace, and mark it for DataContractSerializer.
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes as objects, and adds an
    /// IMWSDataContract, for the message layer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SubclientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientInfo : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold raw values: longs default to 0, strings and the list to null.
        /// Reading a property that was never assigned returns that default, and only the matching
        /// Specified flag shows that no value was given.
        /// </summary>
        private long clientIdField;
        
        /// <summary>
        /// The clientId setter raises this flag, and no code here ever lowers it. Because it is a
        /// public field, a caller can clear or raise it directly, which changes what getFieldValue
        /// reports without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private long backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        private string appGuidField;
        
        public bool appGuidFieldSpecified;
        
        private long apptypeIdField;
        
        public bool apptypeIdFieldSpecified;
        
        private long minIdxAfCtimeField;
        
        public bool minIdxAfCtimeFieldSpecified;
        
        /// <summary>
        /// This is the only list member. It stays null until assigned, and getFieldValue hands out
        /// a fresh empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CheckPointInfoPerCycle> checkPointInfoPerCycleField;
        
        public bool checkPointInfoPerCycleFieldSpecified;
        
        /// <summary>
        /// This is the only int among the numeric values; getFieldDef reports it as
        /// PrimitiveType.Int, while every other number is Long.
        /// </summary>
        private int partitionCountField;
        
        public bool partitionCountFieldSpecified;
        
        private long instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private long minAfileIdField;
        
        public bool minAfileIdFieldSpecified;
        
        private long appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Defaults to false. isSubClientIndexFieldSpecified is what tells an explicit false apart
        /// from a value that was never assigned.
        /// </summary>
        private bool isSubClientIndexField;
        
        public bool isSubClientIndexFieldSpecified;
        
        private long commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private string backupsetGUIDField;
        
        public bool backupsetGUIDFieldSpecified;
        
        private long latestIdxAfCtimeField;
        
        public bool latestIdxAfCtimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long clientId {
            get {
                return this.clientIdField;
            }
            // Assigning any value, even the default 0, marks clientId as specified. For example,
            // clientId = 0 makes isclientIdSet true, and getFieldValue(2438726, ...) then returns
            // true with a boxed 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientId was assigned through its setter, through setFieldValue, or by a
        /// direct write to clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter discards its value, so assigning an is...Set property never changes the
            // flag; the same holds for every is...Set property below.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // The flag is raised even when value is null. After clientName = null, the field
            // counts as specified, and getFieldValue returns true with a null value.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }
        
        public bool isappGuidSet {
            get {
                return this.appGuidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        
        public bool isapptypeIdSet {
            get {
                return this.apptypeIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long minIdxAfCtime {
            get {
                return this.minIdxAfCtimeField;
            }
            set {
                this.minIdxAfCtimeField = value;
                this.minIdxAfCtimeFieldSpecified = true;
            }
        }
        
        public bool isminIdxAfCtimeSet {
            get {
                return this.minIdxAfCtimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// checkPointInfoPerCycle child element, with no wrapper element around them. The
        /// Unqualified form keeps those element names without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("checkPointInfoPerCycle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.CheckPointInfoPerCycle")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CheckPointInfoPerCycle> checkPointInfoPerCycle {
            get {
                return this.checkPointInfoPerCycleField;
            }
            // The list reference itself is stored, not a copy, so later changes to the caller's
            // list show through this object. Assigning null also counts as specified.
            set {
                this.checkPointInfoPerCycleField = value;
                this.checkPointInfoPerCycleFieldSpecified = true;
            }
        }
        
        public bool ischeckPointInfoPerCycleSet {
            get {
                return this.checkPointInfoPerCycleFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }
        
        public bool ispartitionCountSet {
            get {
                return this.partitionCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long minAfileId {
            get {
                return this.minAfileIdField;
            }
            set {
                this.minAfileIdField = value;
                this.minAfileIdFieldSpecified = true;
            }
        }
        
        public bool isminAfileIdSet {
            get {
                return this.minAfileIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSubClientIndex {
            get {
                return this.isSubClientIndexField;
            }
            set {
                this.isSubClientIndexField = value;
                this.isSubClientIndexFieldSpecified = true;
            }
        }
        
        public bool isisSubClientIndexSet {
            get {
                return this.isSubClientIndexFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long latestIdxAfCtime {
            get {
                return this.latestIdxAfCtimeField;
            }
            set {
                this.latestIdxAfCtimeField = value;
                this.latestIdxAfCtimeFieldSpecified = true;
            }
        }
        
        public bool islatestIdxAfCtimeSet {
            get {
                return this.latestIdxAfCtimeFieldSpecified;
            }
            set {}
        }


        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// unsigned constant passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientInfo", "databrowseDataContract", 1692994873U);
        }
        
        
        /// <summary>
        /// Picks a small bucket of ids by fieldId % 10, then compares exactly. For example, 9364224
        /// % 10 = 4 lands in case 4; it misses 11732214, matches 9364224, and returns the boxed
        /// minIdxAfCtime with its flag. The return value is the Specified flag, not a success
        /// indicator: a known id whose value was never set still writes fieldValue but returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, % keeps the sign of the dividend, so a negative id gives a negative remainder
            // and falls to default. Ids ending in 0, 2, 3 or 9 also reach default, because no
            // field id here ends in those digits.
            switch((fieldId % 10)) {
                case 1:
                    // The int fieldId and the uint constant are both widened to long for ==, so
                    // the comparison is exact for every int value.
                    if ((fieldId == 1128991U)) {
                        // A null list yields a new empty list and false, so callers can iterate
                        // fieldValue without a null check. The new list is not stored back, so the
                        // field stays null and unspecified.
                        if ((this.checkPointInfoPerCycle == null)) {
                            fieldValue = new System.Collections.Generic.List<CheckPointInfoPerCycle>();
                            return false;
                        }
                        else {
                            fieldValue = this.checkPointInfoPerCycle;
                            return this.checkPointInfoPerCycleFieldSpecified;
                        }
                    }
                    // A miss inside a bucket, such as any id ending in 1 other than 1128991,
                    // leaves fieldValue as the caller passed it and returns false. Every later
                    // bucket ends the same way.
                    return false;
                case 4:
                    if ((fieldId == 11732214U)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9364224U)) {
                            fieldValue = this.minIdxAfCtime;
                            return this.minIdxAfCtimeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9142044U)) {
                                fieldValue = this.appId;
                                return this.appIdFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 455985U)) {
                        // bool and long values reach the caller boxed, and must be unboxed to
                        // exactly their own type: bool here, long for latestIdxAfCtime. Unboxing
                        // to any other type throws InvalidCastException.
                        fieldValue = this.isSubClientIndex;
                        return this.isSubClientIndexFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15699445U)) {
                            fieldValue = this.latestIdxAfCtime;
                            return this.latestIdxAfCtimeFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726U)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10980426U)) {
                            fieldValue = this.appGuid;
                            return this.appGuidFieldSpecified;
                        }
                        else {
                            if ((fieldId == 16469846U)) {
                                fieldValue = this.apptypeId;
                                return this.apptypeIdFieldSpecified;
                            }
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 13699227U)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5541957U)) {
                            // partitionCount is boxed as int, unlike its bucket neighbours, which
                            // box long; unboxing it as long throws InvalidCastException.
                            fieldValue = this.partitionCount;
                            return this.partitionCountFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1107017U)) {
                                fieldValue = this.commCellId;
                                return this.commCellIdFieldSpecified;
                            }
                            else {
                                if ((fieldId == 11548137U)) {
                                    fieldValue = this.backupsetGUID;
                                    return this.backupsetGUIDFieldSpecified;
                                }
                            }
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId == 12831888U)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9802918U)) {
                            fieldValue = this.minAfileId;
                            return this.minAfileIdFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Mirrors getFieldValue but writes through the public properties, so each matched write
        /// also raises that field's Specified flag. Unknown ids, including the 0 that
        /// getNameToFieldId returns for an unknown name, change nothing and report nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default branch. A remainder without a case leaves the switch, and the
            // method returns with the object unchanged.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1128991U)) {
                        // The cast accepts null, which leaves the list null but marks it
                        // specified, and it stores the caller's own list instance. A value of any
                        // other type throws InvalidCastException before the assignment.
                        this.checkPointInfoPerCycle = ((System.Collections.Generic.List<CheckPointInfoPerCycle>)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 11732214U)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9364224U)) {
                            // Unboxing needs exactly a boxed long. A boxed int throws
                            // InvalidCastException and null throws NullReferenceException, both
                            // before the property runs, so the flag keeps its old state; the bool,
                            // int and other long branches behave the same way.
                            this.minIdxAfCtime = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9142044U)) {
                                this.appId = ((long)(fieldValue));
                                return;
                            }
                        }
                    }
                    return;
                case 5:
                    if ((fieldId == 455985U)) {
                        this.isSubClientIndex = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15699445U)) {
                            this.latestIdxAfCtime = ((long)(fieldValue));
                            return;
                        }
                    }
                    return;
                case 6:
                    if ((fieldId == 2438726U)) {
                        this.clientId = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10980426U)) {
                            this.appGuid = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 16469846U)) {
                                this.apptypeId = ((long)(fieldValue));
                                return;
                            }
                        }
                    }
                    return;
                case 7:
                    if ((fieldId == 13699227U)) {
                        this.backupsetId = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 5541957U)) {
                            // This id needs a boxed int: passing a boxed long, which every
                            // neighbouring id in this bucket expects, throws InvalidCastException
                            // here.
                            this.partitionCount = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 1107017U)) {
                                this.commCellId = ((long)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 11548137U)) {
                                    this.backupsetGUID = ((string)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    return;
                case 8:
                    if ((fieldId == 12831888U)) {
                        this.instanceId = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9802918U)) {
                            this.minAfileId = ((long)(fieldValue));
                            return;
                        }
                    }
                    return;
            }
        }
        
        
        /// <summary>
        /// Returns a fresh item object for a list-typed field id. Only 1128991 qualifies, yielding
        /// a new CheckPointInfoPerCycle; every scalar or unknown id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The remainder test filters as in the other dispatchers, and the exact comparison
            // still decides. For example, 455985 % 10 = 5, so it returns null without reaching the
            // comparison.
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 1128991U)) {
                    return new CheckPointInfoPerCycle();
                }
                return null;
            }
            return null;
        }
        
        
        /// <summary>
        /// Maps a property name to the id the dispatchers switch on. C# string switches match
        /// ordinally and case-sensitively, so "ClientId" or a null name falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each id here must equal the constant used for the same field in getFieldValue,
                // setFieldValue, getFieldDef, getFieldAttribute, getElementInstance and
                // getAllFields. If one is changed in only some places, the name still resolves but
                // the lookups miss.
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "backupsetId":
                    return 13699227;
                case "appGuid":
                    return 10980426;
                case "apptypeId":
                    return 16469846;
                case "minIdxAfCtime":
                    return 9364224;
                case "checkPointInfoPerCycle":
                    return 1128991;
                case "partitionCount":
                    return 5541957;
                case "instanceId":
                    return 12831888;
                case "minAfileId":
                    return 9802918;
                case "appId":
                    return 9142044;
                case "isSubClientIndex":
                    return 455985;
                case "commCellId":
                    return 1107017;
                case "backupsetGUID":
                    return 11548137;
                case "latestIdxAfCtime":
                    return 15699445;
                default:
                    // 0 works as not-found because no field uses it: 0 % 10 = 0 selects no case in
                    // the dispatchers, so they return null, false or nothing.
                    return 0;
            }
        }
        
        
        /// <summary>
        /// Returns a new Fdef for one id through the same digit-bucket dispatch, carrying the
        /// property name, a PrimitiveType matching the C# type, and the id. For example, 5541957 %
        /// 10 = 7 enters case 7 and yields partitionCount as Int; unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1128991U)) {
                        // Only the list entry passes true as the fourth argument; every scalar
                        // entry passes false, false.
                        return new XmlManagedMsg.Fdef("checkPointInfoPerCycle", XmlManagedMsg.PrimitiveType.ListObject, 1128991U, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214U)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214U, false, false);
                    }
                    else {
                        if ((fieldId == 9364224U)) {
                            return new XmlManagedMsg.Fdef("minIdxAfCtime", XmlManagedMsg.PrimitiveType.Long, 9364224U, false, false);
                        }
                        else {
                            if ((fieldId == 9142044U)) {
                                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Long, 9142044U, false, false);
                            }
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 455985U)) {
                        return new XmlManagedMsg.Fdef("isSubClientIndex", XmlManagedMsg.PrimitiveType.Boolean, 455985U, false, false);
                    }
                    else {
                        if ((fieldId == 15699445U)) {
                            return new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.Long, 15699445U, false, false);
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726U)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Long, 2438726U, false, false);
                    }
                    else {
                        if ((fieldId == 10980426U)) {
                            return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426U, false, false);
                        }
                        else {
                            if ((fieldId == 16469846U)) {
                                return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.Long, 16469846U, false, false);
                            }
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 13699227U)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Long, 13699227U, false, false);
                    }
                    else {
                        if ((fieldId == 5541957U)) {
                            return new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.Int, 5541957U, false, false);
                        }
                        else {
                            if ((fieldId == 1107017U)) {
                                return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Long, 1107017U, false, false);
                            }
                            else {
                                if ((fieldId == 11548137U)) {
                                    return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.String, 11548137U, false, false);
                                }
                            }
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888U)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Long, 12831888U, false, false);
                    }
                    else {
                        if ((fieldId == 9802918U)) {
                            return new XmlManagedMsg.Fdef("minAfileId", XmlManagedMsg.PrimitiveType.Long, 9802918U, false, false);
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Builds a new list of all fifteen Fdef entries on each call, with the same names, types,
        /// ids and flags that getFieldDef returns one at a time. The order follows declaration
        /// order, except that checkPointInfoPerCycle comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adding a field means adding it here, in getFieldDef, getNameToFieldId and each
            // dispatcher; none of these tables is derived from another.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Long, 2438726U, false, false), 
                        new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214U, false, false), 
                        new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Long, 13699227U, false, false), 
                        new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.String, 10980426U, false, false), 
                        new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.Long, 16469846U, false, false), 
                        new XmlManagedMsg.Fdef("minIdxAfCtime", XmlManagedMsg.PrimitiveType.Long, 9364224U, false, false), 
                        new XmlManagedMsg.Fdef("partitionCount", XmlManagedMsg.PrimitiveType.Int, 5541957U, false, false), 
                        new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Long, 12831888U, false, false), 
                        new XmlManagedMsg.Fdef("minAfileId", XmlManagedMsg.PrimitiveType.Long, 9802918U, false, false), 
                        new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Long, 9142044U, false, false), 
                        new XmlManagedMsg.Fdef("isSubClientIndex", XmlManagedMsg.PrimitiveType.Boolean, 455985U, false, false), 
                        new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Long, 1107017U, false, false), 
                        new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.String, 11548137U, false, false), 
                        new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.Long, 15699445U, false, false), 
                        new XmlManagedMsg.Fdef("checkPointInfoPerCycle", XmlManagedMsg.PrimitiveType.ListObject, 1128991U, true, false)};
        }
        
        
        /// <summary>
        /// Rebuilds, per field id, one kind of serializer attribute as a new object. Scalar fields
        /// answer XmlAttribute with an XmlAttributeAttribute and IMWSDataMember with an
        /// IMWSDataMember; the list field answers XmlElement, List and IMWSDataMember instead. For
        /// example, asking XmlElement for clientId 2438726 enters case 6 and matches the id, but
        /// finds no XmlElement branch, so it returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1128991U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // The Unqualified form matches the property's own XmlElement
                            // attribute, so item elements are written without a namespace.
                            return new System.Xml.Serialization.XmlElementAttribute("checkPointInfoPerCycle") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.CheckPointInfoPerCycle");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((fieldId == 9364224U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        else {
                            if ((fieldId == 9142044U)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    // Reached when the id misses every field ending in 4, or when it matches one
                    // but the requested kind is neither XmlAttribute nor IMWSDataMember.
                    return null;
                case 5:
                    if ((fieldId == 455985U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((fieldId == 15699445U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((fieldId == 10980426U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        else {
                            if ((fieldId == 16469846U)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 13699227U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((fieldId == 5541957U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        else {
                            if ((fieldId == 1107017U)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                            else {
                                if ((fieldId == 11548137U)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888U)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((fieldId == 9802918U)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    return null;
            }
            // Reached only for remainders with no case (0, 2, 3, 9 or negative); every case
            // returns on its own before this point.
            return null;
        }
        
        
        /// <summary>
        /// Returns a fresh object for the three class-level kinds it knows. Serializable and
        /// XmlRoot come from the switch, and IMWSDataContract from the test after it; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the class's own XmlRoot settings, so code building a serializer from
                    // these objects gets the same root name, empty namespace and IsNullable false
                    // as the declared attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SubclientInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
