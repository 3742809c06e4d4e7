using System.Xml.Serialization;

namespace WeldaBex
{
    /// <summary>
    /// Every member has an explicit value, so reordering members or moving them between regions
    /// never changes a number. The values are not sequential, so a new member needs its own
    /// explicit number. C# accepts a duplicate without complaint, and two names sharing one number
    /// cannot be told apart when a value is turned back into a name.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// Flow Related Tags
        /// </summary>
        #region Flow Definitions
        NorviRo_ID = 8,

        /// <summary>
        /// From here on every tag lies between 134218729 and 150923624, well inside the int range
        /// of the default underlying type. NorviRo_ID = 8 is the only value outside that band.
        /// </summary>
        Tag_SIMError = 135232401,
        Tag_OEMInfo = 137008773,
        Tag_SIMServerInfo = 149197480,
        Tag_ExchangeProfile = 139308518,
        Tag_SharePointInfo = 150072671,
        Tag_SharePointDataArchiver = 148408683,
        Tag_SRMSharePointInfo = 146599597,
        Tag_SRMExchangeInfo = 143978079,
        Tag_MediaAgent = 147131809,
        Tag_SQLAgent = 139390455,
        Tag_ExchangeDB = 138442241,
        Tag_Oracle = 138602910,
        Tag_SnapEngineInfo = 137676186,
        Tag_SnapVaultOpenSystemsEnabler = 140048893,
        Tag_ActiveDirectory = 137166311,
        Tag_CDRDriver = 150566809,

        Tag_SIMApplicationInstance = 142439374,
        Tag_ApplicationInstanceList = 139665443,
        Tag_CommcellConsole = 138177257,
        Tag_DB2 = 134285172,
        Tag_SAPMaxDB = 140852800,
        Tag_Sybase = 142171735,
        Tag_DM2WebService = 143403626,
        Tag_SQLServerInfo = 143461087,
        Tag_FileCacheServer = 137365033,
        Tag_OfflineMiningExDBEndUser = 148736930,
        Tag_LotusNotesDMClient = 147511846,
        Tag_ExchangeDMClient = 148020471,
        Tag_DataClassification = 141163088,
        Tag_ObjectServer = 144009090,
        Tag_CSDBInfo = 140666556,
        Tag_MongoDBInfo = 138720288,
        Tag_CassandraInfo = 150285942,

        /// <summary>
        /// SIM related
        /// </summary>
        Tag_CSClientInfo = 136775593,
        Tag_Commserve = 135736163,
        Tag_WorkStationBackup = 135403621,

        /// <summary>
        /// Novell FileSystem related Tags
        /// </summary>
        Tag_NovellFS = 143471261,
        /// <summary>
        /// Novell Directory service related tags
        /// </summary>
        Tag_NovellDirectoryServices = 142152187,

        /// <summary>
        /// Groupwise Data
        /// </summary>
        Tag_GroupwiseDB = 142582593,

        Tag_ContentIndexingEngine = 145471723,
        Tag_WebSearchClient = 141484263,
        Tag_WebConsole = 135784323,
        Tag_DiagnosticsAndUsageServer = 150140569,
        Tag_AdminConsole = 142100264,
        Tag_MessageQueue = 140405098,
        Tag_ClinicalImageArchiving = 150356983,

        Tag_IndexGateway = 136108338,
        Tag_Dialog = 150923624,
        Tag_FileSystem = 142353131,
        Tag_AvailableWebServers = 138798885,
        Tag_AvailableFileCacheServers = 135526419,
        /// <summary>
        /// EDC Groups tags
        /// </summary>
        Tag_EDCGroups = 136715896,
        /// <summary>
        /// Content Indexing Clusters tags
        /// </summary>
        Tag_AvailableContentIndexingClusters = 140135769,

        /// <summary>
        /// Components related Tags
        /// </summary>
        Tag_CommonInfoForComponents = 136068070,
        Tag_OrganizationProperties = 137912038,
        Tag_AuthenticationService = 134255869,
        Tag_CredMgrInfo = 149996952,
        Tag_CommonInfoForClients = 138084152,
        Tag_ClientRoles = 139852178,
        Tag_Components = 136732470,
        Tag_PackageInformation = 145317158,
        Tag_OracleSAP = 145852772,
        Tag_TestAutomation = 138146665,
        Tag_WorkFlowEngine = 142236449,
        Tag_TaskManagerService = 136180557,
        Tag_SapHana = 142067534,
        #endregion

        #region Installer Flow Tags
        /// <summary>
        /// Additional Components Info
        /// </summary>
        Tag_AddOnComponents = 147094902,
        Tag_RunningJobsCheckInfo = 140090049,
        Tag_PackagePatchInfo = 140653456,
        Tag_PatchInformation = 147768292,
        Tag_ThirdPartyCU = 146200209,

        /// <summary>
        /// User Activation Flow start
        /// </summary>
        Tag_UserActivationInfo = 136467375,
        /// <summary>
        /// SIL Install Tag data
        /// </summary>
        Tag_SILInstall = 135488517,
        /// <summary>
        /// Failover CS Flow
        /// </summary>
        Tag_FailoverCS = 144164098,
        /// <summary>
        /// Pod Installation Flow
        /// </summary>
        Tag_PodInformation = 138643911,
        /// <summary>
        /// VM Region Flow
        /// </summary>
        Tag_VMRegionInfo = 144675801,
        /// <summary>
        /// Client Flow tags
        /// </summary>
        Tag_ClientsComposition = 136204962,
        Tag_ClientAuthentication = 136238915,
        Tag_MSSQLInstall = 147557939,
        Tag_ProxyInfo = 135126044,
        Tag_FirewallInstall = 139286619,
        Tag_InstallerFlags = 135661567,
        /// <summary>
        /// Client Setup related Tags
        /// </summary>
        Tag_ClientSetup = 140485970,
        /// <summary>
        /// Upload Registry Keys related Tags
        /// </summary>
        Tag_RegistryKeyData = 148802444,
        Tag_UploadRegistryKeys = 137662610,
        /// <summary>
        /// DiscoverClientDetails related Tags
        /// </summary>
        Tag_DiscoverClientDetails = 145995374,
        /// <summary>
        /// Sim Client Request
        /// </summary>
        Tag_SimLicenseRequest = 142667685,
        /// <summary>
        /// A request tag and its response tag have unrelated numbers: 142667685 here against
        /// 147110379 is a gap of 4442694, and the AddApplicationType pair differs by 6716784. A
        /// response value therefore cannot be derived from its request by a fixed offset.
        /// </summary>
        Tag_SimLicenseResponse = 147110379,
        Tag_CreateDummyClientReq = 134218729,
        /// <summary>
        /// RM Call Handler
        /// </summary>
        Tag_InstallCommands = 145457443,
        /// <summary>
        /// Auto register client workflow start
        /// </summary>
        Tag_AutoRegisterClientInfo = 150020683,
        /// <summary>
        /// Auto register client Published workflow output
        /// </summary>
        Tag_WorkflowAutoRegClientOutput = 150328146,
        /// <summary>
        /// IBM i Agent
        /// </summary>
        Tag_IBMiInstallerOptions = 139233451,
        /// <summary>
        /// Add Application Type
        /// </summary>
        Tag_AddApplicationTypeRemoteReq = 134441615,
        Tag_AddApplicationTypeRemoteResp = 141158399,
        #endregion
    }
}
