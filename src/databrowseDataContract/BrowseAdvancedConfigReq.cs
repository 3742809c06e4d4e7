/*
 * Holds the settings of one advanced browse request as a serializable message that the XML
 * serializer, the data-contract serializer and the XmlManagedMsg framework can all read and write.
 * Every value lives in a private field paired with a public bool flag. A property setter stores
 * the value and raises the flag, and a matching is…Set property reports the flag. The
 * CSMessageBase overrides reach the same properties through numeric field ids: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, getElementInstance creates list entries, and
 * getFieldAttribute and getClassAttribute return attribute objects that mirror the declared ones.
 * Each id-based method branches first on the id's last decimal digit and then on the full id.
 */
namespace databrowseDataContract {
    /// <summary>
    /// Request message whose 21 values each come with a "was it set" flag, so a reader can tell an
    /// explicit false, zero or null from a value that was never supplied. The XmlRoot name and the
    /// DataContract marking here are returned again at run time by getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("databrowse_BrowseAdvancedConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BrowseAdvancedConfigReq : CSMessageBase {
        /// <summary>
        /// Backing value for isRefCopySuperRestoreFind. Like every backing field below, it starts
        /// at the type's default, and its Specified partner stays false until the property setter
        /// runs.
        /// </summary>
        private bool isRefCopySuperRestoreFindField;
        /// <summary>
        /// Public flag that the property setter raises. Because it is a public field, code can set
        /// or clear it directly, bypassing the property. getFieldValue and the is…Set property
        /// report whatever it currently holds.
        /// </summary>
        public bool isRefCopySuperRestoreFindFieldSpecified;
        /// <summary>
        /// Backing value for isDelegateAccess. It is read by getFieldValue under id 1117971.
        /// </summary>
        private bool isDelegateAccessField;
        public bool isDelegateAccessFieldSpecified;
        /// <summary>
        /// Unlike the other fields, this one starts at 2 rather than 0, but its flag still starts
        /// false. A fresh object therefore answers getFieldValue(11270185) with fieldValue = 2 and
        /// a return of false: the value is there, but it counts as not set.
        /// </summary>
        private uint commcellIdField = 2u;
        public bool commcellIdFieldSpecified;
        /// <summary>
        /// Backing value for doNotFallBackForFilters. It is reached through id 2070524 in the
        /// id-based methods.
        /// </summary>
        private bool doNotFallBackForFiltersField;
        public bool doNotFallBackForFiltersFieldSpecified;
        /// <summary>
        /// Nested message field, null until assigned. getFieldValue never returns this null; it
        /// hands out a new empty FsCompareBackupsCount instead and reports false.
        /// </summary>
        private FsCompareBackupsCount fsCompareBackupsCountField;
        public bool fsCompareBackupsCountFieldSpecified;
        /// <summary>
        /// List field, null until assigned. Nothing here creates it lazily, so the aFileFilter
        /// getter can return null, and callers that add entries must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<AFileFilterEntry> aFileFilterField;
        public bool aFileFilterFieldSpecified;
        /// <summary>
        /// Backing value for isRefCopySkipSynthFull, id 4799406.
        /// </summary>
        private bool isRefCopySkipSynthFullField;
        public bool isRefCopySkipSynthFullFieldSpecified;
        /// <summary>
        /// Backing value for isSyntheticRecovery. Its id 16228848 is the only one in the bucket for
        /// last digit 8.
        /// </summary>
        private bool isSyntheticRecoveryField;
        public bool isSyntheticRecoveryFieldSpecified;
        /// <summary>
        /// String fields start as null. Assigning null through the property still raises the flag,
        /// so "set to null" and "never set" can be told apart only through the flag.
        /// </summary>
        private string mangledHostNameField;
        public bool mangledHostNameFieldSpecified;
        /// <summary>
        /// Backing value for outFileName, id 12364693.
        /// </summary>
        private string outFileNameField;
        public bool outFileNameFieldSpecified;
        /// <summary>
        /// Backing value for outFileDir, id 6883907.
        /// </summary>
        private string outFileDirField;
        public bool outFileDirFieldSpecified;
        /// <summary>
        /// Nested message for outFileConfig, null until assigned. It is handled like the other
        /// message fields, with an empty substitute in getFieldValue.
        /// </summary>
        private OutputFileConfig outFileConfigField;
        public bool outFileConfigFieldSpecified;
        /// <summary>
        /// Backing value for isRefCopyFirstFullProcessed, id 10700653.
        /// </summary>
        private bool isRefCopyFirstFullProcessedField;
        public bool isRefCopyFirstFullProcessedFieldSpecified;
        /// <summary>
        /// Nested message whose type name differs from the property name restoreVectorTaskParams.
        /// The id-based methods use the property name as the field name.
        /// </summary>
        private RestoreVectoTasksParameters restoreVectorTaskParamsField;
        public bool restoreVectorTaskParamsFieldSpecified;
        /// <summary>
        /// Second list field, null until assigned. Its entries are created through
        /// getElementInstance(9701024).
        /// </summary>
        private System.Collections.Generic.List<AdditionalFlag> additionalFlagsField;
        public bool additionalFlagsFieldSpecified;
        /// <summary>
        /// 64-bit job id, default 0. Because the flag starts false, a 0 from getFieldValue means
        /// "not set" unless true is returned with it.
        /// </summary>
        private long compareBackupsRestoreJobIdField;
        public bool compareBackupsRestoreJobIdFieldSpecified;
        /// <summary>
        /// Backing value for compareBackupsRestoreChangeType. It is unboxed as uint in
        /// setFieldValue, so the boxed value must be exactly uint.
        /// </summary>
        private uint compareBackupsRestoreChangeTypeField;
        public bool compareBackupsRestoreChangeTypeFieldSpecified;
        /// <summary>
        /// Backing value for cifsBackupOnLinux, id 12164416.
        /// </summary>
        private bool cifsBackupOnLinuxField;
        public bool cifsBackupOnLinuxFieldSpecified;
        /// <summary>
        /// Only enum-typed field in the message. It starts at default(OutputFileType), and its
        /// descriptor is the only one whose last Fdef argument is true.
        /// </summary>
        private OutputFileType outFileTypeField;
        public bool outFileTypeFieldSpecified;
        /// <summary>
        /// 64-bit id of the current job, id 6520767. It is unboxed as long in setFieldValue.
        /// </summary>
        private long currentJobIdField;
        public bool currentJobIdFieldSpecified;
        /// <summary>
        /// Backing value for jobType, id 4946071. It is described as TK_UINT32 in getFieldDef.
        /// </summary>
        private uint jobTypeField;
        public bool jobTypeFieldSpecified;
        /// <summary>
        /// XmlAttribute makes the XML serializer write this bool as an attribute of the root
        /// element rather than as a child element. DataMember includes it in data-contract
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRefCopySuperRestoreFind {
            get {
                return this.isRefCopySuperRestoreFindField;
            }
            // The setter raises the flag even when the value equals the default. Assigning false
            // therefore turns isisRefCopySuperRestoreFindSet true, which marks an explicit false
            // as distinct from an absent one.
            set {
                this.isRefCopySuperRestoreFindField = value;
                this.isRefCopySuperRestoreFindFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag under the name as given.
        /// </summary>
        public bool isisRefCopySuperRestoreFindSet {
            get {
                return this.isRefCopySuperRestoreFindFieldSpecified;
            }
            // Empty setter: any value assigned here is discarded, so the flag cannot be changed
            // through this property. The public field or the value property must be used instead.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDelegateAccess {
            get {
                return this.isDelegateAccessField;
            }
            // Stores the value and marks it specified. setFieldValue(1117971, …) reaches this
            // setter, so values written by id are flagged the same way.
            set {
                this.isDelegateAccessField = value;
                this.isDelegateAccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isDelegateAccess was ever assigned. It returns false on a fresh object
        /// even though the value reads as false too.
        /// </summary>
        public bool isisDelegateAccessSet {
            get {
                return this.isDelegateAccessFieldSpecified;
            }
            // Discards the assigned value, as every is…Set setter does.
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            // Once this setter runs, the flag stays true. Nothing in this class lowers it again
            // apart from direct writes to the public flag field.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader tell the built-in 2 apart from an explicitly supplied commcellId.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool doNotFallBackForFilters {
            get {
                return this.doNotFallBackForFiltersField;
            }
            set {
                this.doNotFallBackForFiltersField = value;
                this.doNotFallBackForFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the doNotFallBackForFilters flag. Its setter is a no-op.
        /// </summary>
        public bool isdoNotFallBackForFiltersSet {
            get {
                return this.doNotFallBackForFiltersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement with Unqualified form writes the nested message as a child element whose name
        /// carries no namespace prefix. getFieldAttribute returns the same setting.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FsCompareBackupsCount fsCompareBackupsCount {
            get {
                return this.fsCompareBackupsCountField;
            }
            // Stores the reference as given, so later changes to that object show through this
            // property. Assigning null still raises the flag.
            set {
                this.fsCompareBackupsCountField = value;
                this.fsCompareBackupsCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while fsCompareBackupsCount is null, if null was assigned. getFieldValue
        /// checks for null first and reports false in that case.
        /// </summary>
        public bool isfsCompareBackupsCountSet {
            get {
                return this.fsCompareBackupsCountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement with a name on a List makes the XML serializer write each entry as its own
        /// aFileFilter element, with no wrapping element. ListAttribute records the entry type for
        /// XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aFileFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AFileFilterEntry")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AFileFilterEntry> aFileFilter {
            get {
                return this.aFileFilterField;
            }
            // Keeps the caller's list instance, not a copy, so adding to that list later also
            // changes this message.
            set {
                this.aFileFilterField = value;
                this.aFileFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether aFileFilter was assigned. This is not the same as "has entries", since
        /// an empty list also sets it.
        /// </summary>
        public bool isaFileFilterSet {
            get {
                return this.aFileFilterFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRefCopySkipSynthFull {
            get {
                return this.isRefCopySkipSynthFullField;
            }
            set {
                this.isRefCopySkipSynthFullField = value;
                this.isRefCopySkipSynthFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the isRefCopySkipSynthFull flag. Its setter does nothing.
        /// </summary>
        public bool isisRefCopySkipSynthFullSet {
            get {
                return this.isRefCopySkipSynthFullFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSyntheticRecovery {
            get {
                return this.isSyntheticRecoveryField;
            }
            set {
                this.isSyntheticRecoveryField = value;
                this.isSyntheticRecoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the isSyntheticRecovery flag. Assignments to it are ignored.
        /// </summary>
        public bool isisSyntheticRecoverySet {
            get {
                return this.isSyntheticRecoveryFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mangledHostName {
            get {
                return this.mangledHostNameField;
            }
            // Raises the flag for any string, including null or an empty string.
            set {
                this.mangledHostNameField = value;
                this.mangledHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the mangledHostName flag. Its setter is a no-op.
        /// </summary>
        public bool ismangledHostNameSet {
            get {
                return this.mangledHostNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string outFileName {
            get {
                return this.outFileNameField;
            }
            set {
                this.outFileNameField = value;
                this.outFileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the outFileName flag only. It says nothing about outFileDir.
        /// </summary>
        public bool isoutFileNameSet {
            get {
                return this.outFileNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string outFileDir {
            get {
                return this.outFileDirField;
            }
            set {
                this.outFileDirField = value;
                this.outFileDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the outFileDir flag. Its setter is a no-op.
        /// </summary>
        public bool isoutFileDirSet {
            get {
                return this.outFileDirFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public OutputFileConfig outFileConfig {
            get {
                return this.outFileConfigField;
            }
            // Stores the reference and raises the flag, null included.
            set {
                this.outFileConfigField = value;
                this.outFileConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the outFileConfig flag. It can be true while the value is null.
        /// </summary>
        public bool isoutFileConfigSet {
            get {
                return this.outFileConfigFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRefCopyFirstFullProcessed {
            get {
                return this.isRefCopyFirstFullProcessedField;
            }
            set {
                this.isRefCopyFirstFullProcessedField = value;
                this.isRefCopyFirstFullProcessedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the isRefCopyFirstFullProcessed flag. Its setter discards input.
        /// </summary>
        public bool isisRefCopyFirstFullProcessedSet {
            get {
                return this.isRefCopyFirstFullProcessedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RestoreVectoTasksParameters restoreVectorTaskParams {
            get {
                return this.restoreVectorTaskParamsField;
            }
            // Stores the reference and raises the flag. setFieldValue(13411260, …) routes here.
            set {
                this.restoreVectorTaskParamsField = value;
                this.restoreVectorTaskParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the restoreVectorTaskParams flag. Its setter is a no-op.
        /// </summary>
        public bool isrestoreVectorTaskParamsSet {
            get {
                return this.restoreVectorTaskParamsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Flattened list: each AdditionalFlag becomes its own additionalFlags element with no
        /// wrapper. ListAttribute names the entry type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElement("additionalFlags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AdditionalFlag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AdditionalFlag> additionalFlags {
            get {
                return this.additionalFlagsField;
            }
            // Keeps the caller's list instance. Assigning null still raises the flag.
            set {
                this.additionalFlagsField = value;
                this.additionalFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether additionalFlags was assigned, whatever the list's length.
        /// </summary>
        public bool isadditionalFlagsSet {
            get {
                return this.additionalFlagsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long compareBackupsRestoreJobId {
            get {
                return this.compareBackupsRestoreJobIdField;
            }
            // Raises the flag even for 0.
            set {
                this.compareBackupsRestoreJobIdField = value;
                this.compareBackupsRestoreJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the compareBackupsRestoreJobId flag. Its setter does nothing.
        /// </summary>
        public bool iscompareBackupsRestoreJobIdSet {
            get {
                return this.compareBackupsRestoreJobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint compareBackupsRestoreChangeType {
            get {
                return this.compareBackupsRestoreChangeTypeField;
            }
            set {
                this.compareBackupsRestoreChangeTypeField = value;
                this.compareBackupsRestoreChangeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the compareBackupsRestoreChangeType flag. Its setter is a no-op.
        /// </summary>
        public bool iscompareBackupsRestoreChangeTypeSet {
            get {
                return this.compareBackupsRestoreChangeTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool cifsBackupOnLinux {
            get {
                return this.cifsBackupOnLinuxField;
            }
            set {
                this.cifsBackupOnLinuxField = value;
                this.cifsBackupOnLinuxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the cifsBackupOnLinux flag. Its setter discards input.
        /// </summary>
        public bool iscifsBackupOnLinuxSet {
            get {
                return this.cifsBackupOnLinuxFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OutputFileType outFileType {
            get {
                return this.outFileTypeField;
            }
            // Raises the flag even when the value is the enum's default.
            set {
                this.outFileTypeField = value;
                this.outFileTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the outFileType flag. Its setter is a no-op.
        /// </summary>
        public bool isoutFileTypeSet {
            get {
                return this.outFileTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long currentJobId {
            get {
                return this.currentJobIdField;
            }
            set {
                this.currentJobIdField = value;
                this.currentJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the currentJobId flag. Its setter discards input.
        /// </summary>
        public bool iscurrentJobIdSet {
            get {
                return this.currentJobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the jobType flag. Its setter is a no-op.
        /// </summary>
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// the numeric value exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigReq", "databrowseDataContract", 1689105008);
        }

        /// <summary>
        /// Reads one field by id. It puts the value in fieldValue and returns that field's
        /// Specified flag, so a false return means "not set" even when fieldValue holds a real
        /// default such as commcellId's 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a bucket by the id's last decimal digit, then matches the full id inside it.
            // For example, 7705622 % 10 = 2 leads to the bucket holding 7705622 and 11891532. A
            // negative id gives a negative remainder, matches no bucket, and returns false.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13411260:
                            // A null nested message is never handed out. A new empty instance is
                            // returned instead, and it is not stored back into the field, so each
                            // such call yields a different object.
                            if ((this.restoreVectorTaskParams == null)) {
                                fieldValue = new RestoreVectoTasksParameters();
                                // Returns false even when the flag is true, which happens when
                                // null was assigned through the setter.
                                return false;
                            }
                            else {
                                // Returns the stored reference itself, so changes the caller makes
                                // to it alter this message.
                                fieldValue = this.restoreVectorTaskParams;
                                return this.restoreVectorTaskParamsFieldSpecified;
                            }
                    }
                    // An id with the right last digit but no exact match leaves the bucket. The
                    // method then returns false and leaves fieldValue as the caller passed it.
                    break;
                case 1:
                    switch (fieldId) {
                        case 1117971:
                            // Scalar values are boxed into fieldValue. The return is the flag, so
                            // an unset bool comes back as false/false.
                            fieldValue = this.isDelegateAccess;
                            return this.isDelegateAccessFieldSpecified;
                        case 1062741:
                            // Same null substitution as for nested messages: a new empty list and
                            // a false result, while the field stays null.
                            if ((this.aFileFilter == null)) {
                                fieldValue = new System.Collections.Generic.List<AFileFilterEntry>();
                                return false;
                            }
                            else {
                                fieldValue = this.aFileFilter;
                                return this.aFileFilterFieldSpecified;
                            }
                        case 4946071:
                            // Boxes a uint, which callers must unbox as uint.
                            fieldValue = this.jobType;
                            return this.jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7705622:
                            // A missing FsCompareBackupsCount is reported as a new empty instance
                            // plus false.
                            if ((this.fsCompareBackupsCount == null)) {
                                fieldValue = new FsCompareBackupsCount();
                                return false;
                            }
                            else {
                                fieldValue = this.fsCompareBackupsCount;
                                return this.fsCompareBackupsCountFieldSpecified;
                            }
                        case 11891532:
                            // Boxes a uint for compareBackupsRestoreChangeType.
                            fieldValue = this.compareBackupsRestoreChangeType;
                            return this.compareBackupsRestoreChangeTypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5870353:
                            // Strings are returned as stored, so fieldValue can be null with a
                            // true result if null was assigned.
                            fieldValue = this.mangledHostName;
                            return this.mangledHostNameFieldSpecified;
                        case 12364693:
                            fieldValue = this.outFileName;
                            return this.outFileNameFieldSpecified;
                        case 10700653:
                            // Shares bucket 3 with the two string fields above.
                            fieldValue = this.isRefCopyFirstFullProcessed;
                            return this.isRefCopyFirstFullProcessedFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15236394:
                            // Bucket 4 holds four ids; this one is isRefCopySuperRestoreFind.
                            fieldValue = this.isRefCopySuperRestoreFind;
                            return this.isRefCopySuperRestoreFindFieldSpecified;
                        case 2070524:
                            fieldValue = this.doNotFallBackForFilters;
                            return this.doNotFallBackForFiltersFieldSpecified;
                        case 9701024:
                            // A null additionalFlags list is replaced in the output by a new empty
                            // list, with false returned.
                            if ((this.additionalFlags == null)) {
                                fieldValue = new System.Collections.Generic.List<AdditionalFlag>();
                                return false;
                            }
                            else {
                                fieldValue = this.additionalFlags;
                                return this.additionalFlagsFieldSpecified;
                            }
                        case 15651894:
                            // Boxes a long for compareBackupsRestoreJobId.
                            fieldValue = this.compareBackupsRestoreJobId;
                            return this.compareBackupsRestoreJobIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            // On an untouched object this yields 2 and false.
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4799406:
                            fieldValue = this.isRefCopySkipSynthFull;
                            return this.isRefCopySkipSynthFullFieldSpecified;
                        case 4233676:
                            // A null outFileConfig is replaced in the output by a new empty
                            // instance, with false returned.
                            if ((this.outFileConfig == null)) {
                                fieldValue = new OutputFileConfig();
                                return false;
                            }
                            else {
                                fieldValue = this.outFileConfig;
                                return this.outFileConfigFieldSpecified;
                            }
                        case 12164416:
                            fieldValue = this.cifsBackupOnLinux;
                            return this.cifsBackupOnLinuxFieldSpecified;
                        case 12566596:
                            // Boxes the enum value itself, not its underlying number.
                            fieldValue = this.outFileType;
                            return this.outFileTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6883907:
                            // Returns the stored outFileDir string, which may be null.
                            fieldValue = this.outFileDir;
                            return this.outFileDirFieldSpecified;
                        case 6520767:
                            // Boxes a long for currentJobId.
                            fieldValue = this.currentJobId;
                            return this.currentJobIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16228848:
                            // The only id handled in bucket 8.
                            fieldValue = this.isSyntheticRecovery;
                            return this.isSyntheticRecoveryFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that no case matches, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes one field by id through the public property, so the matching Specified flag is
        /// raised just as a direct assignment would raise it. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so a new field must get its id
            // added in the right bucket of every id-based method.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13411260:
                            // A reference cast: null passes through and is stored with the flag
                            // raised, while an object of another type throws InvalidCastException.
                            this.restoreVectorTaskParams = ((RestoreVectoTasksParameters)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1117971:
                            // Unboxing: fieldValue must be a boxed bool. A null throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException.
                            this.isDelegateAccess = ((bool)(fieldValue));
                            break;
                        case 1062741:
                            // The list instance is stored as given, not copied. A list of another
                            // element type fails the cast.
                            this.aFileFilter = ((System.Collections.Generic.List<AFileFilterEntry>)(fieldValue));
                            break;
                        case 4946071:
                            // Unboxing needs exactly a boxed uint. A boxed int 5, for example,
                            // throws InvalidCastException even though 5 fits in a uint.
                            this.jobType = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7705622:
                            // Reference cast: null is accepted and still marks
                            // fsCompareBackupsCount as specified.
                            this.fsCompareBackupsCount = ((FsCompareBackupsCount)(fieldValue));
                            break;
                        case 11891532:
                            // Needs a boxed uint, as jobType does.
                            this.compareBackupsRestoreChangeType = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5870353:
                            // Reference cast to string: null is accepted and flagged as specified.
                            this.mangledHostName = ((string)(fieldValue));
                            break;
                        case 12364693:
                            this.outFileName = ((string)(fieldValue));
                            break;
                        case 10700653:
                            // Needs a boxed bool. A null fieldValue throws.
                            this.isRefCopyFirstFullProcessed = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15236394:
                            // Bucket 4, first of four ids.
                            this.isRefCopySuperRestoreFind = ((bool)(fieldValue));
                            break;
                        case 2070524:
                            this.doNotFallBackForFilters = ((bool)(fieldValue));
                            break;
                        case 9701024:
                            // Stores the given additionalFlags list reference, null included.
                            this.additionalFlags = ((System.Collections.Generic.List<AdditionalFlag>)(fieldValue));
                            break;
                        case 15651894:
                            // Needs exactly a boxed long. A boxed int or ulong throws
                            // InvalidCastException.
                            this.compareBackupsRestoreJobId = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            // Overwrites the built-in 2 and raises the flag, so from here on
                            // getFieldValue returns true for this id.
                            this.commcellId = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4799406:
                            // Needs a boxed bool for isRefCopySkipSynthFull.
                            this.isRefCopySkipSynthFull = ((bool)(fieldValue));
                            break;
                        case 4233676:
                            // Reference cast. A null outFileConfig is accepted and flagged.
                            this.outFileConfig = ((OutputFileConfig)(fieldValue));
                            break;
                        case 12164416:
                            this.cifsBackupOnLinux = ((bool)(fieldValue));
                            break;
                        case 12566596:
                            // Unboxes into the enum type. A boxed OutputFileType is the expected
                            // input.
                            this.outFileType = ((OutputFileType)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6883907:
                            // Stores the string, null included, and raises the flag.
                            this.outFileDir = ((string)(fieldValue));
                            break;
                        case 6520767:
                            // Needs exactly a boxed long for currentJobId.
                            this.currentJobId = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16228848:
                            // Only id handled in bucket 8. Any other id ending in 8 does nothing.
                            this.isSyntheticRecovery = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new, empty entry for a list field, presumably so the caller can fill it and
        /// add it to that list. Only the two List-typed fields have a factory here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 1062741:
                            // Returns a fresh AFileFilterEntry. It is not added to aFileFilter by
                            // this method.
                            return new AFileFilterEntry();
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9701024:
                            // Returns a fresh AdditionalFlag. It is not added to additionalFlags
                            // here either.
                            return new AdditionalFlag();
                    }
                    break;
            }
            // Null for every non-list id, including the three single nested-message fields and
            // unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The string switch is case-sensitive, so
        /// "JobType" does not match "jobType".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isRefCopySuperRestoreFind":
                    return 15236394;
                case "isDelegateAccess":
                    return 1117971;
                case "commcellId":
                    return 11270185;
                case "doNotFallBackForFilters":
                    return 2070524;
                case "fsCompareBackupsCount":
                    return 7705622;
                case "aFileFilter":
                    return 1062741;
                case "isRefCopySkipSynthFull":
                    return 4799406;
                case "isSyntheticRecovery":
                    return 16228848;
                case "mangledHostName":
                    return 5870353;
                case "outFileName":
                    return 12364693;
                case "outFileDir":
                    return 6883907;
                case "outFileConfig":
                    return 4233676;
                case "isRefCopyFirstFullProcessed":
                    return 10700653;
                case "restoreVectorTaskParams":
                    return 13411260;
                case "additionalFlags":
                    return 9701024;
                case "compareBackupsRestoreJobId":
                    return 15651894;
                case "compareBackupsRestoreChangeType":
                    return 11891532;
                case "cifsBackupOnLinux":
                    return 12164416;
                case "outFileType":
                    return 12566596;
                case "currentJobId":
                    return 6520767;
                case "jobType":
                    return 4946071;
                default:
                    // Unknown names yield 0. Since 0 % 10 = 0 and no method has a case 0, that id
                    // then leads to a false result, a no-op write, or a null descriptor.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field: its name, wire type and id, followed by two
        /// flags. The first flag is true only for the two list fields, the second only for the enum
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13411260:
                            // Nested message: TK_MESSAGE with both flags false.
                            return new XmlManagedMsg.Fdef("restoreVectorTaskParams", XmlManagedMsg.PrimitiveType.TK_MESSAGE, 13411260, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1117971:
                            return new XmlManagedMsg.Fdef("isDelegateAccess", XmlManagedMsg.PrimitiveType.TK_BOOL, 1117971, false, false);
                        case 1062741:
                            // List of nested messages: TK_MESSAGE with the first flag true,
                            // matching additionalFlags.
                            return new XmlManagedMsg.Fdef("aFileFilter", XmlManagedMsg.PrimitiveType.TK_MESSAGE, 1062741, true, false);
                        case 4946071:
                            // The uint property is described as TK_UINT32.
                            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.TK_UINT32, 4946071, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7705622:
                            // Single nested message, so the first flag is false, unlike
                            // aFileFilter.
                            return new XmlManagedMsg.Fdef("fsCompareBackupsCount", XmlManagedMsg.PrimitiveType.TK_MESSAGE, 7705622, false, false);
                        case 11891532:
                            return new XmlManagedMsg.Fdef("compareBackupsRestoreChangeType", XmlManagedMsg.PrimitiveType.TK_UINT32, 11891532, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5870353:
                            // String fields use TK_STRING with both flags false.
                            return new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.TK_STRING, 5870353, false, false);
                        case 12364693:
                            return new XmlManagedMsg.Fdef("outFileName", XmlManagedMsg.PrimitiveType.TK_STRING, 12364693, false, false);
                        case 10700653:
                            return new XmlManagedMsg.Fdef("isRefCopyFirstFullProcessed", XmlManagedMsg.PrimitiveType.TK_BOOL, 10700653, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15236394:
                            return new XmlManagedMsg.Fdef("isRefCopySuperRestoreFind", XmlManagedMsg.PrimitiveType.TK_BOOL, 15236394, false, false);
                        case 2070524:
                            return new XmlManagedMsg.Fdef("doNotFallBackForFilters", XmlManagedMsg.PrimitiveType.TK_BOOL, 2070524, false, false);
                        case 9701024:
                            // The second list field, with the first flag true like aFileFilter.
                            return new XmlManagedMsg.Fdef("additionalFlags", XmlManagedMsg.PrimitiveType.TK_MESSAGE, 9701024, true, false);
                        case 15651894:
                            // The long property is described as TK_UINT64.
                            return new XmlManagedMsg.Fdef("compareBackupsRestoreJobId", XmlManagedMsg.PrimitiveType.TK_UINT64, 15651894, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.TK_UINT32, 11270185, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4799406:
                            return new XmlManagedMsg.Fdef("isRefCopySkipSynthFull", XmlManagedMsg.PrimitiveType.TK_BOOL, 4799406, false, false);
                        case 4233676:
                            return new XmlManagedMsg.Fdef("outFileConfig", XmlManagedMsg.PrimitiveType.TK_MESSAGE, 4233676, false, false);
                        case 12164416:
                            return new XmlManagedMsg.Fdef("cifsBackupOnLinux", XmlManagedMsg.PrimitiveType.TK_BOOL, 12164416, false, false);
                        case 12566596:
                            // The only descriptor typed TK_ENUM, and the only one whose last flag
                            // is true.
                            return new XmlManagedMsg.Fdef("outFileType", XmlManagedMsg.PrimitiveType.TK_ENUM, 12566596, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6883907:
                            return new XmlManagedMsg.Fdef("outFileDir", XmlManagedMsg.PrimitiveType.TK_STRING, 6883907, false, false);
                        case 6520767:
                            return new XmlManagedMsg.Fdef("currentJobId", XmlManagedMsg.PrimitiveType.TK_UINT64, 6520767, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16228848:
                            return new XmlManagedMsg.Fdef("isSyntheticRecovery", XmlManagedMsg.PrimitiveType.TK_BOOL, 16228848, false, false);
                    }
                    break;
            }
            // Null for ids that no case matches, such as 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 21 descriptors on each call, so callers may change it freely.
        /// The 16 scalar fields come first and the 5 message fields last, an order that differs
        /// from the declaration order. Each entry carries the same arguments as getFieldDef gives
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isRefCopySuperRestoreFind", XmlManagedMsg.PrimitiveType.TK_BOOL, 15236394, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDelegateAccess", XmlManagedMsg.PrimitiveType.TK_BOOL, 1117971, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.TK_UINT32, 11270185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("doNotFallBackForFilters", XmlManagedMsg.PrimitiveType.TK_BOOL, 2070524, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isRefCopySkipSynthFull", XmlManagedMsg.PrimitiveType.TK_BOOL, 4799406, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSyntheticRecovery", XmlManagedMsg.PrimitiveType.TK_BOOL, 16228848, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.TK_STRING, 5870353, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("outFileName", XmlManagedMsg.PrimitiveType.TK_STRING, 12364693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("outFileDir", XmlManagedMsg.PrimitiveType.TK_STRING, 6883907, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isRefCopyFirstFullProcessed", XmlManagedMsg.PrimitiveType.TK_BOOL, 10700653, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("compareBackupsRestoreJobId", XmlManagedMsg.PrimitiveType.TK_UINT64, 15651894, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("compareBackupsRestoreChangeType", XmlManagedMsg.PrimitiveType.TK_UINT32, 11891532, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cifsBackupOnLinux", XmlManagedMsg.PrimitiveType.TK_BOOL, 12164416, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("outFileType", XmlManagedMsg.PrimitiveType.TK_ENUM, 12566596, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("currentJobId", XmlManagedMsg.PrimitiveType.TK_UINT64, 6520767, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.TK_UINT32, 4946071, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fsCompareBackupsCount", XmlManagedMsg.PrimitiveType.TK_MESSAGE, 7705622, false, false));
            // aFileFilter is the first of the two list entries, both with the first flag true.
            allFields.Add(new XmlManagedMsg.Fdef("aFileFilter", XmlManagedMsg.PrimitiveType.TK_MESSAGE, 1062741, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("outFileConfig", XmlManagedMsg.PrimitiveType.TK_MESSAGE, 4233676, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreVectorTaskParams", XmlManagedMsg.PrimitiveType.TK_MESSAGE, 13411260, false, false));
            // additionalFlags is the last entry. A new field must be added both here and in
            // getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("additionalFlags", XmlManagedMsg.PrimitiveType.TK_MESSAGE, 9701024, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new instance of one attribute that a field carries, chosen by id and attribute
        /// kind. The five message-typed fields give XmlElementAttribute, the other sixteen give
        /// XmlAttributeAttribute, and the two lists also give ListAttribute. IMWSDataMember is
        /// returned where the properties carry DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 13411260:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    // Matches the unqualified XmlElement on
                                    // restoreVectorTaskParams. A new attribute object is built on
                                    // every call.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other attribute kind for this id, for example
                            // AE_XmlAttributeAttribute, falls out here and ends in null.
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1117971:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    // Scalar fields answer AE_XmlAttributeAttribute, matching the
                                    // XmlAttribute on their properties.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1062741:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    // Carries the explicit element name aFileFilter, as the
                                    // property's XmlElement does.
                                    return new System.Xml.Serialization.XmlElementAttribute("aFileFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AE_ListAttribute:
                                    // Only list fields answer AE_ListAttribute. For scalar or
                                    // single-message ids the same request returns null.
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.AFileFilterEntry");
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4946071:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 7705622:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    // Same unqualified element setting as on the
                                    // fsCompareBackupsCount property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11891532:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5870353:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12364693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10700653:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15236394:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2070524:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9701024:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    // Named additionalFlags element with Unqualified form,
                                    // matching the property's own attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("additionalFlags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AE_ListAttribute:
                                    // ListAttribute for the additionalFlags entries. Only the two
                                    // list ids reach such a case.
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.AdditionalFlag");
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15651894:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4799406:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4233676:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    // outFileConfig answers with an element attribute, not an
                                    // attribute-kind one.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12164416:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12566596:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    // The enum field is still an XML attribute, so it answers
                                    // AE_XmlAttributeAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6883907:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6520767:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16228848:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached when the id is unknown or the field does not carry the requested kind of
            // attribute.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one class-level attribute by kind: SerializableAttribute, the
        /// XmlRoot, or IMWSDataContract in place of DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:
                    // Root name, empty namespace and IsNullable = false, matching the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not listed above yields null.
            return null;
        }
    }
}
