namespace databrowseDataContract
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;


	/// <summary>
	/// Both serializers write these members by name, not by number. Renaming a member therefore
	/// breaks the exchange just as changing its value would.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum BrowseOperation
	{
		[EnumMember]
		Browse								= 0,

		[EnumMember]
		Find								= 1,

		[EnumMember]
		Versions								= 2,

		[EnumMember]
		IndexPrediction						= 3,

		[EnumMember]
		Reports								= 4,

		[EnumMember]
		Stop									= 5,

		[EnumMember]
		AllVersionsMediaPrediction					= 6,

		[EnumMember]
		DoEndUserErase						= 7,

		[EnumMember]
		GetEndUserEraseMask					= 8,

		[EnumMember]
		CleanupEndUserEraseMask				= 9,

		[EnumMember]
		DownloadIndex							= 10,

		[EnumMember]
		GenerateIdxLogs						= 11,

		[EnumMember]
		TranslateLongPaths					= 12,

		[EnumMember]
		DoAdminErase							= 13,

		[EnumMember]
		Lookup								= 14,

		[EnumMember]
		Update								= 15,

		[EnumMember]
		CheckJobStatus						= 16,

		[EnumMember]
		GetRunningOperations				= 17,

			[EnumMember]
			DoDeleteFromIndex						= 18,

			[EnumMember]
			VerifyArchiver						= 19,

			[EnumMember]
			Export						= 20,

			[EnumMember]
			FetchIdxExtentBitmap						= 21,

			[EnumMember]
			UpdateCloudLaptopStats				= 22,

			[EnumMember]
			DoUpdateMIMEClassification				= 23,

			[EnumMember]
			DoUpdateThreatStatus						= 24,

			/// <summary>
			/// Values 25 and 26 are not defined. A received 25 or 26 still casts to BrowseOperation
			/// but matches no named member.
			/// </summary>
			[EnumMember]
			Noop					= 27
	}

	/// <summary>
	/// These values are single bits meant to be ORed together. For example, GET_INDEX_FILES
	/// combined with GET_NEW_FLAG gives 0x5. The enum has no [Flags] attribute, so a combined value
	/// has no single member name.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum BrowseFlagsValue
	{
		[EnumMember]
		//Return Index File information as part of job file content.
		INDEXBROWSEREQUEST_GET_INDEX_FILES  =	0x1,
		[EnumMember]
		//Return RFC and MFC File information as part of job file content.
		INDEXBROWSEREQUEST_GET_RFC_FILES    =	0x2,
		[EnumMember]
		//Return NEW flag as part of item information.
		INDEXBROWSEREQUEST_GET_NEW_FLAG		=   0x4
	}
	/// <summary>
	/// NOTSET is 0, so it is the value of any field that has not been assigned.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum BrowseFromJobType
	{
		[EnumMember]
		NOTSET							= 0,

		[EnumMember]
		SNAP							= 1,

		[EnumMember]
		SNAPTOTAPE						= 2,

		[EnumMember]
		STREAMING						= 3
	}

	/// <summary>
	/// NOERROR must stay 0 so that a default or unset field reads as success. Any nonzero value is
	/// an error.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum BrowseErrorCode
	{
		/** No Error **/
		[EnumMember]
		NOERROR											=	0,

		[EnumMember]
		GENERICERROR									=	1,

		/** no backupcopy jobs found **/
		[EnumMember]
		NOBACKUPS										=	2,

		/** No permission **/
		[EnumMember]
		PERMISSIONDENIED								=	3,

		[EnumMember]
		SEARCHERROR										=	4,

		/** BackwardCompatibility error **/
		[EnumMember]
		BACKWARDCOMPERROR								=	5,

		[EnumMember]
		MACONNECTIONERROR								=	6,

		[EnumMember]
		CSCONNECTIONERROR								=	7,

		// Error communicating with MediaAgent via TCP
		[EnumMember]
		MSCONNECTION_PROTOCOLERROR						=	8,

		// Error communicating with ClientSvc for initialization info
		[EnumMember]
		CSINITIALIZE_PROTOCOLERROR						=	9,

		[EnumMember]
		MAINTENANCE_ERROR								=	10,

		[EnumMember]
		INTERNAL_SERVER_ERROR							=	11,

		// exdb unsupported timerange error
		[EnumMember]
		EXDB_UNSUPPORTED_TIMERANGE_ERROR				=	12,

		/// <summary>
		/// NOBACKUPS (2) and NO_BACKUPCOPY_JOBS (13) are separate codes with similar meaning. A
		/// handler has to test for both.
		/// </summary>
		[EnumMember]
		NO_BACKUPCOPY_JOBS								=	13,

		// Error associated with the External Index Server
		[EnumMember]
		SEARCH_SERVER_DOWN								=	14,

		// Error associated with the External Index Server
		[EnumMember]
		SEARCH_SERVER_TIME_OUT							=	15,

		// Error associated with the External Index Server
		[EnumMember]
		SEARCH_QUERY_CONSTRUCT_FAILED					=	16,

		// Error associated with live browse
		[EnumMember]
		LIVEBROWSE_IMPERSONATION_FAILED					=	17,

		[EnumMember]
		LIVEBROWSE_NO_SOURCEPATHS						=	18,

		[EnumMember]
		LIVEBROWSE_FAILED								=	19,

        //browse session expired
		[EnumMember]
		LIVEBROWSE_SESSION_EXPIRED						=	20,

		[EnumMember]
		INDEX_RECON_ERROR								=	21,

		[EnumMember]
		INVALID_RESTORE_VECTOR_ERROR					=	22,

		[EnumMember]
		POWER_MANAGED_VM_DOWN							=	23,

		//extent validation failed
		[EnumMember]
		EXTENT_VALIDATION_FAILED						=	24,

		[EnumMember]
		OWNERSHIP_ERROR									=	25,

		// Error associated with the external PassKey Server
		[EnumMember]
		PASSKEY_AUTH_EXPIRED							=	26,

		[EnumMember]
		PASSKEY_REQUIRED								=	27,

		[EnumMember]
		PASSKEY_INCORRECT								=	28,

		[EnumMember]
		NOT_OWNER                                       =   29,

		//Secured Browse: Protocol version is not supported   
		[EnumMember]
		SECURED_BROWSE_PROTOCOL_VOILATION                =   30,

		[EnumMember]
		INTERNAL_WEB_SERVER_ERROR						=	31,

		[EnumMember]
		VIEW_NOT_FOUND						=	32,

		[EnumMember]
		MA_OFFLINE_IN_AIRGAP_COPY						=	33,

		[EnumMember]
		DATAGUID_NOTFOUND								=	34,

		[EnumMember]
		DBARCHIVE_PACKAGE_NOTFOUND						=	35,

		[EnumMember]
		FILEVIEW_NOT_STARTED							=	36,

		[EnumMember]
		FILEVIEW_UNDER_PROCESSING						=	37
	}


	[XmlType]
	[DataContract]
	public enum BrowsePathType
	{
		[EnumMember]
		PATH				= 0,
		[EnumMember]
		OBJECT_GUID			= 1,
		[EnumMember]
		VERSION_GUID		= 2
	}


	/// <summary>
	/// There is no member for 0, so the default value of a field of this type matches no name.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ApplicationType
	{
		[EnumMember]
		CTREE_INDEXING			= 1
	}

	/// <summary>
	/// Members are sequential numbers that pick a type of flag, not bits. They should be compared
	/// by equality, never combined with OR.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AdditionalFlagType
	{
		[EnumMember]
		NONE			= 0,

		[EnumMember]
		CI_FLAGS		= 1,

		[EnumMember]
		END_USER_ERASE	= 2,

		[EnumMember]
		SYNC_FLAGS		= 3,

		[EnumMember]
		ForceUseIndexType = 4,


		[EnumMember]
		ACLs			= 5,

		[EnumMember]
		CI_FLAGS_SEARCHPARAMS	= 6,

		[EnumMember]
		CI_FLAGS_FILTERS	= 7,

		[EnumMember]
		SP_FLAGS		= 8,

		//validate jobs
		[EnumMember]
		VALIDATE_JOBS	= 9,

		//exchange retentiontags  support 2010 +
		[EnumMember]
		EXCH_RETENTION_TAGS = 10,

		[EnumMember]
		INCLUDE_AGED_ITEMS = 11,

		[EnumMember]
		SHOW_ONLY_DELETED_ITEMS = 12,

		[EnumMember]
		USE_ALTERNATE_INDEX_SERVER = 13,

		[EnumMember]
		GET_AD_MEMBERSHIP_DETAILS = 14,

		[EnumMember]
		USE_RECOVERY_POINT_ID = 15,

		// Use graph query for lotus and RS file.
		[EnumMember]
		EXCH_USE_GRAPH_QUERY	= 16,
		[EnumMember]
		VSA_VM_NAME				= 17,		// used to identify VM by name
		[EnumMember]
		VSA_VM_GUID				= 18,		// used to identify VM by guid

		[EnumMember]
		VSA_VM_PROPERTY = 19,		//used to pass client properties e.g. VM volumes in case of XSys orphans

		[EnumMember]
		RESUBMIT_RECOVERY_POINT = 20, //true value to be passed in case of resubmitting browse to fetch remaining files

		[EnumMember]
		O365_DO_NOT_AUDIT = 21
	}

	/// <summary>
	/// MAX is 0, so an unset aggregation field reads as MAX.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AggrType
	{
		[EnumMember]
		MAX				= 0,

		[EnumMember]
		MIN				= 1,

		[EnumMember]
		AVG				= 2,

		[EnumMember]
		SUM				= 3,

		[EnumMember]
		COUNT			= 4,

		[EnumMember]
		TOP				= 5,

		[EnumMember]
		BOTTOM			= 6
	}

	[XmlType]
	[DataContract]
	public enum AdMiningRestoreType
	{
		[EnumMember]
		AD_MINING_RESTORE_ATTRIBUTE	= 0,

		[EnumMember]
		AD_MINING_RESTORE_CONTAINER	= 1,

		[EnumMember]
		AD_MINING_RESTORE_AD_DATABASE	= 2,

		[EnumMember]
		AD_MINING_RESTORE_FOREST	= 3
	}

	[XmlType]
	[DataContract]
	public enum AfileMappingType
	{
		[EnumMember]
		MAP_BY_COMPONENT	= 0,
		[EnumMember]
		MAP_BY_AFILE		= 1
	}

    [XmlType]
	[DataContract]
	public enum AppMiningType
	{
		[EnumMember]
		APP_SNAP_MINING	= 0,
		[EnumMember]
		APP_STREAMING_MINING = 1,
        [EnumMember]
        APP_BLOCK_MINING = 2,
        [EnumMember]
        APP_V2_BLOCK_MINING = 3
	}
}
