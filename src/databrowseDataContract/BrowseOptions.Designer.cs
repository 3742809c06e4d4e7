namespace databrowseDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseOptions : CSMessageBase {
        private bool vsListVMsField;

        public bool vsListVMsFieldSpecified;

        private bool skipLatestVersionField;

        public bool skipLatestVersionFieldSpecified;

        private bool fsExtentBrowseField;

        public bool fsExtentBrowseFieldSpecified;

        private bool fetchFilePropertiesField;

        public bool fetchFilePropertiesFieldSpecified;

        private bool synthFullField;

        public bool synthFullFieldSpecified;

        private bool vsaDiskLevelRestoreField;

        public bool vsaDiskLevelRestoreFieldSpecified;

        private bool vsExtentBrowseField;

        public bool vsExtentBrowseFieldSpecified;

        private bool hideEmptyExtentsField;

        public bool hideEmptyExtentsFieldSpecified;

        private bool includeExtentCRCField;

        public bool includeExtentCRCFieldSpecified;


        private bool userRequestField;

        public bool userRequestFieldSpecified;

        private bool downloadSystemScanField;

        public bool downloadSystemScanFieldSpecified;

        private bool includeHiddenField;

        public bool includeHiddenFieldSpecified;

        private bool skipDataPredictionField;

        public bool skipDataPredictionFieldSpecified;

        private bool caseManagerDataCopyField;

        public bool caseManagerDataCopyFieldSpecified;

        private bool browseFromLatestJobField;

        public bool browseFromLatestJobFieldSpecified;

        private bool skipIndexRestoreField;

        public bool skipIndexRestoreFieldSpecified;

        private bool isOneTouchRestoreField;

        public bool isOneTouchRestoreFieldSpecified;

        private bool refCopyField;

        public bool refCopyFieldSpecified;

        private ThreatBrowseType threatBrowseTypeField = ThreatBrowseType.FORENSIC;

        public bool threatBrowseTypeFieldSpecified;

        private bool allowEncryptedFilesRestoreField = true;

        public bool allowEncryptedFilesRestoreFieldSpecified;

        private bool firstRefCopyField;

        public bool firstRefCopyFieldSpecified;

        private bool showOnlyNewField;

        public bool showOnlyNewFieldSpecified;

        private bool bypassSubclientConfigField;

        public bool bypassSubclientConfigFieldSpecified;

        private bool includeAllParentsField;

        public bool includeAllParentsFieldSpecified;

        private bool refCopySFField;

        public bool refCopySFFieldSpecified;

        private bool imageBrowseField;

        public bool imageBrowseFieldSpecified;

        private bool prepareSystemScanField;

        public bool prepareSystemScanFieldSpecified;

        private bool machineLiveBrowseField;

        public bool machineLiveBrowseFieldSpecified;

        private bool liveBrowseField;

        public bool liveBrowseFieldSpecified;


        private bool sendOutputToFileField;

        public bool sendOutputToFileFieldSpecified;

        private bool timeRangeBrowseField;

        public bool timeRangeBrowseFieldSpecified;

        private bool disableSnapOptimizerField;

        public bool disableSnapOptimizerFieldSpecified;

        private bool internalReqField;

        public bool internalReqFieldSpecified;

        private bool adjustPerLastDRTimeField;

        public bool adjustPerLastDRTimeFieldSpecified;

        private bool fixPathsField;

        public bool fixPathsFieldSpecified;

        private bool DoNotCacheFiltersField;

        public bool DoNotCacheFiltersFieldSpecified;

        private bool disableMetadataField;

        public bool disableMetadataFieldSpecified;

        private bool showOnlyModifiedField;

        public bool showOnlyModifiedFieldSpecified;

        private int nasFilerTypeField;

        public bool nasFilerTypeFieldSpecified;

        private bool bulkOperationField;

        public bool bulkOperationFieldSpecified;

        private bool onePassRedundancyField;

        public bool onePassRedundancyFieldSpecified;

        private bool folderDeleteField;

        public bool folderDeleteFieldSpecified;

        private bool showLastValidBackupField;

        public bool showLastValidBackupFieldSpecified;

        private bool vsaFileLevelRestoreField;

        public bool vsaFileLevelRestoreFieldSpecified;

        private bool sendDeletionTimeField;

        public bool sendDeletionTimeFieldSpecified;

        private bool vsFileBrowseField = true;

        public bool vsFileBrowseFieldSpecified;

        private bool translateToVMReqField;

        public bool translateToVMReqFieldSpecified;

        private bool applySoftAgingFilterField;

        public bool applySoftAgingFilterFieldSpecified;

        private bool allowRegexInPathForEraseByBrowseField;

        public bool allowRegexInPathForEraseByBrowseFieldSpecified;

        private bool nonRecursiveNASRestoreField;

        public bool nonRecursiveNASRestoreFieldSpecified;


        private bool browseFromCSDBField;

        public bool browseFromCSDBFieldSpecified;

        private bool includeAllVersionsField;

        public bool includeAllVersionsFieldSpecified;

        private bool includeCheckSumField;

        public bool includeCheckSumFieldSpecified;

        private bool showThumbnailField;

        public bool showThumbnailFieldSpecified;

        private bool showIncompleteLargeFilesOnlyField;

        public bool showIncompleteLargeFilesOnlyFieldSpecified;

        private bool nasSynthRestoreField;

        public bool nasSynthRestoreFieldSpecified;


        private bool includeOnlyCommitedJobsField;

        public bool includeOnlyCommitedJobsFieldSpecified;

        private bool sharedFolderBrowseField;

        public bool sharedFolderBrowseFieldSpecified;

        private bool skipInvalidMimeClassificationField;

        public bool skipInvalidMimeClassificationFieldSpecified;

        private bool tableViewBrowseField;

        public bool tableViewBrowseFieldSpecified;

        private bool createRestoreVectorsField;

        public bool createRestoreVectorsFieldSpecified;

        private bool vsDiskBrowseField;

        public bool vsDiskBrowseFieldSpecified;

        private bool refCopyCloudMigrationField;

        public bool refCopyCloudMigrationFieldSpecified;


        private bool showOnlyDeletedField;

        public bool showOnlyDeletedFieldSpecified;


        private bool computeFolderSizeForFilteredBrowseField;

        public bool computeFolderSizeForFilteredBrowseFieldSpecified;

        private bool recreateMountpointDuringRestoreField;

        public bool recreateMountpointDuringRestoreFieldSpecified;


        private bool instantSendField;

        public bool instantSendFieldSpecified;

        private bool showFavoriteAndShareInfoField;

        public bool showFavoriteAndShareInfoFieldSpecified;

        private VSABrowseType vsaBrowseTypeField;

        public bool vsaBrowseTypeFieldSpecified;

        private bool caseInsensitiveField;

        public bool caseInsensitiveFieldSpecified;

        private bool queryAgedArchiveFileDataField;

        public bool queryAgedArchiveFileDataFieldSpecified;

        private bool cycleBrowseField;

        public bool cycleBrowseFieldSpecified;

        private bool cvcBrowseField;

        public bool cvcBrowseFieldSpecified;

        private bool vsVolumeBrowseField;

        public bool vsVolumeBrowseFieldSpecified;

        private bool vsLiveSyncBrowseField;

        public bool vsLiveSyncBrowseFieldSpecified;

        private bool isLatestCycleBrowseField;

        public bool isLatestCycleBrowseFieldSpecified;

        private bool includeEndUserErasedItemsField;

        public bool includeEndUserErasedItemsFieldSpecified;

        private bool viewBackupCopyField;

        public bool viewBackupCopyFieldSpecified;

        private bool fetchWebVersionWithLookupListMapField;

        public bool fetchWebVersionWithLookupListMapFieldSpecified;

        private bool auditBrowseReqField;

        public bool auditBrowseReqFieldSpecified;

        private bool includeAgedDataField;

        public bool includeAgedDataFieldSpecified;

        private bool useLatestCycleField;

        public bool useLatestCycleFieldSpecified;

        private bool reCreateRestoreVectorField;

        public bool reCreateRestoreVectorFieldSpecified;

        private bool includeRunningJobsField;

        public bool includeRunningJobsFieldSpecified;

        private bool allowInfectedFilesRestoreField;

        public bool allowInfectedFilesRestoreFieldSpecified;


        private bool onePassStubQueryField;

        public bool onePassStubQueryFieldSpecified;

        private bool downloadTrueUpStubScanOutputField;

        public bool downloadTrueUpStubScanOutputFieldSpecified;

        private bool showMaliciousFilesField;

        public bool showMaliciousFilesFieldSpecified;

        private findVersions includeVersionsField;

        public bool includeVersionsFieldSpecified;

        private bool showFolderSizeField;

        public bool showFolderSizeFieldSpecified;


        private bool includeSoftCommittedJobsField;

        public bool includeSoftCommittedJobsFieldSpecified;

        private bool PreferContentServerField;

        public bool PreferContentServerFieldSpecified;


        private bool relationshipBrowseField;

        public bool relationshipBrowseFieldSpecified;

        private bool showDeletedFilesField;

        public bool showDeletedFilesFieldSpecified;

        private bool pruneFromSourceField;

        public bool pruneFromSourceFieldSpecified;


        private bool includeMetadataField;

        public bool includeMetadataFieldSpecified;

        private bool enforceSuperBrowseField;

        public bool enforceSuperBrowseFieldSpecified;

        private bool firstJobField;

        public bool firstJobFieldSpecified;

        private BrowseFromJobType browseFromJobTypeField;

        public bool browseFromJobTypeFieldSpecified;

        private bool skipMountPointsField;

        public bool skipMountPointsFieldSpecified;

        private SynthRestoreOptions nasSynthDirRestoreField = SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM;

        public bool nasSynthDirRestoreFieldSpecified;

        private bool verifyArchiverQueryField;

        public bool verifyArchiverQueryFieldSpecified;

        private bool skipProgressMessageField;

        public bool skipProgressMessageFieldSpecified;

        private bool sendBackListOfAfilesField;

        public bool sendBackListOfAfilesFieldSpecified;


        private bool getACLsField;

        public bool getACLsFieldSpecified;

        private bool skipSynthFullJobsField;

        public bool skipSynthFullJobsFieldSpecified;

        private bool vsExtentCountField;

        public bool vsExtentCountFieldSpecified;

        private bool doPredictionField;

        public bool doPredictionFieldSpecified;

        private bool sendEntireHierarchyField;

        public bool sendEntireHierarchyFieldSpecified;

        private bool useUptoDateIndexOnlyField;

        public bool useUptoDateIndexOnlyFieldSpecified;

        private bool hideUserHiddenField;

        public bool hideUserHiddenFieldSpecified;

        private bool skipNasRenamedDirsField;

        public bool skipNasRenamedDirsFieldSpecified;

        private bool restoreIndexField;

        public bool restoreIndexFieldSpecified;

        private bool translateSyncPathField;

        public bool translateSyncPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vsListVMs {
            get {
                return this.vsListVMsField;
            }
            set {
                this.vsListVMsField = value;
                this.vsListVMsFieldSpecified = true;
            }
        }
        
        public bool isvsListVMsSet {
            get {
                return this.vsListVMsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipLatestVersion {
            get {
                return this.skipLatestVersionField;
            }
            set {
                this.skipLatestVersionField = value;
                this.skipLatestVersionFieldSpecified = true;
            }
        }
        
        public bool isskipLatestVersionSet {
            get {
                return this.skipLatestVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fsExtentBrowse {
            get {
                return this.fsExtentBrowseField;
            }
            set {
                this.fsExtentBrowseField = value;
                this.fsExtentBrowseFieldSpecified = true;
            }
        }
        
        public bool isfsExtentBrowseSet {
            get {
                return this.fsExtentBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchFileProperties {
            get {
                return this.fetchFilePropertiesField;
            }
            set {
                this.fetchFilePropertiesField = value;
                this.fetchFilePropertiesFieldSpecified = true;
            }
        }
        
        public bool isfetchFilePropertiesSet {
            get {
                return this.fetchFilePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool synthFull {
            get {
                return this.synthFullField;
            }
            set {
                this.synthFullField = value;
                this.synthFullFieldSpecified = true;
            }
        }
        
        public bool issynthFullSet {
            get {
                return this.synthFullFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vsaDiskLevelRestore {
            get {
                return this.vsaDiskLevelRestoreField;
            }
            set {
                this.vsaDiskLevelRestoreField = value;
                this.vsaDiskLevelRestoreFieldSpecified = true;
            }
        }
        
        public bool isvsaDiskLevelRestoreSet {
            get {
                return this.vsaDiskLevelRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vsExtentBrowse {
            get {
                return this.vsExtentBrowseField;
            }
            set {
                this.vsExtentBrowseField = value;
                this.vsExtentBrowseFieldSpecified = true;
            }
        }
        
        public bool isvsExtentBrowseSet {
            get {
                return this.vsExtentBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hideEmptyExtents {
            get {
                return this.hideEmptyExtentsField;
            }
            set {
                this.hideEmptyExtentsField = value;
                this.hideEmptyExtentsFieldSpecified = true;
            }
        }
        
        public bool ishideEmptyExtentsSet {
            get {
                return this.hideEmptyExtentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeExtentCRC {
            get {
                return this.includeExtentCRCField;
            }
            set {
                this.includeExtentCRCField = value;
                this.includeExtentCRCFieldSpecified = true;
            }
        }
        
        public bool isincludeExtentCRCSet {
            get {
                return this.includeExtentCRCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool userRequest {
            get {
                return this.userRequestField;
            }
            set {
                this.userRequestField = value;
                this.userRequestFieldSpecified = true;
            }
        }
        
        public bool isuserRequestSet {
            get {
                return this.userRequestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool downloadSystemScan {
            get {
                return this.downloadSystemScanField;
            }
            set {
                this.downloadSystemScanField = value;
                this.downloadSystemScanFieldSpecified = true;
            }
        }
        
        public bool isdownloadSystemScanSet {
            get {
                return this.downloadSystemScanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeHidden {
            get {
                return this.includeHiddenField;
            }
            set {
                this.includeHiddenField = value;
                this.includeHiddenFieldSpecified = true;
            }
        }
        
        public bool isincludeHiddenSet {
            get {
                return this.includeHiddenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipDataPrediction {
            get {
                return this.skipDataPredictionField;
            }
            set {
                this.skipDataPredictionField = value;
                this.skipDataPredictionFieldSpecified = true;
            }
        }
        
        public bool isskipDataPredictionSet {
            get {
                return this.skipDataPredictionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool caseManagerDataCopy {
            get {
                return this.caseManagerDataCopyField;
            }
            set {
                this.caseManagerDataCopyField = value;
                this.caseManagerDataCopyFieldSpecified = true;
            }
        }
        
        public bool iscaseManagerDataCopySet {
            get {
                return this.caseManagerDataCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool browseFromLatestJob {
            get {
                return this.browseFromLatestJobField;
            }
            set {
                this.browseFromLatestJobField = value;
                this.browseFromLatestJobFieldSpecified = true;
            }
        }
        
        public bool isbrowseFromLatestJobSet {
            get {
                return this.browseFromLatestJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipIndexRestore {
            get {
                return this.skipIndexRestoreField;
            }
            set {
                this.skipIndexRestoreField = value;
                this.skipIndexRestoreFieldSpecified = true;
            }
        }
        
        public bool isskipIndexRestoreSet {
            get {
                return this.skipIndexRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOneTouchRestore {
            get {
                return this.isOneTouchRestoreField;
            }
            set {
                this.isOneTouchRestoreField = value;
                this.isOneTouchRestoreFieldSpecified = true;
            }
        }
        
        public bool isisOneTouchRestoreSet {
            get {
                return this.isOneTouchRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refCopy {
            get {
                return this.refCopyField;
            }
            set {
                this.refCopyField = value;
                this.refCopyFieldSpecified = true;
            }
        }
        
        public bool isrefCopySet {
            get {
                return this.refCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatBrowseType threatBrowseType {
            get {
                return this.threatBrowseTypeField;
            }
            set {
                this.threatBrowseTypeField = value;
                this.threatBrowseTypeFieldSpecified = true;
            }
        }
        
        public bool isthreatBrowseTypeSet {
            get {
                return this.threatBrowseTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEncryptedFilesRestore {
            get {
                return this.allowEncryptedFilesRestoreField;
            }
            set {
                this.allowEncryptedFilesRestoreField = value;
                this.allowEncryptedFilesRestoreFieldSpecified = true;
            }
        }
        
        public bool isallowEncryptedFilesRestoreSet {
            get {
                return this.allowEncryptedFilesRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool firstRefCopy {
            get {
                return this.firstRefCopyField;
            }
            set {
                this.firstRefCopyField = value;
                this.firstRefCopyFieldSpecified = true;
            }
        }
        
        public bool isfirstRefCopySet {
            get {
                return this.firstRefCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showOnlyNew {
            get {
                return this.showOnlyNewField;
            }
            set {
                this.showOnlyNewField = value;
                this.showOnlyNewFieldSpecified = true;
            }
        }
        
        public bool isshowOnlyNewSet {
            get {
                return this.showOnlyNewFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bypassSubclientConfig {
            get {
                return this.bypassSubclientConfigField;
            }
            set {
                this.bypassSubclientConfigField = value;
                this.bypassSubclientConfigFieldSpecified = true;
            }
        }
        
        public bool isbypassSubclientConfigSet {
            get {
                return this.bypassSubclientConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAllParents {
            get {
                return this.includeAllParentsField;
            }
            set {
                this.includeAllParentsField = value;
                this.includeAllParentsFieldSpecified = true;
            }
        }
        
        public bool isincludeAllParentsSet {
            get {
                return this.includeAllParentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refCopySF {
            get {
                return this.refCopySFField;
            }
            set {
                this.refCopySFField = value;
                this.refCopySFFieldSpecified = true;
            }
        }
        
        public bool isrefCopySFSet {
            get {
                return this.refCopySFFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool imageBrowse {
            get {
                return this.imageBrowseField;
            }
            set {
                this.imageBrowseField = value;
                this.imageBrowseFieldSpecified = true;
            }
        }
        
        public bool isimageBrowseSet {
            get {
                return this.imageBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool prepareSystemScan {
            get {
                return this.prepareSystemScanField;
            }
            set {
                this.prepareSystemScanField = value;
                this.prepareSystemScanFieldSpecified = true;
            }
        }
        
        public bool isprepareSystemScanSet {
            get {
                return this.prepareSystemScanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool machineLiveBrowse {
            get {
                return this.machineLiveBrowseField;
            }
            set {
                this.machineLiveBrowseField = value;
                this.machineLiveBrowseFieldSpecified = true;
            }
        }
        
        public bool ismachineLiveBrowseSet {
            get {
                return this.machineLiveBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool liveBrowse {
            get {
                return this.liveBrowseField;
            }
            set {
                this.liveBrowseField = value;
                this.liveBrowseFieldSpecified = true;
            }
        }
        
        public bool isliveBrowseSet {
            get {
                return this.liveBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendOutputToFile {
            get {
                return this.sendOutputToFileField;
            }
            set {
                this.sendOutputToFileField = value;
                this.sendOutputToFileFieldSpecified = true;
            }
        }
        
        public bool issendOutputToFileSet {
            get {
                return this.sendOutputToFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool timeRangeBrowse {
            get {
                return this.timeRangeBrowseField;
            }
            set {
                this.timeRangeBrowseField = value;
                this.timeRangeBrowseFieldSpecified = true;
            }
        }
        
        public bool istimeRangeBrowseSet {
            get {
                return this.timeRangeBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableSnapOptimizer {
            get {
                return this.disableSnapOptimizerField;
            }
            set {
                this.disableSnapOptimizerField = value;
                this.disableSnapOptimizerFieldSpecified = true;
            }
        }
        
        public bool isdisableSnapOptimizerSet {
            get {
                return this.disableSnapOptimizerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool internalReq {
            get {
                return this.internalReqField;
            }
            set {
                this.internalReqField = value;
                this.internalReqFieldSpecified = true;
            }
        }
        
        public bool isinternalReqSet {
            get {
                return this.internalReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool adjustPerLastDRTime {
            get {
                return this.adjustPerLastDRTimeField;
            }
            set {
                this.adjustPerLastDRTimeField = value;
                this.adjustPerLastDRTimeFieldSpecified = true;
            }
        }
        
        public bool isadjustPerLastDRTimeSet {
            get {
                return this.adjustPerLastDRTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fixPaths {
            get {
                return this.fixPathsField;
            }
            set {
                this.fixPathsField = value;
                this.fixPathsFieldSpecified = true;
            }
        }
        
        public bool isfixPathsSet {
            get {
                return this.fixPathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotCacheFilters {
            get {
                return this.DoNotCacheFiltersField;
            }
            set {
                this.DoNotCacheFiltersField = value;
                this.DoNotCacheFiltersFieldSpecified = true;
            }
        }
        
        public bool isDoNotCacheFiltersSet {
            get {
                return this.DoNotCacheFiltersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableMetadata {
            get {
                return this.disableMetadataField;
            }
            set {
                this.disableMetadataField = value;
                this.disableMetadataFieldSpecified = true;
            }
        }
        
        public bool isdisableMetadataSet {
            get {
                return this.disableMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showOnlyModified {
            get {
                return this.showOnlyModifiedField;
            }
            set {
                this.showOnlyModifiedField = value;
                this.showOnlyModifiedFieldSpecified = true;
            }
        }
        
        public bool isshowOnlyModifiedSet {
            get {
                return this.showOnlyModifiedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nasFilerType {
            get {
                return this.nasFilerTypeField;
            }
            set {
                this.nasFilerTypeField = value;
                this.nasFilerTypeFieldSpecified = true;
            }
        }
        
        public bool isnasFilerTypeSet {
            get {
                return this.nasFilerTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bulkOperation {
            get {
                return this.bulkOperationField;
            }
            set {
                this.bulkOperationField = value;
                this.bulkOperationFieldSpecified = true;
            }
        }
        
        public bool isbulkOperationSet {
            get {
                return this.bulkOperationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onePassRedundancy {
            get {
                return this.onePassRedundancyField;
            }
            set {
                this.onePassRedundancyField = value;
                this.onePassRedundancyFieldSpecified = true;
            }
        }
        
        public bool isonePassRedundancySet {
            get {
                return this.onePassRedundancyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool folderDelete {
            get {
                return this.folderDeleteField;
            }
            set {
                this.folderDeleteField = value;
                this.folderDeleteFieldSpecified = true;
            }
        }
        
        public bool isfolderDeleteSet {
            get {
                return this.folderDeleteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showLastValidBackup {
            get {
                return this.showLastValidBackupField;
            }
            set {
                this.showLastValidBackupField = value;
                this.showLastValidBackupFieldSpecified = true;
            }
        }
        
        public bool isshowLastValidBackupSet {
            get {
                return this.showLastValidBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vsaFileLevelRestore {
            get {
                return this.vsaFileLevelRestoreField;
            }
            set {
                this.vsaFileLevelRestoreField = value;
                this.vsaFileLevelRestoreFieldSpecified = true;
            }
        }
        
        public bool isvsaFileLevelRestoreSet {
            get {
                return this.vsaFileLevelRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendDeletionTime {
            get {
                return this.sendDeletionTimeField;
            }
            set {
                this.sendDeletionTimeField = value;
                this.sendDeletionTimeFieldSpecified = true;
            }
        }
        
        public bool issendDeletionTimeSet {
            get {
                return this.sendDeletionTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vsFileBrowse {
            get {
                return this.vsFileBrowseField;
            }
            set {
                this.vsFileBrowseField = value;
                this.vsFileBrowseFieldSpecified = true;
            }
        }
        
        public bool isvsFileBrowseSet {
            get {
                return this.vsFileBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool translateToVMReq {
            get {
                return this.translateToVMReqField;
            }
            set {
                this.translateToVMReqField = value;
                this.translateToVMReqFieldSpecified = true;
            }
        }
        
        public bool istranslateToVMReqSet {
            get {
                return this.translateToVMReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applySoftAgingFilter {
            get {
                return this.applySoftAgingFilterField;
            }
            set {
                this.applySoftAgingFilterField = value;
                this.applySoftAgingFilterFieldSpecified = true;
            }
        }
        
        public bool isapplySoftAgingFilterSet {
            get {
                return this.applySoftAgingFilterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowRegexInPathForEraseByBrowse {
            get {
                return this.allowRegexInPathForEraseByBrowseField;
            }
            set {
                this.allowRegexInPathForEraseByBrowseField = value;
                this.allowRegexInPathForEraseByBrowseFieldSpecified = true;
            }
        }
        
        public bool isallowRegexInPathForEraseByBrowseSet {
            get {
                return this.allowRegexInPathForEraseByBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nonRecursiveNASRestore {
            get {
                return this.nonRecursiveNASRestoreField;
            }
            set {
                this.nonRecursiveNASRestoreField = value;
                this.nonRecursiveNASRestoreFieldSpecified = true;
            }
        }
        
        public bool isnonRecursiveNASRestoreSet {
            get {
                return this.nonRecursiveNASRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool browseFromCSDB {
            get {
                return this.browseFromCSDBField;
            }
            set {
                this.browseFromCSDBField = value;
                this.browseFromCSDBFieldSpecified = true;
            }
        }
        
        public bool isbrowseFromCSDBSet {
            get {
                return this.browseFromCSDBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAllVersions {
            get {
                return this.includeAllVersionsField;
            }
            set {
                this.includeAllVersionsField = value;
                this.includeAllVersionsFieldSpecified = true;
            }
        }
        
        public bool isincludeAllVersionsSet {
            get {
                return this.includeAllVersionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeCheckSum {
            get {
                return this.includeCheckSumField;
            }
            set {
                this.includeCheckSumField = value;
                this.includeCheckSumFieldSpecified = true;
            }
        }
        
        public bool isincludeCheckSumSet {
            get {
                return this.includeCheckSumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showThumbnail {
            get {
                return this.showThumbnailField;
            }
            set {
                this.showThumbnailField = value;
                this.showThumbnailFieldSpecified = true;
            }
        }
        
        public bool isshowThumbnailSet {
            get {
                return this.showThumbnailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showIncompleteLargeFilesOnly {
            get {
                return this.showIncompleteLargeFilesOnlyField;
            }
            set {
                this.showIncompleteLargeFilesOnlyField = value;
                this.showIncompleteLargeFilesOnlyFieldSpecified = true;
            }
        }
        
        public bool isshowIncompleteLargeFilesOnlySet {
            get {
                return this.showIncompleteLargeFilesOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nasSynthRestore {
            get {
                return this.nasSynthRestoreField;
            }
            set {
                this.nasSynthRestoreField = value;
                this.nasSynthRestoreFieldSpecified = true;
            }
        }
        
        public bool isnasSynthRestoreSet {
            get {
                return this.nasSynthRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyCommitedJobs {
            get {
                return this.includeOnlyCommitedJobsField;
            }
            set {
                this.includeOnlyCommitedJobsField = value;
                this.includeOnlyCommitedJobsFieldSpecified = true;
            }
        }
        
        public bool isincludeOnlyCommitedJobsSet {
            get {
                return this.includeOnlyCommitedJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sharedFolderBrowse {
            get {
                return this.sharedFolderBrowseField;
            }
            set {
                this.sharedFolderBrowseField = value;
                this.sharedFolderBrowseFieldSpecified = true;
            }
        }
        
        public bool issharedFolderBrowseSet {
            get {
                return this.sharedFolderBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipInvalidMimeClassification {
            get {
                return this.skipInvalidMimeClassificationField;
            }
            set {
                this.skipInvalidMimeClassificationField = value;
                this.skipInvalidMimeClassificationFieldSpecified = true;
            }
        }
        
        public bool isskipInvalidMimeClassificationSet {
            get {
                return this.skipInvalidMimeClassificationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tableViewBrowse {
            get {
                return this.tableViewBrowseField;
            }
            set {
                this.tableViewBrowseField = value;
                this.tableViewBrowseFieldSpecified = true;
            }
        }
        
        public bool istableViewBrowseSet {
            get {
                return this.tableViewBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createRestoreVectors {
            get {
                return this.createRestoreVectorsField;
            }
            set {
                this.createRestoreVectorsField = value;
                this.createRestoreVectorsFieldSpecified = true;
            }
        }
        
        public bool iscreateRestoreVectorsSet {
            get {
                return this.createRestoreVectorsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vsDiskBrowse {
            get {
                return this.vsDiskBrowseField;
            }
            set {
                this.vsDiskBrowseField = value;
                this.vsDiskBrowseFieldSpecified = true;
            }
        }
        
        public bool isvsDiskBrowseSet {
            get {
                return this.vsDiskBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refCopyCloudMigration {
            get {
                return this.refCopyCloudMigrationField;
            }
            set {
                this.refCopyCloudMigrationField = value;
                this.refCopyCloudMigrationFieldSpecified = true;
            }
        }
        
        public bool isrefCopyCloudMigrationSet {
            get {
                return this.refCopyCloudMigrationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showOnlyDeleted {
            get {
                return this.showOnlyDeletedField;
            }
            set {
                this.showOnlyDeletedField = value;
                this.showOnlyDeletedFieldSpecified = true;
            }
        }
        
        public bool isshowOnlyDeletedSet {
            get {
                return this.showOnlyDeletedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool computeFolderSizeForFilteredBrowse {
            get {
                return this.computeFolderSizeForFilteredBrowseField;
            }
            set {
                this.computeFolderSizeForFilteredBrowseField = value;
                this.computeFolderSizeForFilteredBrowseFieldSpecified = true;
            }
        }
        
        public bool iscomputeFolderSizeForFilteredBrowseSet {
            get {
                return this.computeFolderSizeForFilteredBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recreateMountpointDuringRestore {
            get {
                return this.recreateMountpointDuringRestoreField;
            }
            set {
                this.recreateMountpointDuringRestoreField = value;
                this.recreateMountpointDuringRestoreFieldSpecified = true;
            }
        }
        
        public bool isrecreateMountpointDuringRestoreSet {
            get {
                return this.recreateMountpointDuringRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool instantSend {
            get {
                return this.instantSendField;
            }
            set {
                this.instantSendField = value;
                this.instantSendFieldSpecified = true;
            }
        }
        
        public bool isinstantSendSet {
            get {
                return this.instantSendFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showFavoriteAndShareInfo {
            get {
                return this.showFavoriteAndShareInfoField;
            }
            set {
                this.showFavoriteAndShareInfoField = value;
                this.showFavoriteAndShareInfoFieldSpecified = true;
            }
        }
        
        public bool isshowFavoriteAndShareInfoSet {
            get {
                return this.showFavoriteAndShareInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSABrowseType vsaBrowseType {
            get {
                return this.vsaBrowseTypeField;
            }
            set {
                this.vsaBrowseTypeField = value;
                this.vsaBrowseTypeFieldSpecified = true;
            }
        }
        
        public bool isvsaBrowseTypeSet {
            get {
                return this.vsaBrowseTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool caseInsensitive {
            get {
                return this.caseInsensitiveField;
            }
            set {
                this.caseInsensitiveField = value;
                this.caseInsensitiveFieldSpecified = true;
            }
        }
        
        public bool iscaseInsensitiveSet {
            get {
                return this.caseInsensitiveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool queryAgedArchiveFileData {
            get {
                return this.queryAgedArchiveFileDataField;
            }
            set {
                this.queryAgedArchiveFileDataField = value;
                this.queryAgedArchiveFileDataFieldSpecified = true;
            }
        }
        
        public bool isqueryAgedArchiveFileDataSet {
            get {
                return this.queryAgedArchiveFileDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cycleBrowse {
            get {
                return this.cycleBrowseField;
            }
            set {
                this.cycleBrowseField = value;
                this.cycleBrowseFieldSpecified = true;
            }
        }
        
        public bool iscycleBrowseSet {
            get {
                return this.cycleBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cvcBrowse {
            get {
                return this.cvcBrowseField;
            }
            set {
                this.cvcBrowseField = value;
                this.cvcBrowseFieldSpecified = true;
            }
        }
        
        public bool iscvcBrowseSet {
            get {
                return this.cvcBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vsVolumeBrowse {
            get {
                return this.vsVolumeBrowseField;
            }
            set {
                this.vsVolumeBrowseField = value;
                this.vsVolumeBrowseFieldSpecified = true;
            }
        }
        
        public bool isvsVolumeBrowseSet {
            get {
                return this.vsVolumeBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vsLiveSyncBrowse {
            get {
                return this.vsLiveSyncBrowseField;
            }
            set {
                this.vsLiveSyncBrowseField = value;
                this.vsLiveSyncBrowseFieldSpecified = true;
            }
        }
        
        public bool isvsLiveSyncBrowseSet {
            get {
                return this.vsLiveSyncBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLatestCycleBrowse {
            get {
                return this.isLatestCycleBrowseField;
            }
            set {
                this.isLatestCycleBrowseField = value;
                this.isLatestCycleBrowseFieldSpecified = true;
            }
        }
        
        public bool isisLatestCycleBrowseSet {
            get {
                return this.isLatestCycleBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeEndUserErasedItems {
            get {
                return this.includeEndUserErasedItemsField;
            }
            set {
                this.includeEndUserErasedItemsField = value;
                this.includeEndUserErasedItemsFieldSpecified = true;
            }
        }
        
        public bool isincludeEndUserErasedItemsSet {
            get {
                return this.includeEndUserErasedItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool viewBackupCopy {
            get {
                return this.viewBackupCopyField;
            }
            set {
                this.viewBackupCopyField = value;
                this.viewBackupCopyFieldSpecified = true;
            }
        }
        
        public bool isviewBackupCopySet {
            get {
                return this.viewBackupCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fetchWebVersionWithLookupListMap {
            get {
                return this.fetchWebVersionWithLookupListMapField;
            }
            set {
                this.fetchWebVersionWithLookupListMapField = value;
                this.fetchWebVersionWithLookupListMapFieldSpecified = true;
            }
        }
        
        public bool isfetchWebVersionWithLookupListMapSet {
            get {
                return this.fetchWebVersionWithLookupListMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool auditBrowseReq {
            get {
                return this.auditBrowseReqField;
            }
            set {
                this.auditBrowseReqField = value;
                this.auditBrowseReqFieldSpecified = true;
            }
        }
        
        public bool isauditBrowseReqSet {
            get {
                return this.auditBrowseReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        
        public bool isincludeAgedDataSet {
            get {
                return this.includeAgedDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLatestCycle {
            get {
                return this.useLatestCycleField;
            }
            set {
                this.useLatestCycleField = value;
                this.useLatestCycleFieldSpecified = true;
            }
        }
        
        public bool isuseLatestCycleSet {
            get {
                return this.useLatestCycleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reCreateRestoreVector {
            get {
                return this.reCreateRestoreVectorField;
            }
            set {
                this.reCreateRestoreVectorField = value;
                this.reCreateRestoreVectorFieldSpecified = true;
            }
        }
        
        public bool isreCreateRestoreVectorSet {
            get {
                return this.reCreateRestoreVectorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeRunningJobs {
            get {
                return this.includeRunningJobsField;
            }
            set {
                this.includeRunningJobsField = value;
                this.includeRunningJobsFieldSpecified = true;
            }
        }
        
        public bool isincludeRunningJobsSet {
            get {
                return this.includeRunningJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowInfectedFilesRestore {
            get {
                return this.allowInfectedFilesRestoreField;
            }
            set {
                this.allowInfectedFilesRestoreField = value;
                this.allowInfectedFilesRestoreFieldSpecified = true;
            }
        }
        
        public bool isallowInfectedFilesRestoreSet {
            get {
                return this.allowInfectedFilesRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onePassStubQuery {
            get {
                return this.onePassStubQueryField;
            }
            set {
                this.onePassStubQueryField = value;
                this.onePassStubQueryFieldSpecified = true;
            }
        }
        
        public bool isonePassStubQuerySet {
            get {
                return this.onePassStubQueryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool downloadTrueUpStubScanOutput {
            get {
                return this.downloadTrueUpStubScanOutputField;
            }
            set {
                this.downloadTrueUpStubScanOutputField = value;
                this.downloadTrueUpStubScanOutputFieldSpecified = true;
            }
        }
        
        public bool isdownloadTrueUpStubScanOutputSet {
            get {
                return this.downloadTrueUpStubScanOutputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showMaliciousFiles {
            get {
                return this.showMaliciousFilesField;
            }
            set {
                this.showMaliciousFilesField = value;
                this.showMaliciousFilesFieldSpecified = true;
            }
        }
        
        public bool isshowMaliciousFilesSet {
            get {
                return this.showMaliciousFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public findVersions includeVersions {
            get {
                return this.includeVersionsField;
            }
            set {
                this.includeVersionsField = value;
                this.includeVersionsFieldSpecified = true;
            }
        }
        
        public bool isincludeVersionsSet {
            get {
                return this.includeVersionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showFolderSize {
            get {
                return this.showFolderSizeField;
            }
            set {
                this.showFolderSizeField = value;
                this.showFolderSizeFieldSpecified = true;
            }
        }
        
        public bool isshowFolderSizeSet {
            get {
                return this.showFolderSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSoftCommittedJobs {
            get {
                return this.includeSoftCommittedJobsField;
            }
            set {
                this.includeSoftCommittedJobsField = value;
                this.includeSoftCommittedJobsFieldSpecified = true;
            }
        }
        
        public bool isincludeSoftCommittedJobsSet {
            get {
                return this.includeSoftCommittedJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferContentServer {
            get {
                return this.PreferContentServerField;
            }
            set {
                this.PreferContentServerField = value;
                this.PreferContentServerFieldSpecified = true;
            }
        }
        
        public bool isPreferContentServerSet {
            get {
                return this.PreferContentServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool relationshipBrowse {
            get {
                return this.relationshipBrowseField;
            }
            set {
                this.relationshipBrowseField = value;
                this.relationshipBrowseFieldSpecified = true;
            }
        }
        
        public bool isrelationshipBrowseSet {
            get {
                return this.relationshipBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showDeletedFiles {
            get {
                return this.showDeletedFilesField;
            }
            set {
                this.showDeletedFilesField = value;
                this.showDeletedFilesFieldSpecified = true;
            }
        }
        
        public bool isshowDeletedFilesSet {
            get {
                return this.showDeletedFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pruneFromSource {
            get {
                return this.pruneFromSourceField;
            }
            set {
                this.pruneFromSourceField = value;
                this.pruneFromSourceFieldSpecified = true;
            }
        }
        
        public bool ispruneFromSourceSet {
            get {
                return this.pruneFromSourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeMetadata {
            get {
                return this.includeMetadataField;
            }
            set {
                this.includeMetadataField = value;
                this.includeMetadataFieldSpecified = true;
            }
        }
        
        public bool isincludeMetadataSet {
            get {
                return this.includeMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enforceSuperBrowse {
            get {
                return this.enforceSuperBrowseField;
            }
            set {
                this.enforceSuperBrowseField = value;
                this.enforceSuperBrowseFieldSpecified = true;
            }
        }
        
        public bool isenforceSuperBrowseSet {
            get {
                return this.enforceSuperBrowseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool firstJob {
            get {
                return this.firstJobField;
            }
            set {
                this.firstJobField = value;
                this.firstJobFieldSpecified = true;
            }
        }
        
        public bool isfirstJobSet {
            get {
                return this.firstJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseFromJobType browseFromJobType {
            get {
                return this.browseFromJobTypeField;
            }
            set {
                this.browseFromJobTypeField = value;
                this.browseFromJobTypeFieldSpecified = true;
            }
        }
        
        public bool isbrowseFromJobTypeSet {
            get {
                return this.browseFromJobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipMountPoints {
            get {
                return this.skipMountPointsField;
            }
            set {
                this.skipMountPointsField = value;
                this.skipMountPointsFieldSpecified = true;
            }
        }
        
        public bool isskipMountPointsSet {
            get {
                return this.skipMountPointsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SynthRestoreOptions nasSynthDirRestore {
            get {
                return this.nasSynthDirRestoreField;
            }
            set {
                this.nasSynthDirRestoreField = value;
                this.nasSynthDirRestoreFieldSpecified = true;
            }
        }
        
        public bool isnasSynthDirRestoreSet {
            get {
                return this.nasSynthDirRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool verifyArchiverQuery {
            get {
                return this.verifyArchiverQueryField;
            }
            set {
                this.verifyArchiverQueryField = value;
                this.verifyArchiverQueryFieldSpecified = true;
            }
        }
        
        public bool isverifyArchiverQuerySet {
            get {
                return this.verifyArchiverQueryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipProgressMessage {
            get {
                return this.skipProgressMessageField;
            }
            set {
                this.skipProgressMessageField = value;
                this.skipProgressMessageFieldSpecified = true;
            }
        }
        
        public bool isskipProgressMessageSet {
            get {
                return this.skipProgressMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendBackListOfAfiles {
            get {
                return this.sendBackListOfAfilesField;
            }
            set {
                this.sendBackListOfAfilesField = value;
                this.sendBackListOfAfilesFieldSpecified = true;
            }
        }
        
        public bool issendBackListOfAfilesSet {
            get {
                return this.sendBackListOfAfilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getACLs {
            get {
                return this.getACLsField;
            }
            set {
                this.getACLsField = value;
                this.getACLsFieldSpecified = true;
            }
        }
        
        public bool isgetACLsSet {
            get {
                return this.getACLsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSynthFullJobs {
            get {
                return this.skipSynthFullJobsField;
            }
            set {
                this.skipSynthFullJobsField = value;
                this.skipSynthFullJobsFieldSpecified = true;
            }
        }
        
        public bool isskipSynthFullJobsSet {
            get {
                return this.skipSynthFullJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vsExtentCount {
            get {
                return this.vsExtentCountField;
            }
            set {
                this.vsExtentCountField = value;
                this.vsExtentCountFieldSpecified = true;
            }
        }
        
        public bool isvsExtentCountSet {
            get {
                return this.vsExtentCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doPrediction {
            get {
                return this.doPredictionField;
            }
            set {
                this.doPredictionField = value;
                this.doPredictionFieldSpecified = true;
            }
        }
        
        public bool isdoPredictionSet {
            get {
                return this.doPredictionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendEntireHierarchy {
            get {
                return this.sendEntireHierarchyField;
            }
            set {
                this.sendEntireHierarchyField = value;
                this.sendEntireHierarchyFieldSpecified = true;
            }
        }
        
        public bool issendEntireHierarchySet {
            get {
                return this.sendEntireHierarchyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useUptoDateIndexOnly {
            get {
                return this.useUptoDateIndexOnlyField;
            }
            set {
                this.useUptoDateIndexOnlyField = value;
                this.useUptoDateIndexOnlyFieldSpecified = true;
            }
        }
        
        public bool isuseUptoDateIndexOnlySet {
            get {
                return this.useUptoDateIndexOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hideUserHidden {
            get {
                return this.hideUserHiddenField;
            }
            set {
                this.hideUserHiddenField = value;
                this.hideUserHiddenFieldSpecified = true;
            }
        }
        
        public bool ishideUserHiddenSet {
            get {
                return this.hideUserHiddenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipNasRenamedDirs {
            get {
                return this.skipNasRenamedDirsField;
            }
            set {
                this.skipNasRenamedDirsField = value;
                this.skipNasRenamedDirsFieldSpecified = true;
            }
        }
        
        public bool isskipNasRenamedDirsSet {
            get {
                return this.skipNasRenamedDirsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreIndex {
            get {
                return this.restoreIndexField;
            }
            set {
                this.restoreIndexField = value;
                this.restoreIndexFieldSpecified = true;
            }
        }
        
        public bool isrestoreIndexSet {
            get {
                return this.restoreIndexFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool translateSyncPath {
            get {
                return this.translateSyncPathField;
            }
            set {
                this.translateSyncPathField = value;
                this.translateSyncPathFieldSpecified = true;
            }
        }
        
        public bool istranslateSyncPathSet {
            get {
                return this.translateSyncPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the information about this class.
        /// </summary>
        /// <returns>A ClassDef Object</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseOptions", "databrowseDataContract", 1686378644);
        }
        
        /// <summary>
        /// Returns the value of the specified field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">On successful completion, holds the value of the field</param>
        /// <returns>true, if the field exists</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5297220)) {
                        fieldValue = this.userRequest;
                        return this.userRequestFieldSpecified;
                    }
                    if ((fieldId == 10312360)) {
                        fieldValue = this.refCopy;
                        return this.refCopyFieldSpecified;
                    }
                    if ((fieldId == 15055320)) {
                        fieldValue = this.firstRefCopy;
                        return this.firstRefCopyFieldSpecified;
                    }
                    if ((fieldId == 13099670)) {
                        fieldValue = this.liveBrowse;
                        return this.liveBrowseFieldSpecified;
                    }
                    if ((fieldId == 2091920)) {
                        fieldValue = this.showOnlyDeleted;
                        return this.showOnlyDeletedFieldSpecified;
                    }
                    if ((fieldId == 11935780)) {
                        fieldValue = this.computeFolderSizeForFilteredBrowse;
                        return this.computeFolderSizeForFilteredBrowseFieldSpecified;
                    }
                    if ((fieldId == 9266960)) {
                        fieldValue = this.cycleBrowse;
                        return this.cycleBrowseFieldSpecified;
                    }
                    if ((fieldId == 6625530)) {
                        fieldValue = this.cvcBrowse;
                        return this.cvcBrowseFieldSpecified;
                    }
                    if ((fieldId == 2665880)) {
                        fieldValue = this.useLatestCycle;
                        return this.useLatestCycleFieldSpecified;
                    }
                    if ((fieldId == 8353470)) {
                        fieldValue = this.showMaliciousFiles;
                        return this.showMaliciousFilesFieldSpecified;
                    }
                    if ((fieldId == 11036780)) {
                        fieldValue = this.showFolderSize;
                        return this.showFolderSizeFieldSpecified;
                    }
                    if ((fieldId == 2850530)) {
                        fieldValue = this.relationshipBrowse;
                        return this.relationshipBrowseFieldSpecified;
                    }
                    if ((fieldId == 1190140)) {
                        fieldValue = this.sendEntireHierarchy;
                        return this.sendEntireHierarchyFieldSpecified;
                    }
                    if ((fieldId == 1101540)) {
                        fieldValue = this.restoreIndex;
                        return this.restoreIndexFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15127531)) {
                        fieldValue = this.synthFull;
                        return this.synthFullFieldSpecified;
                    }
                    if ((fieldId == 5506171)) {
                        fieldValue = this.skipIndexRestore;
                        return this.skipIndexRestoreFieldSpecified;
                    }
                    if ((fieldId == 6445861)) {
                        fieldValue = this.bypassSubclientConfig;
                        return this.bypassSubclientConfigFieldSpecified;
                    }
                    if ((fieldId == 7575101)) {
                        fieldValue = this.machineLiveBrowse;
                        return this.machineLiveBrowseFieldSpecified;
                    }
                    if ((fieldId == 13918851)) {
                        fieldValue = this.disableSnapOptimizer;
                        return this.disableSnapOptimizerFieldSpecified;
                    }
                    if ((fieldId == 3912801)) {
                        fieldValue = this.DoNotCacheFilters;
                        return this.DoNotCacheFiltersFieldSpecified;
                    }
                    if ((fieldId == 6714131)) {
                        fieldValue = this.nonRecursiveNASRestore;
                        return this.nonRecursiveNASRestoreFieldSpecified;
                    }
                    if ((fieldId == 10326281)) {
                        fieldValue = this.instantSend;
                        return this.instantSendFieldSpecified;
                    }
                    if ((fieldId == 6045951)) {
                        fieldValue = this.isLatestCycleBrowse;
                        return this.isLatestCycleBrowseFieldSpecified;
                    }
                    if ((fieldId == 15167831)) {
                        fieldValue = this.includeAgedData;
                        return this.includeAgedDataFieldSpecified;
                    }
                    if ((fieldId == 6009571)) {
                        fieldValue = this.onePassStubQuery;
                        return this.onePassStubQueryFieldSpecified;
                    }
                    if ((fieldId == 10948451)) {
                        fieldValue = this.includeVersions;
                        return this.includeVersionsFieldSpecified;
                    }
                    if ((fieldId == 2493431)) {
                        fieldValue = this.includeMetadata;
                        return this.includeMetadataFieldSpecified;
                    }
                    if ((fieldId == 8160671)) {
                        fieldValue = this.getACLs;
                        return this.getACLsFieldSpecified;
                    }
                    if ((fieldId == 13090871)) {
                        fieldValue = this.hideUserHidden;
                        return this.hideUserHiddenFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1666872)) {
                        fieldValue = this.skipDataPrediction;
                        return this.skipDataPredictionFieldSpecified;
                    }
                    if ((fieldId == 530482)) {
                        fieldValue = this.allowEncryptedFilesRestore;
                        return this.allowEncryptedFilesRestoreFieldSpecified;
                    }
                    if ((fieldId == 12042992)) {
                        fieldValue = this.includeAllParents;
                        return this.includeAllParentsFieldSpecified;
                    }
                    if ((fieldId == 4828442)) {
                        fieldValue = this.timeRangeBrowse;
                        return this.timeRangeBrowseFieldSpecified;
                    }
                    if ((fieldId == 8141332)) {
                        fieldValue = this.onePassRedundancy;
                        return this.onePassRedundancyFieldSpecified;
                    }
                    if ((fieldId == 427882)) {
                        fieldValue = this.vsaFileLevelRestore;
                        return this.vsaFileLevelRestoreFieldSpecified;
                    }
                    if ((fieldId == 9216242)) {
                        fieldValue = this.nasSynthRestore;
                        return this.nasSynthRestoreFieldSpecified;
                    }
                    if ((fieldId == 2246532)) {
                        fieldValue = this.includeEndUserErasedItems;
                        return this.includeEndUserErasedItemsFieldSpecified;
                    }
                    if ((fieldId == 14993952)) {
                        fieldValue = this.includeSoftCommittedJobs;
                        return this.includeSoftCommittedJobsFieldSpecified;
                    }
                    if ((fieldId == 4499362)) {
                        fieldValue = this.skipSynthFullJobs;
                        return this.skipSynthFullJobsFieldSpecified;
                    }
                    if ((fieldId == 14712072)) {
                        fieldValue = this.vsExtentCount;
                        return this.vsExtentCountFieldSpecified;
                    }
                    if ((fieldId == 9895802)) {
                        fieldValue = this.doPrediction;
                        return this.doPredictionFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14006423)) {
                        fieldValue = this.showOnlyNew;
                        return this.showOnlyNewFieldSpecified;
                    }
                    if ((fieldId == 11623163)) {
                        fieldValue = this.refCopySF;
                        return this.refCopySFFieldSpecified;
                    }
                    if ((fieldId == 9014213)) {
                        fieldValue = this.imageBrowse;
                        return this.imageBrowseFieldSpecified;
                    }
                    if ((fieldId == 8448473)) {
                        fieldValue = this.fixPaths;
                        return this.fixPathsFieldSpecified;
                    }
                    if ((fieldId == 6855223)) {
                        fieldValue = this.disableMetadata;
                        return this.disableMetadataFieldSpecified;
                    }
                    if ((fieldId == 9663723)) {
                        fieldValue = this.includeCheckSum;
                        return this.includeCheckSumFieldSpecified;
                    }
                    if ((fieldId == 1352303)) {
                        fieldValue = this.showThumbnail;
                        return this.showThumbnailFieldSpecified;
                    }
                    if ((fieldId == 5802433)) {
                        fieldValue = this.caseInsensitive;
                        return this.caseInsensitiveFieldSpecified;
                    }
                    if ((fieldId == 6015213)) {
                        fieldValue = this.includeRunningJobs;
                        return this.includeRunningJobsFieldSpecified;
                    }
                    if ((fieldId == 6370223)) {
                        fieldValue = this.pruneFromSource;
                        return this.pruneFromSourceFieldSpecified;
                    }
                    if ((fieldId == 7818403)) {
                        fieldValue = this.browseFromJobType;
                        return this.browseFromJobTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9864834)) {
                        fieldValue = this.includeExtentCRC;
                        return this.includeExtentCRCFieldSpecified;
                    }
                    if ((fieldId == 15635394)) {
                        fieldValue = this.browseFromLatestJob;
                        return this.browseFromLatestJobFieldSpecified;
                    }
                    if ((fieldId == 10938014)) {
                        fieldValue = this.threatBrowseType;
                        return this.threatBrowseTypeFieldSpecified;
                    }
                    if ((fieldId == 1358694)) {
                        fieldValue = this.allowRegexInPathForEraseByBrowse;
                        return this.allowRegexInPathForEraseByBrowseFieldSpecified;
                    }
                    if ((fieldId == 3524674)) {
                        fieldValue = this.browseFromCSDB;
                        return this.browseFromCSDBFieldSpecified;
                    }
                    if ((fieldId == 15339584)) {
                        fieldValue = this.fetchWebVersionWithLookupListMap;
                        return this.fetchWebVersionWithLookupListMapFieldSpecified;
                    }
                    if ((fieldId == 3888334)) {
                        fieldValue = this.translateSyncPath;
                        return this.translateSyncPathFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12935105)) {
                        fieldValue = this.fsExtentBrowse;
                        return this.fsExtentBrowseFieldSpecified;
                    }
                    if ((fieldId == 8372555)) {
                        fieldValue = this.isOneTouchRestore;
                        return this.isOneTouchRestoreFieldSpecified;
                    }
                    if ((fieldId == 6694975)) {
                        fieldValue = this.adjustPerLastDRTime;
                        return this.adjustPerLastDRTimeFieldSpecified;
                    }
                    if ((fieldId == 1292405)) {
                        fieldValue = this.bulkOperation;
                        return this.bulkOperationFieldSpecified;
                    }
                    if ((fieldId == 11787715)) {
                        fieldValue = this.vsFileBrowse;
                        return this.vsFileBrowseFieldSpecified;
                    }
                    if ((fieldId == 8301565)) {
                        fieldValue = this.tableViewBrowse;
                        return this.tableViewBrowseFieldSpecified;
                    }
                    if ((fieldId == 7143905)) {
                        fieldValue = this.refCopyCloudMigration;
                        return this.refCopyCloudMigrationFieldSpecified;
                    }
                    if ((fieldId == 28065)) {
                        fieldValue = this.vsVolumeBrowse;
                        return this.vsVolumeBrowseFieldSpecified;
                    }
                    if ((fieldId == 12321885)) {
                        fieldValue = this.nasSynthDirRestore;
                        return this.nasSynthDirRestoreFieldSpecified;
                    }
                    if ((fieldId == 6183615)) {
                        fieldValue = this.verifyArchiverQuery;
                        return this.verifyArchiverQueryFieldSpecified;
                    }
                    if ((fieldId == 14916115)) {
                        fieldValue = this.useUptoDateIndexOnly;
                        return this.useUptoDateIndexOnlyFieldSpecified;
                    }
                    if ((fieldId == 5767595)) {
                        fieldValue = this.skipNasRenamedDirs;
                        return this.skipNasRenamedDirsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1138706)) {
                        fieldValue = this.skipLatestVersion;
                        return this.skipLatestVersionFieldSpecified;
                    }
                    if ((fieldId == 13530846)) {
                        fieldValue = this.hideEmptyExtents;
                        return this.hideEmptyExtentsFieldSpecified;
                    }
                    if ((fieldId == 14850036)) {
                        fieldValue = this.downloadSystemScan;
                        return this.downloadSystemScanFieldSpecified;
                    }
                    if ((fieldId == 6602866)) {
                        fieldValue = this.includeHidden;
                        return this.includeHiddenFieldSpecified;
                    }
                    if ((fieldId == 9903036)) {
                        fieldValue = this.caseManagerDataCopy;
                        return this.caseManagerDataCopyFieldSpecified;
                    }
                    if ((fieldId == 16076176)) {
                        fieldValue = this.nasFilerType;
                        return this.nasFilerTypeFieldSpecified;
                    }
                    if ((fieldId == 13442236)) {
                        fieldValue = this.applySoftAgingFilter;
                        return this.applySoftAgingFilterFieldSpecified;
                    }
                    if ((fieldId == 5295826)) {
                        fieldValue = this.skipInvalidMimeClassification;
                        return this.skipInvalidMimeClassificationFieldSpecified;
                    }
                    if ((fieldId == 12039486)) {
                        fieldValue = this.createRestoreVectors;
                        return this.createRestoreVectorsFieldSpecified;
                    }
                    if ((fieldId == 1291426)) {
                        fieldValue = this.reCreateRestoreVector;
                        return this.reCreateRestoreVectorFieldSpecified;
                    }
                    if ((fieldId == 2334356)) {
                        fieldValue = this.allowInfectedFilesRestore;
                        return this.allowInfectedFilesRestoreFieldSpecified;
                    }
                    if ((fieldId == 356556)) {
                        fieldValue = this.PreferContentServer;
                        return this.PreferContentServerFieldSpecified;
                    }
                    if ((fieldId == 12164186)) {
                        fieldValue = this.sendBackListOfAfiles;
                        return this.sendBackListOfAfilesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12802497)) {
                        fieldValue = this.vsListVMs;
                        return this.vsListVMsFieldSpecified;
                    }
                    if ((fieldId == 10615217)) {
                        fieldValue = this.vsExtentBrowse;
                        return this.vsExtentBrowseFieldSpecified;
                    }
                    if ((fieldId == 13697977)) {
                        fieldValue = this.folderDelete;
                        return this.folderDeleteFieldSpecified;
                    }
                    if ((fieldId == 12690347)) {
                        fieldValue = this.showLastValidBackup;
                        return this.showLastValidBackupFieldSpecified;
                    }
                    if ((fieldId == 994147)) {
                        fieldValue = this.sendDeletionTime;
                        return this.sendDeletionTimeFieldSpecified;
                    }
                    if ((fieldId == 10536507)) {
                        fieldValue = this.queryAgedArchiveFileData;
                        return this.queryAgedArchiveFileDataFieldSpecified;
                    }
                    if ((fieldId == 12009497)) {
                        fieldValue = this.auditBrowseReq;
                        return this.auditBrowseReqFieldSpecified;
                    }
                    if ((fieldId == 11558267)) {
                        fieldValue = this.showDeletedFiles;
                        return this.showDeletedFilesFieldSpecified;
                    }
                    if ((fieldId == 3740397)) {
                        fieldValue = this.firstJob;
                        return this.firstJobFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 15948448)) {
                        fieldValue = this.sendOutputToFile;
                        return this.sendOutputToFileFieldSpecified;
                    }
                    if ((fieldId == 5355058)) {
                        fieldValue = this.showOnlyModified;
                        return this.showOnlyModifiedFieldSpecified;
                    }
                    if ((fieldId == 15671198)) {
                        fieldValue = this.translateToVMReq;
                        return this.translateToVMReqFieldSpecified;
                    }
                    if ((fieldId == 14910868)) {
                        fieldValue = this.includeAllVersions;
                        return this.includeAllVersionsFieldSpecified;
                    }
                    if ((fieldId == 10597408)) {
                        fieldValue = this.includeOnlyCommitedJobs;
                        return this.includeOnlyCommitedJobsFieldSpecified;
                    }
                    if ((fieldId == 11442468)) {
                        fieldValue = this.vsDiskBrowse;
                        return this.vsDiskBrowseFieldSpecified;
                    }
                    if ((fieldId == 14628168)) {
                        fieldValue = this.vsaBrowseType;
                        return this.vsaBrowseTypeFieldSpecified;
                    }
                    if ((fieldId == 9187118)) {
                        fieldValue = this.vsLiveSyncBrowse;
                        return this.vsLiveSyncBrowseFieldSpecified;
                    }
                    if ((fieldId == 8107228)) {
                        fieldValue = this.viewBackupCopy;
                        return this.viewBackupCopyFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2373929)) {
                        fieldValue = this.fetchFileProperties;
                        return this.fetchFilePropertiesFieldSpecified;
                    }
                    if ((fieldId == 357899)) {
                        fieldValue = this.vsaDiskLevelRestore;
                        return this.vsaDiskLevelRestoreFieldSpecified;
                    }
                    if ((fieldId == 16615859)) {
                        fieldValue = this.prepareSystemScan;
                        return this.prepareSystemScanFieldSpecified;
                    }
                    if ((fieldId == 16360609)) {
                        fieldValue = this.internalReq;
                        return this.internalReqFieldSpecified;
                    }
                    if ((fieldId == 9994979)) {
                        fieldValue = this.showIncompleteLargeFilesOnly;
                        return this.showIncompleteLargeFilesOnlyFieldSpecified;
                    }
                    if ((fieldId == 2078109)) {
                        fieldValue = this.sharedFolderBrowse;
                        return this.sharedFolderBrowseFieldSpecified;
                    }
                    if ((fieldId == 13906759)) {
                        fieldValue = this.recreateMountpointDuringRestore;
                        return this.recreateMountpointDuringRestoreFieldSpecified;
                    }
                    if ((fieldId == 16395119)) {
                        fieldValue = this.showFavoriteAndShareInfo;
                        return this.showFavoriteAndShareInfoFieldSpecified;
                    }
                    if ((fieldId == 4297469)) {
                        fieldValue = this.downloadTrueUpStubScanOutput;
                        return this.downloadTrueUpStubScanOutputFieldSpecified;
                    }
                    if ((fieldId == 7438499)) {
                        fieldValue = this.enforceSuperBrowse;
                        return this.enforceSuperBrowseFieldSpecified;
                    }
                    if ((fieldId == 8911709)) {
                        fieldValue = this.skipMountPoints;
                        return this.skipMountPointsFieldSpecified;
                    }
                    if ((fieldId == 7912859)) {
                        fieldValue = this.skipProgressMessage;
                        return this.skipProgressMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Sets the value of the specified field.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <param name="fieldValue">Value to assign to the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5297220)) {
                        this.userRequest = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10312360)) {
                        this.refCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15055320)) {
                        this.firstRefCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13099670)) {
                        this.liveBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2091920)) {
                        this.showOnlyDeleted = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11935780)) {
                        this.computeFolderSizeForFilteredBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9266960)) {
                        this.cycleBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6625530)) {
                        this.cvcBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2665880)) {
                        this.useLatestCycle = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8353470)) {
                        this.showMaliciousFiles = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11036780)) {
                        this.showFolderSize = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2850530)) {
                        this.relationshipBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1190140)) {
                        this.sendEntireHierarchy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1101540)) {
                        this.restoreIndex = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 15127531)) {
                        this.synthFull = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5506171)) {
                        this.skipIndexRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6445861)) {
                        this.bypassSubclientConfig = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7575101)) {
                        this.machineLiveBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13918851)) {
                        this.disableSnapOptimizer = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3912801)) {
                        this.DoNotCacheFilters = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6714131)) {
                        this.nonRecursiveNASRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10326281)) {
                        this.instantSend = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6045951)) {
                        this.isLatestCycleBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15167831)) {
                        this.includeAgedData = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6009571)) {
                        this.onePassStubQuery = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10948451)) {
                        this.includeVersions = ((findVersions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2493431)) {
                        this.includeMetadata = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8160671)) {
                        this.getACLs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13090871)) {
                        this.hideUserHidden = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 1666872)) {
                        this.skipDataPrediction = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 530482)) {
                        this.allowEncryptedFilesRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12042992)) {
                        this.includeAllParents = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4828442)) {
                        this.timeRangeBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8141332)) {
                        this.onePassRedundancy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 427882)) {
                        this.vsaFileLevelRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9216242)) {
                        this.nasSynthRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2246532)) {
                        this.includeEndUserErasedItems = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14993952)) {
                        this.includeSoftCommittedJobs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4499362)) {
                        this.skipSynthFullJobs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14712072)) {
                        this.vsExtentCount = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9895802)) {
                        this.doPrediction = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 14006423)) {
                        this.showOnlyNew = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11623163)) {
                        this.refCopySF = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9014213)) {
                        this.imageBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8448473)) {
                        this.fixPaths = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6855223)) {
                        this.disableMetadata = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9663723)) {
                        this.includeCheckSum = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1352303)) {
                        this.showThumbnail = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5802433)) {
                        this.caseInsensitive = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6015213)) {
                        this.includeRunningJobs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6370223)) {
                        this.pruneFromSource = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7818403)) {
                        this.browseFromJobType = ((BrowseFromJobType)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 9864834)) {
                        this.includeExtentCRC = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15635394)) {
                        this.browseFromLatestJob = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10938014)) {
                        this.threatBrowseType = ((ThreatBrowseType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1358694)) {
                        this.allowRegexInPathForEraseByBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3524674)) {
                        this.browseFromCSDB = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15339584)) {
                        this.fetchWebVersionWithLookupListMap = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3888334)) {
                        this.translateSyncPath = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 12935105)) {
                        this.fsExtentBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8372555)) {
                        this.isOneTouchRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6694975)) {
                        this.adjustPerLastDRTime = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1292405)) {
                        this.bulkOperation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11787715)) {
                        this.vsFileBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8301565)) {
                        this.tableViewBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7143905)) {
                        this.refCopyCloudMigration = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 28065)) {
                        this.vsVolumeBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12321885)) {
                        this.nasSynthDirRestore = ((SynthRestoreOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6183615)) {
                        this.verifyArchiverQuery = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14916115)) {
                        this.useUptoDateIndexOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5767595)) {
                        this.skipNasRenamedDirs = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 1138706)) {
                        this.skipLatestVersion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13530846)) {
                        this.hideEmptyExtents = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14850036)) {
                        this.downloadSystemScan = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6602866)) {
                        this.includeHidden = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9903036)) {
                        this.caseManagerDataCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16076176)) {
                        this.nasFilerType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13442236)) {
                        this.applySoftAgingFilter = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5295826)) {
                        this.skipInvalidMimeClassification = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12039486)) {
                        this.createRestoreVectors = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1291426)) {
                        this.reCreateRestoreVector = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2334356)) {
                        this.allowInfectedFilesRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 356556)) {
                        this.PreferContentServer = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12164186)) {
                        this.sendBackListOfAfiles = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 12802497)) {
                        this.vsListVMs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10615217)) {
                        this.vsExtentBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13697977)) {
                        this.folderDelete = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12690347)) {
                        this.showLastValidBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 994147)) {
                        this.sendDeletionTime = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10536507)) {
                        this.queryAgedArchiveFileData = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12009497)) {
                        this.auditBrowseReq = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11558267)) {
                        this.showDeletedFiles = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3740397)) {
                        this.firstJob = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 15948448)) {
                        this.sendOutputToFile = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5355058)) {
                        this.showOnlyModified = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15671198)) {
                        this.translateToVMReq = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14910868)) {
                        this.includeAllVersions = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10597408)) {
                        this.includeOnlyCommitedJobs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11442468)) {
                        this.vsDiskBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14628168)) {
                        this.vsaBrowseType = ((VSABrowseType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9187118)) {
                        this.vsLiveSyncBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8107228)) {
                        this.viewBackupCopy = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 2373929)) {
                        this.fetchFileProperties = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 357899)) {
                        this.vsaDiskLevelRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16615859)) {
                        this.prepareSystemScan = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16360609)) {
                        this.internalReq = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9994979)) {
                        this.showIncompleteLargeFilesOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2078109)) {
                        this.sharedFolderBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13906759)) {
                        this.recreateMountpointDuringRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16395119)) {
                        this.showFavoriteAndShareInfo = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4297469)) {
                        this.downloadTrueUpStubScanOutput = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7438499)) {
                        this.enforceSuperBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8911709)) {
                        this.skipMountPoints = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7912859)) {
                        this.skipProgressMessage = ((bool)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns the structure of the field supplied.
        /// </summary>
        /// <param name="fieldId">Field Identifier</param>
        /// <returns>An Object of Field Drilldown (or null, if the field is simple)</returns>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the information about the child field.
        /// </summary>
        /// <param name="fieldName">Field name whose Field Id is to be retrieved</param>
        /// <returns>The Field Identifier</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vsListVMs":
                    return 12802497;
                case "skipLatestVersion":
                    return 1138706;
                case "fsExtentBrowse":
                    return 12935105;
                case "fetchFileProperties":
                    return 2373929;
                case "synthFull":
                    return 15127531;
                case "vsaDiskLevelRestore":
                    return 357899;
                case "vsExtentBrowse":
                    return 10615217;
                case "hideEmptyExtents":
                    return 13530846;
                case "includeExtentCRC":
                    return 9864834;
                case "userRequest":
                    return 5297220;
                case "downloadSystemScan":
                    return 14850036;
                case "includeHidden":
                    return 6602866;
                case "skipDataPrediction":
                    return 1666872;
                case "caseManagerDataCopy":
                    return 9903036;
                case "browseFromLatestJob":
                    return 15635394;
                case "skipIndexRestore":
                    return 5506171;
                case "isOneTouchRestore":
                    return 8372555;
                case "refCopy":
                    return 10312360;
                case "threatBrowseType":
                    return 10938014;
                case "allowEncryptedFilesRestore":
                    return 530482;
                case "firstRefCopy":
                    return 15055320;
                case "showOnlyNew":
                    return 14006423;
                case "bypassSubclientConfig":
                    return 6445861;
                case "includeAllParents":
                    return 12042992;
                case "refCopySF":
                    return 11623163;
                case "imageBrowse":
                    return 9014213;
                case "prepareSystemScan":
                    return 16615859;
                case "machineLiveBrowse":
                    return 7575101;
                case "liveBrowse":
                    return 13099670;
                case "sendOutputToFile":
                    return 15948448;
                case "timeRangeBrowse":
                    return 4828442;
                case "disableSnapOptimizer":
                    return 13918851;
                case "internalReq":
                    return 16360609;
                case "adjustPerLastDRTime":
                    return 6694975;
                case "fixPaths":
                    return 8448473;
                case "DoNotCacheFilters":
                    return 3912801;
                case "disableMetadata":
                    return 6855223;
                case "showOnlyModified":
                    return 5355058;
                case "nasFilerType":
                    return 16076176;
                case "bulkOperation":
                    return 1292405;
                case "onePassRedundancy":
                    return 8141332;
                case "folderDelete":
                    return 13697977;
                case "showLastValidBackup":
                    return 12690347;
                case "vsaFileLevelRestore":
                    return 427882;
                case "sendDeletionTime":
                    return 994147;
                case "vsFileBrowse":
                    return 11787715;
                case "translateToVMReq":
                    return 15671198;
                case "applySoftAgingFilter":
                    return 13442236;
                case "allowRegexInPathForEraseByBrowse":
                    return 1358694;
                case "nonRecursiveNASRestore":
                    return 6714131;
                case "browseFromCSDB":
                    return 3524674;
                case "includeAllVersions":
                    return 14910868;
                case "includeCheckSum":
                    return 9663723;
                case "showThumbnail":
                    return 1352303;
                case "showIncompleteLargeFilesOnly":
                    return 9994979;
                case "nasSynthRestore":
                    return 9216242;
                case "includeOnlyCommitedJobs":
                    return 10597408;
                case "sharedFolderBrowse":
                    return 2078109;
                case "skipInvalidMimeClassification":
                    return 5295826;
                case "tableViewBrowse":
                    return 8301565;
                case "createRestoreVectors":
                    return 12039486;
                case "vsDiskBrowse":
                    return 11442468;
                case "refCopyCloudMigration":
                    return 7143905;
                case "showOnlyDeleted":
                    return 2091920;
                case "computeFolderSizeForFilteredBrowse":
                    return 11935780;
                case "recreateMountpointDuringRestore":
                    return 13906759;
                case "instantSend":
                    return 10326281;
                case "showFavoriteAndShareInfo":
                    return 16395119;
                case "vsaBrowseType":
                    return 14628168;
                case "caseInsensitive":
                    return 5802433;
                case "queryAgedArchiveFileData":
                    return 10536507;
                case "cycleBrowse":
                    return 9266960;
                case "cvcBrowse":
                    return 6625530;
                case "vsVolumeBrowse":
                    return 28065;
                case "vsLiveSyncBrowse":
                    return 9187118;
                case "isLatestCycleBrowse":
                    return 6045951;
                case "includeEndUserErasedItems":
                    return 2246532;
                case "viewBackupCopy":
                    return 8107228;
                case "fetchWebVersionWithLookupListMap":
                    return 15339584;
                case "auditBrowseReq":
                    return 12009497;
                case "includeAgedData":
                    return 15167831;
                case "useLatestCycle":
                    return 2665880;
                case "reCreateRestoreVector":
                    return 1291426;
                case "includeRunningJobs":
                    return 6015213;
                case "allowInfectedFilesRestore":
                    return 2334356;
                case "onePassStubQuery":
                    return 6009571;
                case "downloadTrueUpStubScanOutput":
                    return 4297469;
                case "showMaliciousFiles":
                    return 8353470;
                case "includeVersions":
                    return 10948451;
                case "showFolderSize":
                    return 11036780;
                case "includeSoftCommittedJobs":
                    return 14993952;
                case "PreferContentServer":
                    return 356556;
                case "relationshipBrowse":
                    return 2850530;
                case "showDeletedFiles":
                    return 11558267;
                case "pruneFromSource":
                    return 6370223;
                case "includeMetadata":
                    return 2493431;
                case "enforceSuperBrowse":
                    return 7438499;
                case "firstJob":
                    return 3740397;
                case "browseFromJobType":
                    return 7818403;
                case "skipMountPoints":
                    return 8911709;
                case "nasSynthDirRestore":
                    return 12321885;
                case "verifyArchiverQuery":
                    return 6183615;
                case "skipProgressMessage":
                    return 7912859;
                case "sendBackListOfAfiles":
                    return 12164186;
                case "getACLs":
                    return 8160671;
                case "skipSynthFullJobs":
                    return 4499362;
                case "vsExtentCount":
                    return 14712072;
                case "doPrediction":
                    return 9895802;
                case "sendEntireHierarchy":
                    return 1190140;
                case "useUptoDateIndexOnly":
                    return 14916115;
                case "hideUserHidden":
                    return 13090871;
                case "skipNasRenamedDirs":
                    return 5767595;
                case "restoreIndex":
                    return 1101540;
                case "translateSyncPath":
                    return 3888334;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the information about the field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>A FieldDef Object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5297220)) {
                        return new XmlManagedMsg.Fdef("userRequest", XmlManagedMsg.PrimitiveType.Bool, 5297220, false, false);
                    }
                    if ((fieldId == 10312360)) {
                        return new XmlManagedMsg.Fdef("refCopy", XmlManagedMsg.PrimitiveType.Bool, 10312360, false, false);
                    }
                    if ((fieldId == 15055320)) {
                        return new XmlManagedMsg.Fdef("firstRefCopy", XmlManagedMsg.PrimitiveType.Bool, 15055320, false, false);
                    }
                    if ((fieldId == 13099670)) {
                        return new XmlManagedMsg.Fdef("liveBrowse", XmlManagedMsg.PrimitiveType.Bool, 13099670, false, false);
                    }
                    if ((fieldId == 2091920)) {
                        return new XmlManagedMsg.Fdef("showOnlyDeleted", XmlManagedMsg.PrimitiveType.Bool, 2091920, false, false);
                    }
                    if ((fieldId == 11935780)) {
                        return new XmlManagedMsg.Fdef("computeFolderSizeForFilteredBrowse", XmlManagedMsg.PrimitiveType.Bool, 11935780, false, false);
                    }
                    if ((fieldId == 9266960)) {
                        return new XmlManagedMsg.Fdef("cycleBrowse", XmlManagedMsg.PrimitiveType.Bool, 9266960, false, false);
                    }
                    if ((fieldId == 6625530)) {
                        return new XmlManagedMsg.Fdef("cvcBrowse", XmlManagedMsg.PrimitiveType.Bool, 6625530, false, false);
                    }
                    if ((fieldId == 2665880)) {
                        return new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.Bool, 2665880, false, false);
                    }
                    if ((fieldId == 8353470)) {
                        return new XmlManagedMsg.Fdef("showMaliciousFiles", XmlManagedMsg.PrimitiveType.Bool, 8353470, false, false);
                    }
                    if ((fieldId == 11036780)) {
                        return new XmlManagedMsg.Fdef("showFolderSize", XmlManagedMsg.PrimitiveType.Bool, 11036780, false, false);
                    }
                    if ((fieldId == 2850530)) {
                        return new XmlManagedMsg.Fdef("relationshipBrowse", XmlManagedMsg.PrimitiveType.Bool, 2850530, false, false);
                    }
                    if ((fieldId == 1190140)) {
                        return new XmlManagedMsg.Fdef("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.Bool, 1190140, false, false);
                    }
                    if ((fieldId == 1101540)) {
                        return new XmlManagedMsg.Fdef("restoreIndex", XmlManagedMsg.PrimitiveType.Bool, 1101540, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15127531)) {
                        return new XmlManagedMsg.Fdef("synthFull", XmlManagedMsg.PrimitiveType.Bool, 15127531, false, false);
                    }
                    if ((fieldId == 5506171)) {
                        return new XmlManagedMsg.Fdef("skipIndexRestore", XmlManagedMsg.PrimitiveType.Bool, 5506171, false, false);
                    }
                    if ((fieldId == 6445861)) {
                        return new XmlManagedMsg.Fdef("bypassSubclientConfig", XmlManagedMsg.PrimitiveType.Bool, 6445861, false, false);
                    }
                    if ((fieldId == 7575101)) {
                        return new XmlManagedMsg.Fdef("machineLiveBrowse", XmlManagedMsg.PrimitiveType.Bool, 7575101, false, false);
                    }
                    if ((fieldId == 13918851)) {
                        return new XmlManagedMsg.Fdef("disableSnapOptimizer", XmlManagedMsg.PrimitiveType.Bool, 13918851, false, false);
                    }
                    if ((fieldId == 3912801)) {
                        return new XmlManagedMsg.Fdef("DoNotCacheFilters", XmlManagedMsg.PrimitiveType.Bool, 3912801, false, false);
                    }
                    if ((fieldId == 6714131)) {
                        return new XmlManagedMsg.Fdef("nonRecursiveNASRestore", XmlManagedMsg.PrimitiveType.Bool, 6714131, false, false);
                    }
                    if ((fieldId == 10326281)) {
                        return new XmlManagedMsg.Fdef("instantSend", XmlManagedMsg.PrimitiveType.Bool, 10326281, false, false);
                    }
                    if ((fieldId == 6045951)) {
                        return new XmlManagedMsg.Fdef("isLatestCycleBrowse", XmlManagedMsg.PrimitiveType.Bool, 6045951, false, false);
                    }
                    if ((fieldId == 15167831)) {
                        return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.Bool, 15167831, false, false);
                    }
                    if ((fieldId == 6009571)) {
                        return new XmlManagedMsg.Fdef("onePassStubQuery", XmlManagedMsg.PrimitiveType.Bool, 6009571, false, false);
                    }
                    if ((fieldId == 10948451)) {
                        return new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.Enum, 10948451, false, true);
                    }
                    if ((fieldId == 2493431)) {
                        return new XmlManagedMsg.Fdef("includeMetadata", XmlManagedMsg.PrimitiveType.Bool, 2493431, false, false);
                    }
                    if ((fieldId == 8160671)) {
                        return new XmlManagedMsg.Fdef("getACLs", XmlManagedMsg.PrimitiveType.Bool, 8160671, false, false);
                    }
                    if ((fieldId == 13090871)) {
                        return new XmlManagedMsg.Fdef("hideUserHidden", XmlManagedMsg.PrimitiveType.Bool, 13090871, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1666872)) {
                        return new XmlManagedMsg.Fdef("skipDataPrediction", XmlManagedMsg.PrimitiveType.Bool, 1666872, false, false);
                    }
                    if ((fieldId == 530482)) {
                        return new XmlManagedMsg.Fdef("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.Bool, 530482, false, false);
                    }
                    if ((fieldId == 12042992)) {
                        return new XmlManagedMsg.Fdef("includeAllParents", XmlManagedMsg.PrimitiveType.Bool, 12042992, false, false);
                    }
                    if ((fieldId == 4828442)) {
                        return new XmlManagedMsg.Fdef("timeRangeBrowse", XmlManagedMsg.PrimitiveType.Bool, 4828442, false, false);
                    }
                    if ((fieldId == 8141332)) {
                        return new XmlManagedMsg.Fdef("onePassRedundancy", XmlManagedMsg.PrimitiveType.Bool, 8141332, false, false);
                    }
                    if ((fieldId == 427882)) {
                        return new XmlManagedMsg.Fdef("vsaFileLevelRestore", XmlManagedMsg.PrimitiveType.Bool, 427882, false, false);
                    }
                    if ((fieldId == 9216242)) {
                        return new XmlManagedMsg.Fdef("nasSynthRestore", XmlManagedMsg.PrimitiveType.Bool, 9216242, false, false);
                    }
                    if ((fieldId == 2246532)) {
                        return new XmlManagedMsg.Fdef("includeEndUserErasedItems", XmlManagedMsg.PrimitiveType.Bool, 2246532, false, false);
                    }
                    if ((fieldId == 14993952)) {
                        return new XmlManagedMsg.Fdef("includeSoftCommittedJobs", XmlManagedMsg.PrimitiveType.Bool, 14993952, false, false);
                    }
                    if ((fieldId == 4499362)) {
                        return new XmlManagedMsg.Fdef("skipSynthFullJobs", XmlManagedMsg.PrimitiveType.Bool, 4499362, false, false);
                    }
                    if ((fieldId == 14712072)) {
                        return new XmlManagedMsg.Fdef("vsExtentCount", XmlManagedMsg.PrimitiveType.Bool, 14712072, false, false);
                    }
                    if ((fieldId == 9895802)) {
                        return new XmlManagedMsg.Fdef("doPrediction", XmlManagedMsg.PrimitiveType.Bool, 9895802, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14006423)) {
                        return new XmlManagedMsg.Fdef("showOnlyNew", XmlManagedMsg.PrimitiveType.Bool, 14006423, false, false);
                    }
                    if ((fieldId == 11623163)) {
                        return new XmlManagedMsg.Fdef("refCopySF", XmlManagedMsg.PrimitiveType.Bool, 11623163, false, false);
                    }
                    if ((fieldId == 9014213)) {
                        return new XmlManagedMsg.Fdef("imageBrowse", XmlManagedMsg.PrimitiveType.Bool, 9014213, false, false);
                    }
                    if ((fieldId == 8448473)) {
                        return new XmlManagedMsg.Fdef("fixPaths", XmlManagedMsg.PrimitiveType.Bool, 8448473, false, false);
                    }
                    if ((fieldId == 6855223)) {
                        return new XmlManagedMsg.Fdef("disableMetadata", XmlManagedMsg.PrimitiveType.Bool, 6855223, false, false);
                    }
                    if ((fieldId == 9663723)) {
                        return new XmlManagedMsg.Fdef("includeCheckSum", XmlManagedMsg.PrimitiveType.Bool, 9663723, false, false);
                    }
                    if ((fieldId == 1352303)) {
                        return new XmlManagedMsg.Fdef("showThumbnail", XmlManagedMsg.PrimitiveType.Bool, 1352303, false, false);
                    }
                    if ((fieldId == 5802433)) {
                        return new XmlManagedMsg.Fdef("caseInsensitive", XmlManagedMsg.PrimitiveType.Bool, 5802433, false, false);
                    }
                    if ((fieldId == 6015213)) {
                        return new XmlManagedMsg.Fdef("includeRunningJobs", XmlManagedMsg.PrimitiveType.Bool, 6015213, false, false);
                    }
                    if ((fieldId == 6370223)) {
                        return new XmlManagedMsg.Fdef("pruneFromSource", XmlManagedMsg.PrimitiveType.Bool, 6370223, false, false);
                    }
                    if ((fieldId == 7818403)) {
                        return new XmlManagedMsg.Fdef("browseFromJobType", XmlManagedMsg.PrimitiveType.Enum, 7818403, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9864834)) {
                        return new XmlManagedMsg.Fdef("includeExtentCRC", XmlManagedMsg.PrimitiveType.Bool, 9864834, false, false);
                    }
                    if ((fieldId == 15635394)) {
                        return new XmlManagedMsg.Fdef("browseFromLatestJob", XmlManagedMsg.PrimitiveType.Bool, 15635394, false, false);
                    }
                    if ((fieldId == 10938014)) {
                        return new XmlManagedMsg.Fdef("threatBrowseType", XmlManagedMsg.PrimitiveType.Enum, 10938014, false, true);
                    }
                    if ((fieldId == 1358694)) {
                        return new XmlManagedMsg.Fdef("allowRegexInPathForEraseByBrowse", XmlManagedMsg.PrimitiveType.Bool, 1358694, false, false);
                    }
                    if ((fieldId == 3524674)) {
                        return new XmlManagedMsg.Fdef("browseFromCSDB", XmlManagedMsg.PrimitiveType.Bool, 3524674, false, false);
                    }
                    if ((fieldId == 15339584)) {
                        return new XmlManagedMsg.Fdef("fetchWebVersionWithLookupListMap", XmlManagedMsg.PrimitiveType.Bool, 15339584, false, false);
                    }
                    if ((fieldId == 3888334)) {
                        return new XmlManagedMsg.Fdef("translateSyncPath", XmlManagedMsg.PrimitiveType.Bool, 3888334, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12935105)) {
                        return new XmlManagedMsg.Fdef("fsExtentBrowse", XmlManagedMsg.PrimitiveType.Bool, 12935105, false, false);
                    }
                    if ((fieldId == 8372555)) {
                        return new XmlManagedMsg.Fdef("isOneTouchRestore", XmlManagedMsg.PrimitiveType.Bool, 8372555, false, false);
                    }
                    if ((fieldId == 6694975)) {
                        return new XmlManagedMsg.Fdef("adjustPerLastDRTime", XmlManagedMsg.PrimitiveType.Bool, 6694975, false, false);
                    }
                    if ((fieldId == 1292405)) {
                        return new XmlManagedMsg.Fdef("bulkOperation", XmlManagedMsg.PrimitiveType.Bool, 1292405, false, false);
                    }
                    if ((fieldId == 11787715)) {
                        return new XmlManagedMsg.Fdef("vsFileBrowse", XmlManagedMsg.PrimitiveType.Bool, 11787715, false, false);
                    }
                    if ((fieldId == 8301565)) {
                        return new XmlManagedMsg.Fdef("tableViewBrowse", XmlManagedMsg.PrimitiveType.Bool, 8301565, false, false);
                    }
                    if ((fieldId == 7143905)) {
                        return new XmlManagedMsg.Fdef("refCopyCloudMigration", XmlManagedMsg.PrimitiveType.Bool, 7143905, false, false);
                    }
                    if ((fieldId == 28065)) {
                        return new XmlManagedMsg.Fdef("vsVolumeBrowse", XmlManagedMsg.PrimitiveType.Bool, 28065, false, false);
                    }
                    if ((fieldId == 12321885)) {
                        return new XmlManagedMsg.Fdef("nasSynthDirRestore", XmlManagedMsg.PrimitiveType.Enum, 12321885, false, true);
                    }
                    if ((fieldId == 6183615)) {
                        return new XmlManagedMsg.Fdef("verifyArchiverQuery", XmlManagedMsg.PrimitiveType.Bool, 6183615, false, false);
                    }
                    if ((fieldId == 14916115)) {
                        return new XmlManagedMsg.Fdef("useUptoDateIndexOnly", XmlManagedMsg.PrimitiveType.Bool, 14916115, false, false);
                    }
                    if ((fieldId == 5767595)) {
                        return new XmlManagedMsg.Fdef("skipNasRenamedDirs", XmlManagedMsg.PrimitiveType.Bool, 5767595, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1138706)) {
                        return new XmlManagedMsg.Fdef("skipLatestVersion", XmlManagedMsg.PrimitiveType.Bool, 1138706, false, false);
                    }
                    if ((fieldId == 13530846)) {
                        return new XmlManagedMsg.Fdef("hideEmptyExtents", XmlManagedMsg.PrimitiveType.Bool, 13530846, false, false);
                    }
                    if ((fieldId == 14850036)) {
                        return new XmlManagedMsg.Fdef("downloadSystemScan", XmlManagedMsg.PrimitiveType.Bool, 14850036, false, false);
                    }
                    if ((fieldId == 6602866)) {
                        return new XmlManagedMsg.Fdef("includeHidden", XmlManagedMsg.PrimitiveType.Bool, 6602866, false, false);
                    }
                    if ((fieldId == 9903036)) {
                        return new XmlManagedMsg.Fdef("caseManagerDataCopy", XmlManagedMsg.PrimitiveType.Bool, 9903036, false, false);
                    }
                    if ((fieldId == 16076176)) {
                        return new XmlManagedMsg.Fdef("nasFilerType", XmlManagedMsg.PrimitiveType.Int32, 16076176, false, false);
                    }
                    if ((fieldId == 13442236)) {
                        return new XmlManagedMsg.Fdef("applySoftAgingFilter", XmlManagedMsg.PrimitiveType.Bool, 13442236, false, false);
                    }
                    if ((fieldId == 5295826)) {
                        return new XmlManagedMsg.Fdef("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.Bool, 5295826, false, false);
                    }
                    if ((fieldId == 12039486)) {
                        return new XmlManagedMsg.Fdef("createRestoreVectors", XmlManagedMsg.PrimitiveType.Bool, 12039486, false, false);
                    }
                    if ((fieldId == 1291426)) {
                        return new XmlManagedMsg.Fdef("reCreateRestoreVector", XmlManagedMsg.PrimitiveType.Bool, 1291426, false, false);
                    }
                    if ((fieldId == 2334356)) {
                        return new XmlManagedMsg.Fdef("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.Bool, 2334356, false, false);
                    }
                    if ((fieldId == 356556)) {
                        return new XmlManagedMsg.Fdef("PreferContentServer", XmlManagedMsg.PrimitiveType.Bool, 356556, false, false);
                    }
                    if ((fieldId == 12164186)) {
                        return new XmlManagedMsg.Fdef("sendBackListOfAfiles", XmlManagedMsg.PrimitiveType.Bool, 12164186, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12802497)) {
                        return new XmlManagedMsg.Fdef("vsListVMs", XmlManagedMsg.PrimitiveType.Bool, 12802497, false, false);
                    }
                    if ((fieldId == 10615217)) {
                        return new XmlManagedMsg.Fdef("vsExtentBrowse", XmlManagedMsg.PrimitiveType.Bool, 10615217, false, false);
                    }
                    if ((fieldId == 13697977)) {
                        return new XmlManagedMsg.Fdef("folderDelete", XmlManagedMsg.PrimitiveType.Bool, 13697977, false, false);
                    }
                    if ((fieldId == 12690347)) {
                        return new XmlManagedMsg.Fdef("showLastValidBackup", XmlManagedMsg.PrimitiveType.Bool, 12690347, false, false);
                    }
                    if ((fieldId == 994147)) {
                        return new XmlManagedMsg.Fdef("sendDeletionTime", XmlManagedMsg.PrimitiveType.Bool, 994147, false, false);
                    }
                    if ((fieldId == 10536507)) {
                        return new XmlManagedMsg.Fdef("queryAgedArchiveFileData", XmlManagedMsg.PrimitiveType.Bool, 10536507, false, false);
                    }
                    if ((fieldId == 12009497)) {
                        return new XmlManagedMsg.Fdef("auditBrowseReq", XmlManagedMsg.PrimitiveType.Bool, 12009497, false, false);
                    }
                    if ((fieldId == 11558267)) {
                        return new XmlManagedMsg.Fdef("showDeletedFiles", XmlManagedMsg.PrimitiveType.Bool, 11558267, false, false);
                    }
                    if ((fieldId == 3740397)) {
                        return new XmlManagedMsg.Fdef("firstJob", XmlManagedMsg.PrimitiveType.Bool, 3740397, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 15948448)) {
                        return new XmlManagedMsg.Fdef("sendOutputToFile", XmlManagedMsg.PrimitiveType.Bool, 15948448, false, false);
                    }
                    if ((fieldId == 5355058)) {
                        return new XmlManagedMsg.Fdef("showOnlyModified", XmlManagedMsg.PrimitiveType.Bool, 5355058, false, false);
                    }
                    if ((fieldId == 15671198)) {
                        return new XmlManagedMsg.Fdef("translateToVMReq", XmlManagedMsg.PrimitiveType.Bool, 15671198, false, false);
                    }
                    if ((fieldId == 14910868)) {
                        return new XmlManagedMsg.Fdef("includeAllVersions", XmlManagedMsg.PrimitiveType.Bool, 14910868, false, false);
                    }
                    if ((fieldId == 10597408)) {
                        return new XmlManagedMsg.Fdef("includeOnlyCommitedJobs", XmlManagedMsg.PrimitiveType.Bool, 10597408, false, false);
                    }
                    if ((fieldId == 11442468)) {
                        return new XmlManagedMsg.Fdef("vsDiskBrowse", XmlManagedMsg.PrimitiveType.Bool, 11442468, false, false);
                    }
                    if ((fieldId == 14628168)) {
                        return new XmlManagedMsg.Fdef("vsaBrowseType", XmlManagedMsg.PrimitiveType.Enum, 14628168, false, true);
                    }
                    if ((fieldId == 9187118)) {
                        return new XmlManagedMsg.Fdef("vsLiveSyncBrowse", XmlManagedMsg.PrimitiveType.Bool, 9187118, false, false);
                    }
                    if ((fieldId == 8107228)) {
                        return new XmlManagedMsg.Fdef("viewBackupCopy", XmlManagedMsg.PrimitiveType.Bool, 8107228, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2373929)) {
                        return new XmlManagedMsg.Fdef("fetchFileProperties", XmlManagedMsg.PrimitiveType.Bool, 2373929, false, false);
                    }
                    if ((fieldId == 357899)) {
                        return new XmlManagedMsg.Fdef("vsaDiskLevelRestore", XmlManagedMsg.PrimitiveType.Bool, 357899, false, false);
                    }
                    if ((fieldId == 16615859)) {
                        return new XmlManagedMsg.Fdef("prepareSystemScan", XmlManagedMsg.PrimitiveType.Bool, 16615859, false, false);
                    }
                    if ((fieldId == 16360609)) {
                        return new XmlManagedMsg.Fdef("internalReq", XmlManagedMsg.PrimitiveType.Bool, 16360609, false, false);
                    }
                    if ((fieldId == 9994979)) {
                        return new XmlManagedMsg.Fdef("showIncompleteLargeFilesOnly", XmlManagedMsg.PrimitiveType.Bool, 9994979, false, false);
                    }
                    if ((fieldId == 2078109)) {
                        return new XmlManagedMsg.Fdef("sharedFolderBrowse", XmlManagedMsg.PrimitiveType.Bool, 2078109, false, false);
                    }
                    if ((fieldId == 13906759)) {
                        return new XmlManagedMsg.Fdef("recreateMountpointDuringRestore", XmlManagedMsg.PrimitiveType.Bool, 13906759, false, false);
                    }
                    if ((fieldId == 16395119)) {
                        return new XmlManagedMsg.Fdef("showFavoriteAndShareInfo", XmlManagedMsg.PrimitiveType.Bool, 16395119, false, false);
                    }
                    if ((fieldId == 4297469)) {
                        return new XmlManagedMsg.Fdef("downloadTrueUpStubScanOutput", XmlManagedMsg.PrimitiveType.Bool, 4297469, false, false);
                    }
                    if ((fieldId == 7438499)) {
                        return new XmlManagedMsg.Fdef("enforceSuperBrowse", XmlManagedMsg.PrimitiveType.Bool, 7438499, false, false);
                    }
                    if ((fieldId == 8911709)) {
                        return new XmlManagedMsg.Fdef("skipMountPoints", XmlManagedMsg.PrimitiveType.Bool, 8911709, false, false);
                    }
                    if ((fieldId == 7912859)) {
                        return new XmlManagedMsg.Fdef("skipProgressMessage", XmlManagedMsg.PrimitiveType.Bool, 7912859, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns all the information about the fields of the class.
        /// </summary>
        /// <returns>A List of FieldDef Object</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("vsListVMs", XmlManagedMsg.PrimitiveType.Bool, 12802497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipLatestVersion", XmlManagedMsg.PrimitiveType.Bool, 1138706, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fsExtentBrowse", XmlManagedMsg.PrimitiveType.Bool, 12935105, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fetchFileProperties", XmlManagedMsg.PrimitiveType.Bool, 2373929, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("synthFull", XmlManagedMsg.PrimitiveType.Bool, 15127531, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsaDiskLevelRestore", XmlManagedMsg.PrimitiveType.Bool, 357899, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsExtentBrowse", XmlManagedMsg.PrimitiveType.Bool, 10615217, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hideEmptyExtents", XmlManagedMsg.PrimitiveType.Bool, 13530846, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeExtentCRC", XmlManagedMsg.PrimitiveType.Bool, 9864834, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userRequest", XmlManagedMsg.PrimitiveType.Bool, 5297220, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("downloadSystemScan", XmlManagedMsg.PrimitiveType.Bool, 14850036, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeHidden", XmlManagedMsg.PrimitiveType.Bool, 6602866, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipDataPrediction", XmlManagedMsg.PrimitiveType.Bool, 1666872, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("caseManagerDataCopy", XmlManagedMsg.PrimitiveType.Bool, 9903036, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseFromLatestJob", XmlManagedMsg.PrimitiveType.Bool, 15635394, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipIndexRestore", XmlManagedMsg.PrimitiveType.Bool, 5506171, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isOneTouchRestore", XmlManagedMsg.PrimitiveType.Bool, 8372555, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refCopy", XmlManagedMsg.PrimitiveType.Bool, 10312360, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("threatBrowseType", XmlManagedMsg.PrimitiveType.Enum, 10938014, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.Bool, 530482, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("firstRefCopy", XmlManagedMsg.PrimitiveType.Bool, 15055320, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showOnlyNew", XmlManagedMsg.PrimitiveType.Bool, 14006423, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bypassSubclientConfig", XmlManagedMsg.PrimitiveType.Bool, 6445861, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeAllParents", XmlManagedMsg.PrimitiveType.Bool, 12042992, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refCopySF", XmlManagedMsg.PrimitiveType.Bool, 11623163, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("imageBrowse", XmlManagedMsg.PrimitiveType.Bool, 9014213, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("prepareSystemScan", XmlManagedMsg.PrimitiveType.Bool, 16615859, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("machineLiveBrowse", XmlManagedMsg.PrimitiveType.Bool, 7575101, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("liveBrowse", XmlManagedMsg.PrimitiveType.Bool, 13099670, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sendOutputToFile", XmlManagedMsg.PrimitiveType.Bool, 15948448, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeRangeBrowse", XmlManagedMsg.PrimitiveType.Bool, 4828442, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("disableSnapOptimizer", XmlManagedMsg.PrimitiveType.Bool, 13918851, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("internalReq", XmlManagedMsg.PrimitiveType.Bool, 16360609, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adjustPerLastDRTime", XmlManagedMsg.PrimitiveType.Bool, 6694975, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fixPaths", XmlManagedMsg.PrimitiveType.Bool, 8448473, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("DoNotCacheFilters", XmlManagedMsg.PrimitiveType.Bool, 3912801, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("disableMetadata", XmlManagedMsg.PrimitiveType.Bool, 6855223, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showOnlyModified", XmlManagedMsg.PrimitiveType.Bool, 5355058, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nasFilerType", XmlManagedMsg.PrimitiveType.Int32, 16076176, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bulkOperation", XmlManagedMsg.PrimitiveType.Bool, 1292405, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("onePassRedundancy", XmlManagedMsg.PrimitiveType.Bool, 8141332, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("folderDelete", XmlManagedMsg.PrimitiveType.Bool, 13697977, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showLastValidBackup", XmlManagedMsg.PrimitiveType.Bool, 12690347, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsaFileLevelRestore", XmlManagedMsg.PrimitiveType.Bool, 427882, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sendDeletionTime", XmlManagedMsg.PrimitiveType.Bool, 994147, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsFileBrowse", XmlManagedMsg.PrimitiveType.Bool, 11787715, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("translateToVMReq", XmlManagedMsg.PrimitiveType.Bool, 15671198, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applySoftAgingFilter", XmlManagedMsg.PrimitiveType.Bool, 13442236, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allowRegexInPathForEraseByBrowse", XmlManagedMsg.PrimitiveType.Bool, 1358694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nonRecursiveNASRestore", XmlManagedMsg.PrimitiveType.Bool, 6714131, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseFromCSDB", XmlManagedMsg.PrimitiveType.Bool, 3524674, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeAllVersions", XmlManagedMsg.PrimitiveType.Bool, 14910868, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeCheckSum", XmlManagedMsg.PrimitiveType.Bool, 9663723, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showThumbnail", XmlManagedMsg.PrimitiveType.Bool, 1352303, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showIncompleteLargeFilesOnly", XmlManagedMsg.PrimitiveType.Bool, 9994979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nasSynthRestore", XmlManagedMsg.PrimitiveType.Bool, 9216242, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeOnlyCommitedJobs", XmlManagedMsg.PrimitiveType.Bool, 10597408, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sharedFolderBrowse", XmlManagedMsg.PrimitiveType.Bool, 2078109, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.Bool, 5295826, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tableViewBrowse", XmlManagedMsg.PrimitiveType.Bool, 8301565, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("createRestoreVectors", XmlManagedMsg.PrimitiveType.Bool, 12039486, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsDiskBrowse", XmlManagedMsg.PrimitiveType.Bool, 11442468, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refCopyCloudMigration", XmlManagedMsg.PrimitiveType.Bool, 7143905, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showOnlyDeleted", XmlManagedMsg.PrimitiveType.Bool, 2091920, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("computeFolderSizeForFilteredBrowse", XmlManagedMsg.PrimitiveType.Bool, 11935780, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("recreateMountpointDuringRestore", XmlManagedMsg.PrimitiveType.Bool, 13906759, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instantSend", XmlManagedMsg.PrimitiveType.Bool, 10326281, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showFavoriteAndShareInfo", XmlManagedMsg.PrimitiveType.Bool, 16395119, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsaBrowseType", XmlManagedMsg.PrimitiveType.Enum, 14628168, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("caseInsensitive", XmlManagedMsg.PrimitiveType.Bool, 5802433, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("queryAgedArchiveFileData", XmlManagedMsg.PrimitiveType.Bool, 10536507, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cycleBrowse", XmlManagedMsg.PrimitiveType.Bool, 9266960, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cvcBrowse", XmlManagedMsg.PrimitiveType.Bool, 6625530, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsVolumeBrowse", XmlManagedMsg.PrimitiveType.Bool, 28065, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsLiveSyncBrowse", XmlManagedMsg.PrimitiveType.Bool, 9187118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isLatestCycleBrowse", XmlManagedMsg.PrimitiveType.Bool, 6045951, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeEndUserErasedItems", XmlManagedMsg.PrimitiveType.Bool, 2246532, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("viewBackupCopy", XmlManagedMsg.PrimitiveType.Bool, 8107228, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fetchWebVersionWithLookupListMap", XmlManagedMsg.PrimitiveType.Bool, 15339584, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("auditBrowseReq", XmlManagedMsg.PrimitiveType.Bool, 12009497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.Bool, 15167831, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.Bool, 2665880, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reCreateRestoreVector", XmlManagedMsg.PrimitiveType.Bool, 1291426, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeRunningJobs", XmlManagedMsg.PrimitiveType.Bool, 6015213, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.Bool, 2334356, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("onePassStubQuery", XmlManagedMsg.PrimitiveType.Bool, 6009571, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("downloadTrueUpStubScanOutput", XmlManagedMsg.PrimitiveType.Bool, 4297469, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showMaliciousFiles", XmlManagedMsg.PrimitiveType.Bool, 8353470, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.Enum, 10948451, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("showFolderSize", XmlManagedMsg.PrimitiveType.Bool, 11036780, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeSoftCommittedJobs", XmlManagedMsg.PrimitiveType.Bool, 14993952, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("PreferContentServer", XmlManagedMsg.PrimitiveType.Bool, 356556, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("relationshipBrowse", XmlManagedMsg.PrimitiveType.Bool, 2850530, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("showDeletedFiles", XmlManagedMsg.PrimitiveType.Bool, 11558267, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pruneFromSource", XmlManagedMsg.PrimitiveType.Bool, 6370223, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeMetadata", XmlManagedMsg.PrimitiveType.Bool, 2493431, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enforceSuperBrowse", XmlManagedMsg.PrimitiveType.Bool, 7438499, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("firstJob", XmlManagedMsg.PrimitiveType.Bool, 3740397, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseFromJobType", XmlManagedMsg.PrimitiveType.Enum, 7818403, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("skipMountPoints", XmlManagedMsg.PrimitiveType.Bool, 8911709, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nasSynthDirRestore", XmlManagedMsg.PrimitiveType.Enum, 12321885, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("verifyArchiverQuery", XmlManagedMsg.PrimitiveType.Bool, 6183615, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipProgressMessage", XmlManagedMsg.PrimitiveType.Bool, 7912859, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sendBackListOfAfiles", XmlManagedMsg.PrimitiveType.Bool, 12164186, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("getACLs", XmlManagedMsg.PrimitiveType.Bool, 8160671, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipSynthFullJobs", XmlManagedMsg.PrimitiveType.Bool, 4499362, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsExtentCount", XmlManagedMsg.PrimitiveType.Bool, 14712072, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("doPrediction", XmlManagedMsg.PrimitiveType.Bool, 9895802, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.Bool, 1190140, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useUptoDateIndexOnly", XmlManagedMsg.PrimitiveType.Bool, 14916115, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hideUserHidden", XmlManagedMsg.PrimitiveType.Bool, 13090871, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipNasRenamedDirs", XmlManagedMsg.PrimitiveType.Bool, 5767595, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreIndex", XmlManagedMsg.PrimitiveType.Bool, 1101540, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("translateSyncPath", XmlManagedMsg.PrimitiveType.Bool, 3888334, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns the specified attribute value of the field specified.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5297220)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10312360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15055320)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13099670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2091920)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11935780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9266960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6625530)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2665880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8353470)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11036780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2850530)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1190140)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1101540)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 15127531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5506171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6445861)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7575101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13918851)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3912801)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6714131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10326281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6045951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15167831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6009571)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10948451)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2493431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8160671)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13090871)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 1666872)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 530482)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12042992)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4828442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8141332)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 427882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9216242)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2246532)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14993952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4499362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14712072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9895802)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 14006423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11623163)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9014213)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8448473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6855223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9663723)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1352303)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5802433)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6015213)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6370223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7818403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 9864834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15635394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10938014)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1358694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3524674)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15339584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3888334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 12935105)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8372555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6694975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1292405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11787715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8301565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7143905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 28065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12321885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6183615)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14916115)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5767595)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 1138706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13530846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14850036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6602866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9903036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16076176)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13442236)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5295826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12039486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1291426)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2334356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 356556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12164186)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 12802497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10615217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13697977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12690347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 994147)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10536507)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12009497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11558267)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3740397)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 15948448)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5355058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15671198)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14910868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10597408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11442468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14628168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9187118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8107228)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 2373929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 357899)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16615859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16360609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9994979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2078109)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13906759)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16395119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4297469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7438499)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8911709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7912859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the specified attribute value of the class.
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseOptions") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
