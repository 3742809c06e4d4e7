/*
 * Holds one browse entry as a message object whose 22 values can be read and written in two ways:
 * through ordinary properties, or by integer field id through the overrides of the
 * XmlManagedMsg.CSMessageBase base class. Each value is kept in a private field with a public
 * companion flag that turns true the first time the property setter runs. Every by-id path
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switches on the id's last
 * decimal digit and then compares the full id, so the same id table must stay in step across all
 * of them and getNameToFieldId. Setting by id goes through the property setters, so it raises the
 * same flags that getFieldValue reports back.
 */
using System;
using System.Xml.Serialization;

namespace databrowseDataContract {

    /// <summary>
    /// The root element name and the empty namespace given here are repeated in getClassAttribute,
    /// so a change to either must be made in both places to keep the two views of the class in
    /// agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class BrowseItem : XmlManagedMsg.CSMessageBase {
        /// <summary>
        /// Each value field is paired with the public bool that follows it. The bool starts false
        /// and is raised only by the matching property setter or by a direct assignment, because no
        /// member of this class ever lowers it again.
        /// </summary>
        private uint cipIdField;
        /// <summary>
        /// Public, so outside code can mark a value as unset again by assigning false here;
        /// getFieldValue will then report the value as absent even though cipIdField still holds
        /// it.
        /// </summary>
        public bool cipIdFieldSpecified;
        private long offsetField;
        public bool offsetFieldSpecified;
        private long backupJobIdField;
        public bool backupJobIdFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        /// <summary>
        /// getFieldValue treats a null here as unset regardless of flagsFieldSpecified, and hands
        /// back a freshly built BrowseItemFlags in that case.
        /// </summary>
        private BrowseItemFlags flagsField;
        public bool flagsFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Like flagsField, a null reference here is reported as unset by getFieldValue even when
        /// the companion flag is true.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity sourceCommServerField;
        public bool sourceCommServerFieldSpecified;
        private string sessionIdField;
        public bool sessionIdFieldSpecified;
        private string displayPathField;
        public bool displayPathFieldSpecified;
        private int versionField;
        public bool versionFieldSpecified;
        private int archiveGroupIdField;
        public bool archiveGroupIdFieldSpecified;
        private string linkNameField;
        public bool linkNameFieldSpecified;
        private string pathField;
        public bool pathFieldSpecified;
        private long sizeField;
        public bool sizeFieldSpecified;
        private int referenceTimeField;
        public bool referenceTimeFieldSpecified;
        /// <summary>
        /// The third and last object-typed field; getFieldDef and getAllFields mark it
        /// PrimitiveType.Object, and getFieldValue substitutes a new TordeRen.IdxMetaData when it
        /// is null.
        /// </summary>
        private TordeRen.IdxMetaData browseMetaDataField;
        public bool browseMetaDataFieldSpecified;
        private int modificationTimeField;
        public bool modificationTimeFieldSpecified;
        private int appidField;
        public bool appidFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int backupTimeField;
        public bool backupTimeFieldSpecified;
        private int archiveFileIdField;
        public bool archiveFileIdFieldSpecified;
        private long tRecFlagsField;
        public bool tRecFlagsFieldSpecified;

        /// <summary>
        /// Scalar and string values are written as XML attributes, while the three object-typed
        /// values (flags, sourceCommServer, browseMetaData) are written as unqualified child
        /// elements; getFieldAttribute reproduces this split field by field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint cipId {
            get {
                return this.cipIdField;
            }
            // The flag is raised even when the assigned value equals the default, so after cipId =
            // 0 getFieldValue returns 0 together with true, not false.
            set {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the companion flag only; the setter below discards whatever is assigned, so the
        /// flag can change only through the cipId setter or the public cipIdFieldSpecified field.
        /// </summary>
        public bool iscipIdSet {
            get { return cipIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long offset {
            get {
                return this.offsetField;
            }
            // Same pattern as cipId: any assignment, including 0, marks offset as present for
            // getFieldValue.
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get { return offsetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// DataContractSerializer writes only members marked DataMember, so these is…Set properties
        /// and the public flag fields are not part of the data contract.
        /// </summary>
        public bool isbackupJobIdSet {
            get { return backupJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Assigning null still raises the flag, so getFieldValue then returns null together
            // with true; a caller must check the value as well as the returned bool.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get { return displayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, unlike the scalar
        /// members around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BrowseItemFlags flags {
            get {
                return this.flagsField;
            }
            // Setting flags to null marks it specified, but getFieldValue checks for null before
            // the flag and still answers false with a new empty BrowseItemFlags.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // errorCode defaults to 0 when never set; only the flag, not the value, tells an unset
            // errorCode from an explicit 0.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity sourceCommServer {
            get {
                return this.sourceCommServerField;
            }
            // As with flags, a null assigned here raises the flag but getFieldValue still reports
            // the member as absent.
            set {
                this.sourceCommServerField = value;
                this.sourceCommServerFieldSpecified = true;
            }
        }

        public bool issourceCommServerSet {
            get { return sourceCommServerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            // Strings use the same rule as displayName: null or empty assignments both count as
            // set.
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet {
            get { return sessionIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayPath {
            get {
                return this.displayPathField;
            }
            set {
                this.displayPathField = value;
                this.displayPathFieldSpecified = true;
            }
        }

        public bool isdisplayPathSet {
            get { return displayPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Exposed as an XML attribute; getFieldDef describes it as PrimitiveType.Int32 with the
        /// same id that getNameToFieldId returns for "version".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get { return versionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archiveGroupId {
            get {
                return this.archiveGroupIdField;
            }
            set {
                this.archiveGroupIdField = value;
                this.archiveGroupIdFieldSpecified = true;
            }
        }

        public bool isarchiveGroupIdSet {
            get { return archiveGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
                this.linkNameFieldSpecified = true;
            }
        }

        public bool islinkNameSet {
            get { return linkNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// path and displayPath are independent members with distinct ids (3433509 and 2932743);
        /// setting one never touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get { return pathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as long, so setFieldValue accepts only a boxed Int64 for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get { return sizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int referenceTime {
            get {
                return this.referenceTimeField;
            }
            set {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }

        public bool isreferenceTimeSet {
            get { return referenceTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TordeRen.IdxMetaData browseMetaData {
            get {
                return this.browseMetaDataField;
            }
            // Null is accepted and marks the member specified, yet getFieldValue reports it as
            // unset and returns a new TordeRen.IdxMetaData in place of null.
            set {
                this.browseMetaDataField = value;
                this.browseMetaDataFieldSpecified = true;
            }
        }

        public bool isbrowseMetaDataSet {
            get { return browseMetaDataFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int modificationTime {
            get {
                return this.modificationTimeField;
            }
            set {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }

        public bool ismodificationTimeSet {
            get { return modificationTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as int; setFieldValue unboxes with (int), so a boxed value of any other numeric
        /// type fails for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appid {
            get {
                return this.appidField;
            }
            set {
                this.appidField = value;
                this.appidFieldSpecified = true;
            }
        }

        public bool isappidSet {
            get { return appidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet {
            get { return backupTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet {
            get { return archiveFileIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last member declared, but its id 16044139 ends in 9, so the by-id methods check it
        /// in the same branch as cipId and path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long tRecFlags {
            get {
                return this.tRecFlagsField;
            }
            set {
                this.tRecFlagsField = value;
                this.tRecFlagsFieldSpecified = true;
            }
        }

        public bool istRecFlagsSet {
            get { return tRecFlagsFieldSpecified; }
            set { }
        }

            /// <summary>
            /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
            /// number; callers comparing definitions get a distinct object each time.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("BrowseItem", "databrowseDataContract", 1677728989);
            }

            /// <summary>
            /// Fills fieldValue with the member's current value and returns whether that member is
            /// set. The id is first bucketed by its last decimal digit and then matched exactly; an
            /// unknown id returns false and leaves fieldValue as the caller passed it.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Example: 10780549 % 10 = 9, so that id reaches case 9 and matches cipId. A
                // negative id gives a remainder of zero or below in C# (for instance -3 % 10 =
                // -3), which falls to the default branch or fails the exact match, so it returns
                // false.
                switch (fieldId % 10)
                {
                    case 0:
                        // An id that ends in 0 but differs from 9669910 returns false here without
                        // assigning fieldValue.
                        if (fieldId == 9669910) // backupJobId
                        {
                            // The value is boxed and handed out even when the member was never
                            // set, so an unset backupJobId yields 0 with a false result.
                            fieldValue = backupJobId;
                            return backupJobIdFieldSpecified;
                        }
                        else
                            return false;
                    case 1:
                        // Case 1 holds four ids; because they are all distinct, the order of these
                        // comparisons does not change the outcome.
                        if (fieldId == 2872941) // displayName
                        {
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                        }
                        else if (fieldId == 3817041) // sessionId
                        {
                            fieldValue = sessionId;
                            return sessionIdFieldSpecified;
                        }
                        else if (fieldId == 9228281) // browseMetaData
                        {
                            // The null test comes before the flag, so a null browseMetaData is
                            // always reported as unset and the caller never receives a null object
                            // from this branch.
                            if (browseMetaData == null)
                            {
                                // A new empty instance is handed out on every such call; changes a
                                // caller makes to it are not stored in this object.
                                fieldValue = new TordeRen.IdxMetaData();
                                return false;
                            }
                            else
                            {
                                fieldValue = browseMetaData;
                                return browseMetaDataFieldSpecified;
                            }
                        }
                        else if (fieldId == 2573081) // archiveFileId
                        {
                            fieldValue = archiveFileId;
                            return archiveFileIdFieldSpecified;
                        }
                        else
                            return false;
                    case 3:
                        // Example: 3530753 % 10 = 3, so size is found in this branch alongside
                        // errorCode and displayPath.
                        if (fieldId == 10268693) // errorCode
                        {
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                        else if (fieldId == 2932743) // displayPath
                        {
                            fieldValue = displayPath;
                            return displayPathFieldSpecified;
                        }
                        else if (fieldId == 3530753) // size
                        {
                            fieldValue = size;
                            return sizeFieldSpecified;
                        }
                        else
                            return false;
                    // No shown id ends in 2, so there is no case 2; such ids reach the default
                    // branch and return false.
                    case 4:
                        if (fieldId == 16063704) // version
                        {
                            fieldValue = version;
                            return versionFieldSpecified;
                        }
                        else if (fieldId == 3478744) // archiveGroupId
                        {
                            fieldValue = archiveGroupId;
                            return archiveGroupIdFieldSpecified;
                        }
                        else
                            return false;
                    case 5:
                        if (fieldId == 13627015) // flags
                        {
                            // Same null rule as browseMetaData: a null flags member gives a new
                            // BrowseItemFlags and a false result whatever flagsFieldSpecified
                            // holds.
                            if (flags == null)
                            {
                                fieldValue = new BrowseItemFlags();
                                return false;
                            }
                            else
                            {
                                fieldValue = flags;
                                return flagsFieldSpecified;
                            }
                        }
                        else if (fieldId == 2822565) // linkName
                        {
                            fieldValue = linkName;
                            return linkNameFieldSpecified;
                        }
                        else
                            return false;
                    case 6:
                        if (fieldId == 7104696) // referenceTime
                        {
                            fieldValue = referenceTime;
                            return referenceTimeFieldSpecified;
                        }
                        else if (fieldId == 9143036) // appid
                        {
                            fieldValue = appid;
                            return appidFieldSpecified;
                        }
                        else
                            return false;
                    // Case 7 has the most ids of any bucket: offset, modificationTime, name and
                    // backupTime all end in 7.
                    case 7:
                        if (fieldId == 3630227) // offset
                        {
                            fieldValue = offset;
                            return offsetFieldSpecified;
                        }
                        else if (fieldId == 10447497) // modificationTime
                        {
                            fieldValue = modificationTime;
                            return modificationTimeFieldSpecified;
                        }
                        else if (fieldId == 3373707) // name
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        else if (fieldId == 5475247) // backupTime
                        {
                            fieldValue = backupTime;
                            return backupTimeFieldSpecified;
                        }
                        else
                            return false;
                    case 8:
                        if (fieldId == 8417258) // sourceCommServer
                        {
                            // A null sourceCommServer yields a new CommCellEntity and false, so
                            // callers can use fieldValue without a null check but must honour the
                            // returned bool.
                            if (sourceCommServer == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = sourceCommServer;
                                return sourceCommServerFieldSpecified;
                            }
                        }
                        else
                            return false;
                    case 9:
                        if (fieldId == 10780549) // cipId
                        {
                            fieldValue = cipId;
                            return cipIdFieldSpecified;
                        }
                        else if (fieldId == 3433509) // path
                        {
                            fieldValue = path;
                            return pathFieldSpecified;
                        }
                        else if (fieldId == 16044139) // tRecFlags
                        {
                            fieldValue = tRecFlags;
                            return tRecFlagsFieldSpecified;
                        }
                        else
                            return false;
                    // Reached for remainders with no bucket, which here means 2 and any negative
                    // remainder.
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Writes one member by id through its property setter, so the matching flag is raised
            /// exactly as a direct assignment would raise it. An id that matches nothing is ignored
            /// silently; there is no default branch and no error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10)
                {
                    case 0:
                        // The cast is an unboxing conversion and needs the exact boxed type: a
                        // boxed Int64 works, a boxed int 5 throws InvalidCastException, and a null
                        // throws NullReferenceException before anything is stored.
                        if (fieldId == 9669910) // backupJobId
                            backupJobId = (Int64)fieldValue;
                        break;
                    case 1:
                        // String members accept null here, which stores null and still marks the
                        // member as set.
                        if (fieldId == 2872941) // displayName
                            displayName = (string)fieldValue;
                        else if (fieldId == 3817041) // sessionId
                            sessionId = (string)fieldValue;
                        else if (fieldId == 9228281) // browseMetaData
                            browseMetaData = (TordeRen.IdxMetaData)fieldValue;
                        else if (fieldId == 2573081) // archiveFileId
                            archiveFileId = (int)fieldValue;
                        break;
                    case 3:
                        if (fieldId == 10268693) // errorCode
                            errorCode = (int)fieldValue;
                        else if (fieldId == 2932743) // displayPath
                            displayPath = (string)fieldValue;
                        else if (fieldId == 3530753) // size
                            size = (Int64)fieldValue;
                        break;
                    case 4:
                        if (fieldId == 16063704) // version
                            version = (int)fieldValue;
                        else if (fieldId == 3478744) // archiveGroupId
                            archiveGroupId = (int)fieldValue;
                        break;
                    case 5:
                        // Accepts a BrowseItemFlags or null; an object of any other type makes the
                        // cast throw and leaves flags unchanged.
                        if (fieldId == 13627015) // flags
                            flags = (BrowseItemFlags)fieldValue;
                        else if (fieldId == 2822565) // linkName
                            linkName = (string)fieldValue;
                        break;
                    case 6:
                        if (fieldId == 7104696) // referenceTime
                            referenceTime = (int)fieldValue;
                        else if (fieldId == 9143036) // appid
                            appid = (int)fieldValue;
                        break;
                    case 7:
                        if (fieldId == 3630227) // offset
                            offset = (Int64)fieldValue;
                        else if (fieldId == 10447497) // modificationTime
                            modificationTime = (int)fieldValue;
                        else if (fieldId == 3373707) // name
                            name = (string)fieldValue;
                        else if (fieldId == 5475247) // backupTime
                            backupTime = (int)fieldValue;
                        break;
                    case 8:
                        // After a failed cast the earlier sourceCommServer and its flag stay as
                        // they were, because the setter is never reached.
                        if (fieldId == 8417258) // sourceCommServer
                            sourceCommServer = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        break;
                    case 9:
                        // cipId needs a boxed UInt32, so a value built as a boxed int, even 5,
                        // throws InvalidCastException here.
                        if (fieldId == 10780549) // cipId
                            cipId = (UInt32)fieldValue;
                        else if (fieldId == 3433509) // path
                            path = (string)fieldValue;
                        else if (fieldId == 16044139) // tRecFlags
                            tRecFlags = (Int64)fieldValue;
                        break;
                }
            }

            /// <summary>
            /// Returns null for every field id, including the three object-typed fields, so callers
            /// get no element instance from this class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                fieldId %= 10;
                return null;
            }

            /// <summary>
            /// Maps a member name to the id the other overrides expect, for example "size" to
            /// 3530753. The match is exact and case-sensitive, so "Size" returns 0; a null name
            /// also reaches the default branch and returns 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "cipId":
                        return 10780549;
                    case "offset":
                        return 3630227;
                    case "backupJobId":
                        return 9669910;
                    case "displayName":
                        return 2872941;
                    case "flags":
                        return 13627015;
                    case "errorCode":
                        return 10268693;
                    case "sourceCommServer":
                        return 8417258;
                    case "sessionId":
                        return 3817041;
                    case "displayPath":
                        return 2932743;
                    case "version":
                        return 16063704;
                    case "archiveGroupId":
                        return 3478744;
                    case "linkName":
                        return 2822565;
                    case "path":
                        return 3433509;
                    case "size":
                        return 3530753;
                    case "referenceTime":
                        return 7104696;
                    case "browseMetaData":
                        return 9228281;
                    case "modificationTime":
                        return 10447497;
                    case "appid":
                        return 9143036;
                    case "name":
                        return 3373707;
                    case "backupTime":
                        return 5475247;
                    case "archiveFileId":
                        return 2573081;
                    case "tRecFlags":
                        return 16044139;
                    // The fallback 0 lands in case 0 of the other switches but equals no id, so
                    // getFieldValue returns false, getFieldDef returns null and setFieldValue does
                    // nothing for it.
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Describes one member by id using the same digit bucketing as getFieldValue; an
            /// unknown id returns null, so callers must test the result before using it.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 9669910) // backupJobId
                            return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Int64, 9669910, false, false);
                        else
                            return null;
                    case 1:
                        if (fieldId == 2872941) // displayName
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                        else if (fieldId == 3817041) // sessionId
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
                        else if (fieldId == 9228281) // browseMetaData
                            return new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.Object, 9228281, false, false);
                        else if (fieldId == 2573081) // archiveFileId
                            return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Int32, 2573081, false, false);
                        else
                            return null;
                    case 3:
                        if (fieldId == 10268693) // errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                        else if (fieldId == 2932743) // displayPath
                            return new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.String, 2932743, false, false);
                        else if (fieldId == 3530753) // size
                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false);
                        else
                            return null;
                    case 4:
                        if (fieldId == 16063704) // version
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int32, 16063704, false, false);
                        else if (fieldId == 3478744) // archiveGroupId
                            return new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.Int32, 3478744, false, false);
                        else
                            return null;
                    case 5:
                        if (fieldId == 13627015) // flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false);
                        else if (fieldId == 2822565) // linkName
                            return new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.String, 2822565, false, false);
                        else
                            return null;
                    case 6:
                        if (fieldId == 7104696) // referenceTime
                            return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Int32, 7104696, false, false);
                        else if (fieldId == 9143036) // appid
                            return new XmlManagedMsg.Fdef("appid", XmlManagedMsg.PrimitiveType.Int32, 9143036, false, false);
                        else
                            return null;
                    case 7:
                        if (fieldId == 3630227) // offset
                            return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227, false, false);
                        else if (fieldId == 10447497) // modificationTime
                            return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.Int32, 10447497, false, false);
                        else if (fieldId == 3373707) // name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        else if (fieldId == 5475247) // backupTime
                            return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Int32, 5475247, false, false);
                        else
                            return null;
                    case 8:
                        if (fieldId == 8417258) // sourceCommServer
                            return new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.Object, 8417258, false, false);
                        else
                            return null;
                    case 9:
                        // cipId is the only member typed UInt32, matching its uint backing field
                        // and the UInt32 cast in setFieldValue.
                        if (fieldId == 10780549) // cipId
                            return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.UInt32, 10780549, false, false);
                        else if (fieldId == 3433509) // path
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                        else if (fieldId == 16044139) // tRecFlags
                            return new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.Int64, 16044139, false, false);
                        else
                            return null;
                    // Reached for ids whose last digit has no bucket, such as any id ending in 2
                    // or a negative id.
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Returns a new list of 22 definitions on every call, so a caller may modify it
            /// without affecting later calls. The order is not the declaration order: the 19 scalar
            /// and string members come first and the three object-typed members come last.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.UInt32, 10780549, false, false),
                    new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227, false, false),
                    new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.Int64, 9669910, false, false),
                    new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false),
                    new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false),
                    new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.String, 2932743, false, false),
                    new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int32, 16063704, false, false),
                    new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.Int32, 3478744, false, false),
                    new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.String, 2822565, false, false),
                    new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false),
                    new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false),
                    new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Int32, 7104696, false, false),
                    new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.Int32, 10447497, false, false),
                    new XmlManagedMsg.Fdef("appid", XmlManagedMsg.PrimitiveType.Int32, 9143036, false, false),
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                    new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Int32, 5475247, false, false),
                    new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Int32, 2573081, false, false),
                    new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.Int64, 16044139, false, false),
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false),
                    new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.Object, 8417258, false, false),
                    new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.Object, 9228281, false, false),
                };
            }

            /// <summary>
            /// Rebuilds, per member, the attribute that the matching property carries. Scalar and
            /// string members answer XmlAttribute, the three object members answer XmlElement, and
            /// all of them answer DataMember with an IMWSDataMember. Any other request, or an
            /// unknown id, gives null, so asking XmlElement for cipId returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 9669910) // backupJobId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // A new attribute object is created on each call, so results
                                    // of two calls are never the same instance.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // DataMember requests return XmlManagedMsg.IMWSDataMember
                                    // rather than
                                    // System.Runtime.Serialization.DataMemberAttribute, although
                                    // the property itself carries the latter.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else
                            return null;
                    case 1:
                        if (fieldId == 2872941) // displayName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 3817041) // sessionId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 9228281) // browseMetaData
                            switch (attributeName)
                            {
                                // Object-typed members answer only XmlElement, carrying the same
                                // unqualified form as the property's attribute; an XmlAttribute
                                // request for browseMetaData returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 2573081) // archiveFileId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else
                            return null;
                    case 3:
                        if (fieldId == 10268693) // errorCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 2932743) // displayPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 3530753) // size
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else
                            return null;
                    case 4:
                        if (fieldId == 16063704) // version
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 3478744) // archiveGroupId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else
                            return null;
                    case 5:
                        if (fieldId == 13627015) // flags
                            switch (attributeName)
                            {
                                // flags follows the same element rule as browseMetaData and
                                // sourceCommServer.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 2822565) // linkName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else
                            return null;
                    case 6:
                        if (fieldId == 7104696) // referenceTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 9143036) // appid
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else
                            return null;
                    case 7:
                        if (fieldId == 3630227) // offset
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 10447497) // modificationTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 3373707) // name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 5475247) // backupTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else
                            return null;
                    case 8:
                        if (fieldId == 8417258) // sourceCommServer
                            switch (attributeName)
                            {
                                // sourceCommServer is the only id ending in 8, so this branch
                                // holds just this one element mapping.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else
                            return null;
                    case 9:
                        if (fieldId == 10780549) // cipId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 3433509) // path
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else if (fieldId == 16044139) // tRecFlags
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        else
                            return null;
                    // Ids with no bucket, such as those ending in 2, get null for every attribute
                    // kind.
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Recreates the class-level attributes on request so that a caller working through the
            /// base class sees the same serialization settings as the attributes above the class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        // Must stay in step with the XmlRootAttribute on the class: the same root
                        // name, an empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItem") {Namespace = "", IsNullable = false};
                        case XmlManagedMsg.AttributeEnum.DataContract:
                        // Data contract requests return XmlManagedMsg.IMWSDataContract rather than
                        // the System DataContract attribute on the class.
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        // Any other attribute kind, including the field-level ones, returns null
                        // at class level.
                        return null;
                }
            }
        }
    }
