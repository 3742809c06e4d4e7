/*
 * Declares the enumerations used in browse requests and responses, so that each choice is written
 * as a named value. Most of them carry [XmlType], [DataContract] and [EnumMember], which lets
 * XmlSerializer and DataContractSerializer write them by member name. TagType is a plain enum of
 * explicit integer identifiers. The types hold no state and call nothing; other code only assigns
 * and compares them. Because the names and numbers are what gets written and read, renaming a
 * member or changing a number changes what the other side receives.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace databrowseDataContract
{
    /// <summary>
    /// None of the [EnumMember] attributes here set a Value, so DataContractSerializer writes the
    /// member name itself, for example GUEST_FILE rather than 4, and XmlSerializer also writes the
    /// name. A field left unset holds 0 and so reads as NONE.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VSABrowseType
    {
        [EnumMember]NONE = 0,
        [EnumMember]FULL_VM = 1,
        [EnumMember]ATTACH_DISK = 2,
        [EnumMember]VM_FILE = 3,
        [EnumMember]GUEST_FILE = 4,
    };

    /// <summary>
    /// As in VSABrowseType, 0 is NONE, so a default-initialized field reads as NONE; FILE through
    /// CONTAINER run from 1 to 3 with no gaps.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMBrowseType
    {
        [EnumMember]NONE = 0,
        [EnumMember]FILE = 1,
        [EnumMember]VOLUME = 2,
        [EnumMember]CONTAINER = 3,
    };

    /// <summary>
    /// Holds only two states. An integer such as 5 can still be cast into this type, but
    /// DataContractSerializer cannot write it, because it matches no [EnumMember].
    /// </summary>
    [XmlType]
    [DataContract]
    public enum WebBrowseEchoRequestOption
    {
        [EnumMember]NONE = 0,
        [EnumMember]FULL = 1,
    };

    /// <summary>
    /// The names are lowercase or camel case, and with no Value on [EnumMember] those exact
    /// spellings, such as sumOfSquares, are what gets serialized. Incoming text must match them,
    /// case included. An unset field reads as min.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StatsSortField
    {
        [EnumMember]
        min = 0,
        [EnumMember]
        max = 1,
        [EnumMember]
        sum = 2,
        [EnumMember]
        count = 3,
        [EnumMember]
        missing = 4,
        [EnumMember]
        sumOfSquares = 5,
        [EnumMember]
        mean = 6,
        [EnumMember]
        stddev = 7,
        [EnumMember]
        facetField = 8,
    };

    /// <summary>
    /// A three-state setting rather than a bool. 0 turns the feature off, and 0 is also what an
    /// unset field holds, so the off state is the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SynthRestoreOptions
    {
        [EnumMember] USE_SYNTH_RESTORE_OFF = 0, /*Don't use synthrestore */
        /// <summary>
        /// Turns the feature on with no condition attached, in contrast with
        /// USE_SYNTH_RESTORE_SYSRECOM below.
        /// </summary>
        [EnumMember] USE_SYNTH_RESTORE_ON = 1,
        [EnumMember] USE_SYNTH_RESTORE_SYSRECOM = 2 /*Use synth restore if sys recomendadtion exists */
    };

    /// <summary>
    /// Unlike most enums in this file, value 0 is a real choice, SYNTHETIC, not a NONE entry. A
    /// field that was never set therefore cannot be told apart from an explicit SYNTHETIC.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ThreatBrowseType
    {
        [EnumMember] SYNTHETIC = 0,
        [EnumMember] FORENSIC = 1,
        [EnumMember] MIXED = 2,
        [EnumMember] ONLY_MALICIOUS = 3,
    }

    /// <summary>
    /// DEFAULT at 0 keeps an unset field separate from an explicit request for V1 or V2.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum UseSpecifiedProtocolVersion
    {
        [EnumMember]DEFAULT = 0,
        [EnumMember]V1 = 1,
        [EnumMember]V2 = 2
    }

    /// <summary>
    /// Carries no [DataContract], [XmlType] or [EnumMember] attributes, unlike the other enums in
    /// this file. Every member has an explicit integer, so no value depends on declaration order.
    /// Lines can be reordered without effect, but editing a number changes that member's
    /// identifier. All values fit in int, the default underlying type.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// databrowse_ID is the only small value. The other members are large integers listed in no
        /// numeric order.
        /// </summary>
        databrowse_ID = 100,
        Tag_BrowseItemFlags = 1692230570,
        Tag_BrowseItem = 1677728989,
        Tag_BrowsePathParameters = 1684882745,
        Tag_ExtentRange = 1685789715,
        Tag_BrowseAdvancedConfigBrowseByJob = 1694440270,
        Tag_BrowsePath = 1677919727,
        Tag_BrowseOptions = 1686378644,
        Tag_BrowseMode = 1677843309,
        Tag_BrowsePaging = 1683189462,
        Tag_JobInfo = 1686037995,
        Tag_JobInfoList = 1687690537,
        Tag_AdditionalFlag = 1681050707,
        Tag_CSVOutFileConfig = 1689389446,
        Tag_OutputFileConfig = 1687028703,
        Tag_FsCompareBackupsCount = 1683416054,
        Tag_AFileFilterEntry = 1682600509,
        Tag_RestoreVectoTasksParameters = 1690759831,
        Tag_BrowseAdvancedConfigReq = 1689105008,
        Tag_BrowseAdvancedConfigResp = 1678285886,
        Tag_BrowseAdvancedConfigSharedFolder = 1686505377,
        Tag_BrowseAdvancedConfigSync = 1678334729,
        Tag_BrowseAdvancedConfigFlushCount = 1680154201,
        Tag_FileTag = 1682057310,
        Tag_FileDescription = 1693640896,
        Tag_FileComment = 1681675555,
        /// <summary>
        /// The five LiveUpdateDummy members take consecutive values. C# accepts duplicate enum
        /// values without error, so a new member given a number already in use would silently alias
        /// the existing one, and ToString on that value could return either name.
        /// </summary>
        Tag_BrowseAdvancedConfigLiveUpdateDummy1 = 1692944684,
        Tag_BrowseAdvancedConfigLiveUpdateDummy2 = 1692944685,
        Tag_BrowseAdvancedConfigLiveUpdateDummy3 = 1692944686,
        Tag_BrowseAdvancedConfigLiveUpdateDummy4 = 1692944687,
        Tag_BrowseAdvancedConfigLiveUpdateDummy5 = 1692944688,
        Tag_BrowseAdvancedConfigLiveUpdateParam = 1683832714,
        /// <summary>
        /// The two InitByDummy members are also consecutive, so the same rule on unused numbers
        /// applies to any member added next to them.
        /// </summary>
        Tag_BrowseAdvancedConfigInitByDummy1 = 1691047774,
        Tag_BrowseAdvancedConfigInitByDummy2 = 1691047775,
        Tag_BrowseAdvancedConfigInitBy = 1685145205,
        Tag_ViewIdComponentIdToAfileMap = 1688538258,
        Tag_PathToAfileMap = 1683431551,
        Tag_AFileMapEntry = 1689683187,
        Tag_AfileToAfileMapElement = 1683313541,
        Tag_BLRJobInfo = 1692361635,
        Tag_BrowseAdvConfigGenerateIdxLogs = 1689568524,
        Tag_BrowseAdvancedConfigIXTETEC = 1689092360,
        Tag_FilerInfo = 1693812772,
        Tag_DFMControlHostInfo = 1693388648,
        Tag_NASMountXmlForSubclient = 1692084416,
        Tag_NASMountXml = 1694337630,
        Tag_FsLiveBrowseParams = 1690555081,
        Tag_VMLiveBrowseParams = 1688928403,
        Tag_BrowseAdvConfigLiveBrowse = 1681383233,
        Tag_BrowseAdvConfigDummy2 = 1693424309,
        Tag_BrowseAdvConfigDummy3 = 1693424310,
        Tag_BrowseAdvancedConfigExtendedConfig = 1684102345,
        Tag_BrowseAdvConfigFetchIdxExtentBitmap = 1691833639,
        Tag_SyncPath = 1679921536,
        Tag_SyncEncodedPaths = 1681278683,
        Tag_IMAPReq = 1690673995,
        Tag_DBObjectLevelReq = 1692942071,
        Tag_SchemaTableMapping = 1691225473,
        Tag_DBObjectLevelRsp = 1692942504,
        Tag_ExMiningMailbox = 1686438961,
        Tag_ExMiningFolder = 1681112401,
        Tag_ExMiningMessage = 1692957572,
        Tag_ExMiningBrowseReq = 1684874737,
        Tag_ExMiningBrowseRsp = 1684875170,
        Tag_ExMiningRestoreReq = 1678979731,
        Tag_ExMiningRestoreRsp = 1678980164,
        Tag_BrowseError = 1690986878,
        Tag_SPDataPathContents = 1689401254,
        Tag_SPBrowseResp = 1679062967,
        Tag_CVSPCompatibilityResults = 1682005654,
        Tag_SPCreateRecoveryPointResponse = 1684101155,
        Tag_SplunkBrowseResp = 1689007837,
        Tag_CVSPCompatibilityItemResult = 1691987568,
        Tag_SPBrowseReq = 1684800471,
        Tag_AppUserPassword = 1688235047,
        Tag_SPCreateRecoveryPointRequest = 1681631853,
        Tag_ExchangeMailboxInfo = 1685562687,
        Tag_ApplicationMiningBrowseInitReq = 1687308740,
        Tag_BrowseTimeRange = 1683004134,
        Tag_ApplicationMiningBrowseInitResp = 1689710442,
        Tag_ADApplicationMiningBrowseInitResp = 1682875111,
        Tag_ApplicationMiningBrowseDeInitReq = 1680618627,
        Tag_ApplicationMiningBrowseDeInitResp = 1683643531,
        Tag_ApplicationMiningBrowseReq = 1692441588,
        Tag_AdMiningBrowseReq = 1684035713,
        Tag_AdMiningRestoreReq = 1686524419,
        Tag_ApplicationMiningBrowseResp = 1681056570,
        Tag_AdMiningBrowseRsp = 1684036146,
        Tag_AdMiningRestoreRsp = 1686524852,
        Tag_ApplicationMiningConnectionInfo = 1694145132,
        Tag_ApplicationMining = 1692626336,
        Tag_BrowseAdvancedConfig = 1684022094,
        Tag_BrowseAdvancedConfigMachineBrowse = 1686544643,
        Tag_RelationshipQuery = 1693783376,
        Tag_BrowseAdvancedConfigThreatAnalysis = 1689844228,
        Tag_BrowseAdvancedOptions = 1685710866,
        Tag_BrowseSession = 1682838668,
        Tag_Querylist = 1690977606,
        Tag_Query = 1689004200,
        Tag_Criteria = 1681146751,
        Tag_FilteredBrowseCriteriaValue = 1679513393,
        Tag_SortParam = 1692411247,
        Tag_TopBottomParam = 1687170221,
        Tag_AggregateParam = 1684977198,
        Tag_DataParam = 1693291235,
        Tag_SelectItem = 1679368783,
        Tag_WhereClause = 1679709462,
        Tag_MailboxInfo = 1694011234,
        Tag_CommServerParam = 1683692606,
        Tag_FileQueryHeader = 1693619769,
        Tag_FileQueryEnd = 1689015471,
        Tag_FileQueryItem = 1692412351,
        Tag_FileQuery = 1681416332,
        Tag_FileParam = 1679908945,
        Tag_BucketParam = 1685596323,
        Tag_FacetRequests = 1694122619,
        Tag_MappedBrowsePath = 1691165826,
        Tag_EntityWithFilters = 1691224146,
        Tag_MultiEntityBrowseFlags = 1685550625,
        Tag_BrowseFlags = 1691715069,
        Tag_SuperBrowseInfo = 1690390547,
        Tag_SubclientInfo = 1692994873,
        Tag_CheckPointInfoPerCycle = 1683613247,
        Tag_DatabaseInfo = 1684801769,
        Tag_IndexDBInfo = 1678892414,
        Tag_IndexingInfo = 1679534782,
        Tag_GetDataBrowseInfo = 1691022968,
        Tag_ApplicationInfo = 1681288702,
        Tag_InternetOptions = 1686148093,
        Tag_PITCompareBrowseRequest = 1682178523,
        Tag_BrowseRequest = 1682736261,
        Tag_SecuredBrowseRequest = 1681062392,
        Tag_UserAttributes = 1684880290,
        Tag_SystemAttributes = 1685490950,
        Tag_BrowseThreatAnalysisData = 1692175402,
        Tag_JiraRelationshipData = 1680941552,
        Tag_JiraIssueHierarchy = 1692087498,
        Tag_BrowseAdvancedData = 1691361974,
        Tag_BrowseCloudPaaSData = 1693395672,
        Tag_BrowseData = 1694339444,
        Tag_BrowseDataList = 1683217458,
        Tag_AggregateResult = 1678433948,
        Tag_CommServerResult = 1688943244,
        Tag_BrowseResult = 1694179175,
        Tag_FacetResults = 1682810463,
        Tag_SendFile = 1680775492,
        Tag_BrowseProgress = 1678339831,
        Tag_IndexingOperation = 1694095703,
        Tag_RestoreVectorTask = 1679214198,
        Tag_RestoreVectorTasks = 1690437821,
        Tag_BrowseResponse = 1684783371,
        Tag_PredictionData = 1689868537,
        Tag_BrowseResponseList = 1684170825,
        Tag_WebServiceBrowseHeader = 1690548536,
        Tag_WebServiceBrowseAdvanced = 1683701773,
        Tag_WebServiceBrowseReq = 1679514067,
        Tag_WebServiceFindFilesOption = 1678262066,
        Tag_WebServiceFindMailsOption = 1683523223,
        Tag_WebServiceFindAdvancedOption = 1689842705,
        Tag_WebServiceFindReq = 1680901124,
        Tag_WebBrowseItem = 1680473873,
        Tag_WebServiceBrowseResp = 1682956603,
        Tag_WebServiceFindResp = 1692400938,
        Tag_FilteredBrowseCriteria = 1682710048,
        Tag_RetentionCriteriaTags = 1688634934,
        Tag_ReferenceCopyContents = 1684305018,
        Tag_GranularRetentionRules = 1689369625,
        Tag_GetReferenceCopyContents = 1694309124,
        Tag_SetReferenceCopyContents = 1678757240,
        Tag_ReferenceCopyAssociations = 1687952754,
        Tag_GetReferenceCopyAssociation = 1679367255,
        Tag_SetReferenceCopyAsociationResp = 1682753536,
        Tag_LogicalMedia = 1686984059,
        Tag_PhysicalMedia = 1682816301,
        Tag_UserDetailItem = 1685457231,
        Tag_Users = 1692638696,
        Tag_FacetInfoAdvOptions = 1693352752,
        Tag_FacetInfo = 1693465317,
        Tag_StringParameter = 1687858808,
        Tag_RangeParameter = 1693678348,
        Tag_DateParameter = 1688786811,
        Tag_StatsInfo = 1692292557,
        Tag_FacetParameter = 1685071826,
        Tag_StatsParameter = 1680252394,
        Tag_Stats = 1690817663,
        Tag_StatsGroup = 1691494720,
        Tag_StatsRangeParameter = 1683096907,
        Tag_StatsStringParameter = 1678601241,
        Tag_StatsDateParameter = 1681951068,
        Tag_GroupItem = 1678290450,
        Tag_SortField = 1683402204,
        Tag_BrowseRequestPagingMetaInfo = 1684150244,
        Tag_WebBrowseRequest = 1683424721,
        Tag_BrowseResponseWrapper = 1678256392,
        Tag_BrowseInfo = 1677723256,
        Tag_BrowseInfoList = 1682714422,
        Tag_StatsRequests = 1678813539,
        Tag_StatsResults = 1692058231,
        Tag_MediaPredictionConvReq = 1690252759,
        Tag_MediaPredictionConvResp = 1680311735,
        Tag_DBObjectLevelRestoreReq = 1680674487,
        Tag_DBObjectLevelRestoreRsp = 1680674920,
        Tag_AdDataPathContents = 1689627020,
        Tag_ExchangeImportJobBasedOptions = 1691149024,
        Tag_TimeRangeForEachCycle = 1680699148,
        Tag_TimeRangeForEachCycleList = 1688939978,
        /// <summary>
        /// Position in the list has no effect on any value, because each member is numbered
        /// explicitly. A new tag can go anywhere as long as its number is unused.
        /// </summary>
        Tag_ComponentInfo = 1682988843,
    }

    /// <summary>
    /// Names are serialized exactly as written, in uppercase. FIRSTMATCHING sits at 0 and is the
    /// value of any unset field.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum findVersions
    {
        [EnumMember] FIRSTMATCHING = 0,
        [EnumMember] ALLMATCHING = 1,
        [EnumMember] LATESTMATCHING = 2,
        /// <summary>
        /// LATESTVERSIONMATCHONLY is numbered 3, after LATESTMATCHING, so code that tests with
        /// ranges or comparisons rather than equality would have to account for it.
        /// </summary>
        [EnumMember] LATESTVERSIONMATCHONLY = 3
    };

    /// <summary>
    /// This is not a [Flags] enum, and the values are sequential. Combining members with | gives
    /// another single member rather than a set: FILE | FOLDER is 1 | 2 = 3, which is MAILBOX. ALL
    /// is an ordinary value, 7, not the union of the others.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum itemType
    {
        /// <summary>
        /// FILEFOLDER sits at 0, so it is what an unset itemType field holds.
        /// </summary>
        [EnumMember] FILEFOLDER = 0,
        [EnumMember] FILE = 1,
        [EnumMember] FOLDER = 2,
        [EnumMember] MAILBOX = 3,
        [EnumMember] FIFO = 4,
        [EnumMember] BLKDEVICE = 5,
        [EnumMember] CHRDEVICE = 6,
        [EnumMember] ALL = 7,
        [EnumMember] MONIKER = 8,
        [EnumMember] PF_MAILBOX = 9,
        /// <summary>
        /// MAILBOXFOLDER at 10 is the highest value. A new member would take a number above it
        /// unless it reuses one deliberately.
        /// </summary>
        [EnumMember] MAILBOXFOLDER = 10
    }
}
