/*
 * Gives fixed integer codes symbolic names through one int-backed enum, TagType, so code can name
 * a code instead of writing its number. Every member has an explicit value, so a member's number
 * never depends on where it sits in the list. Blank lines and #region blocks only group members
 * for the reader and do not affect any value.
 */
namespace WorkflowDataContract
{
	/// <summary>
	/// No underlying type is given, so TagType is int-backed. The largest value here, 687,703,847
	/// on Tag_SetWorkflowExecutionReq, is well under Int32.MaxValue (2,147,483,647). Casting any
	/// int to TagType succeeds even when no member has that value, so code turning an incoming
	/// number into a tag needs Enum.IsDefined or a switch default to catch unknown ones. The values
	/// are sparse, so they cannot serve as array indexes.
	/// </summary>
	public enum TagType { 
        /// <summary>
        /// Workflow_ID = 40 is the one member far below the rest; every Tag_ member lies between
        /// 671,242,961 (Tag_RemoteCommandArguments) and 687,703,847 (Tag_SetWorkflowExecutionReq).
        /// </summary>
        Workflow_ID                                         =  40,
        /// <summary>
        /// When adding a member, give it a value no other member here uses. C# accepts two members
        /// with the same value, and then ToString or Enum.GetName on that value may return either
        /// name.
        /// </summary>
        Tag_WorkflowUtility                                 =  673555597,
				
        Tag_WorkflowSchemaAndProperties                     =  686232554,
        Tag_SchemaDefinition                                =  680965620,
        Tag_FormProperties                                  =  680533303,
        Tag_Activity                                        =  673601327,
        Tag_SchemaLocation                                  =  676779158,
        Tag_ActivitySchema                                  =  676600240,
        Tag_ActivitySet                                     =  683469491,
        Tag_WorkflowDefinition                              =  674972306,
        Tag_ProcessDefinition                               =  680030466,
        Tag_ImportsDefinition                               =  681828673,
        Tag_ScriptDefinition                                =  677045406,
        Tag_ActivityDefinition                              =  683506146,
        Tag_ProcessUpdate                                   =  680961016,
        Tag_TransitionDefinition                            =  682020008,				
        Tag_WorkflowExecution                               =  675338745,
        Tag_ActivityExecution                               =  686979241,
        Tag_SqlDefinition                                   =  683382177,
				
        /// <summary>
        /// Members are matched by value, not by the group they sit in, so moving a line between
        /// blank-line groups changes nothing for callers.
        /// </summary>
        Tag_ChangeVersionRequest                            =  674736775,
        Tag_ChangeVersionResponse                           =  686119753,
        Tag_GetWorkflowDeploymentsRequest                   =  673257046,
        Tag_GetWorkflowDeploymentsResponse                  =  673802586,
        Tag_WorkflowDeployments                             =  676083951,
        Tag_WorkflowDeployment                              =  676120580,
        Tag_InputForm                                       =  673842062,
        Tag_GetWorkflowHistory                              =  684903871,
        Tag_GetWorkflowHistoryResp                          =  676242991,
        Tag_WorkflowHistory                                 =  675280821,
        Tag_WorkflowSchema                                  =  686930528,
        Tag_GetAllWorkflowUtilitiesRequest                  =  675445679,
        Tag_GetAllWorkflowUtilitiesResponse                 =  674541345,
        Tag_GetActivityRequest                              =  684418666,
        Tag_GetActivityResponse                             =  684268486,
        Tag_SetActivitiesRequest                            =  678052288,
        Tag_SetActivityRequest                              =  681705438,
        Tag_GetActivitiesRequest                            =  684995916,
        Tag_GetActivitiesResponse                           =  685386020,
        Tag_GetAllActivitySetsRequest                       =  687458788,
        Tag_GetAllActivitySetsResponse                      =  677848972,
        Tag_GetWorkflowsRequest                             =  681478833,
        /// <summary>
        /// 684,268,386 differs from Tag_GetActivityResponse's 684,268,486 only in the hundreds
        /// digit. Values this close are easy to swap when copying a code, so check a value against
        /// this list before using it elsewhere.
        /// </summary>
        Tag_WorkflowContainer                               =  684268386,
        Tag_PendingAuthorization                            =  674646082,
        Tag_ApproveConfigurationReq                         =  672597269,
        Tag_RejectAuthorizationReq                          =  680765252,
        Tag_GetAuthorizationResponse                        =  686671428,
        Tag_AuthorizationContainer                          =  681881640,
        Tag_ConfigurationForm                               =  684313274,
        Tag_SchemaWrapper                                   =  685223826,
        Tag_SetConfigurationSettings                        =  673966103,
        Tag_GetWorkflowsResponse                            =  677019743,
        Tag_GetExecutableWorkflowsRequest                   =  683592603,
        Tag_GetExecutableWorkflowsResponse                  =  675437749,
        Tag_WorkflowExecuteContainer                        =  674097803,
        Tag_GetInteractionOverviewReq                       =  686867913,
        Tag_GetInteractionOverviewResp                      =  673707013,
        Tag_WebInteractiveResponse                          =  682321263,
        Tag_GetClientForWorkflowReq                         =  672572631,
        Tag_GetClientForWorkflowResp                        =  683538103,
        Tag_GetWorkflowRequest                              =  685890490,
        Tag_GetWorkflowResponse                             =  679563382,
        Tag_GetEnginesRequest                               =  682448820,
        Tag_GetEnginesResponse                              =  673534908,
        Tag_ImportWorkflowRequest                           =  677282635,
        Tag_SetWorkflowRequest                              =  683177262,


        Tag_SetWorkflowOwner                                =  673943826,
        Tag_SetWorkflowProperties                           =  673518132,
        Tag_SetWorkflowComment                              =  672100606,
        Tag_SetWorkflowResponse                             =  679339394,
        Tag_DeleteWorkflow                                  =  671396522,


        Tag_GetWorkflowSchemaRequest                        =  672795289,
        Tag_DeleteWebFormInteractionRequest                 =  674315498,
        Tag_GetWebFormInteractionRequest                    =  671413727,
        Tag_SetWebFormInteractionBulkRequest                =  675814113,
        Tag_SetWebFormInteractionRequest                    =  684805715,
        Tag_SetWebFormInteractionBulkResponse               =  685962799,
        Tag_WebFormInteractionBulkDetails                   =  672702358,
        Tag_UserInteractionRequest                          =  686308200,
        Tag_GetWebFormInteractionResponse                   =  683768561,
        Tag_InteractionDetails                              =  681304048,
        Tag_GetWebFormInteractionsRequest                   =  685684012,
        Tag_GetWebFormInteractionsResponse                  =  673162564,
        Tag_InteractiveResponse                             =  686558499,
        Tag_InteractionResponse                             =  676453459,
        Tag_GetWorkflowSchemaResponse                       =  676265335,
        Tag_WorkflowRequest                                 =  676267440,
        Tag_OperationAllowedRequest                         =  677991662,
        Tag_VerifyDefinitionSignature                       =  674022220,
        Tag_VerifyRestrictedDeployment                      =  674139065,
        Tag_VerifyRestrictedDeploymentResp                  =  675731241,
				
        Tag_StartDataAging                                  =  684892752,

#region WorkflowRequest_Add_Type
        /// <summary>
        /// The #region and #endregion lines only fold the source in editors; members inside them
        /// belong to TagType like any other, and their values are unaffected.
        /// </summary>
        Tag_GetWorkflowExecutionReq                         =  682252315,
        Tag_GetWorkflowExecutionResp                        =  681618419,

        Tag_SetWorkflowExecutionReq                         =  687703847,
        Tag_SetWorkflowVariablesReq                         =  677315688,
        Tag_WorkflowVariable                                =  679945083,
#endregion WorkflowRequest_Add_Type

#region WorkflowResponse_Add_Type
        Tag_SessionRequest                                  =  674750265,
        Tag_InteractiveRequest                              =  671503725,
        Tag_InteractiveEmailRequest                         =  676065077,
        Tag_InformationalMessageRequest                     =  677247647,
        Tag_InputPageRequest                                =  679193334,
        Tag_InputPageResponse                               =  673278138,
        Tag_PopupInputRequest                               =  686300689,
        Tag_DebugWorkflowRequest                            =  682611485,
        Tag_WorkflowResponse                                =  683238720,
        Tag_EndUserSessionResponse                          =  687649009,
        Tag_InformationalMessageResponse                    =  680070705,
        Tag_InputAction                                     =  679930496,
        Tag_UserInteractionResponse                         =  675735176,
        Tag_DebugGenericResp                                =  679823892,
        Tag_DebugWorkflowResp                               =  680326658,
        Tag_DebugActivity                                   =  682629730,
        Tag_DebugWorkflowInputsResp                         =  677708299,
        Tag_PopupInputResponse                              =  675502335,
        Tag_WizardInputResponse                             =  674397792,
#endregion WorkflowResponse_Add_Type

#region NEW_TAGS
        /// <summary>
        /// Because each value is explicit, inserting a member here or moving one leaves every
        /// existing member's number unchanged; only editing a literal changes a value.
        /// </summary>
        Tag_DeployWorkflow                                  =  687186406,
        Tag_DeployWorkflowResponse                          =  684840007,

        Tag_UndeployWorkflow                                =  677718207,

        Tag_BulkDeployment                                  =  671417751,
        Tag_BulkDeploymentResult                            =  686615700,

        Tag_CreateTaskResp                                  =  684773425,
        Tag_GenericResp                                     =  686997031,

        Tag_BulkDeploymentResults                           =  682665567,

        Tag_GetWorkflowInputsReq                            =  675886176,
        Tag_GetOnDemandWorkflowInputsReq                    =  682204790,
        Tag_GetWorkflowInputsResp                           =  685594702,

        Tag_CheckEngineRequest                              =  685331941,

        Tag_StartWorkflow                                   =  676245025,
        Tag_OnDemandWorkflow                                =  678532873,

        Tag_SetCurrentStepReq                               =  682695515,
        Tag_DebugSetActivityRequest                         =  681811793,

        Tag_ModifyOnDemandRequest                           =  674311659,

        Tag_EmailApproval                                   =  672786911,
        Tag_GetEmailApprovalRequest                         =  673118182,
        Tag_GetEmailApprovalResponse                        =  686275018,
        Tag_SetEmailApprovalRequest                         =  678569714,

        Tag_DebugBreakpointRequest                          =  679086955,

        Tag_StartWorkflowResponse                           =  673478018,
        Tag_WorkflowCompletionResponse                      =  683155068,
        Tag_GenericWorkflowResponse                         =  674674935,

#endregion NEW_TAGS

        /// <summary>
        /// Members placed after the NEW_TAGS region are ordinary members too; appending below
        /// #endregion is equivalent to adding inside it.
        /// </summary>
        Tag_WorkflowJobControl                              =  686436383,
        Tag_ModifyVersionReq                                =  673074464,


        Tag_ImportSOAPService                               =  680981445,
        Tag_OperationModel                                  =  685591074,
        Tag_ImportSOAPServiceResp                           =  686053685,
        Tag_ImportActivities                                =  679888274,
        Tag_GetSchemaLocationsRequest                       =  679918568,
        Tag_GetSchemaLocationsResponse                      =  678983176,
        Tag_RemoveSchemaLocationRequest                     =  672967413,
        Tag_RefreshSchemaLocationRequest                    =  684517694,
        Tag_GetSchemaLocationRequest                        =  673392547,
        Tag_GetSchemaLocationResponse                       =  678003117,
        Tag_SetSchemaLocationRequest                        =  674617879,
        Tag_SetSchemaLocationResponse                       =  682433977,
        Tag_WorkflowJobOptions                              =  683233632,
        Tag_ActivityPackage                                 =  684642839,
        Tag_UtilityPackage                                  =  671667546,
        Tag_ActionHandler                                   =  682186772,
        Tag_WorkflowPackage                                 =  686114663,
        Tag_TransitionDetails                               =  672768781,
        Tag_WorkflowDiffResponse                            =  682518757,

        Tag_CustomActivityDefinition                        =  686460723,
        Tag_CustomOperationDefinition                       =  685567689,
        Tag_CustomCommandDefinition                         =  677202797,
        Tag_CustomRemoteCommandDefinition                   =  685774983,
        Tag_CustomScriptDefinition                          =  683612719,
        Tag_QLoginArgs                                      =  673989269,
        Tag_QEncryptArgs                                    =  681031633,
        Tag_QExecuteArgs                                    =  674526433,
        Tag_QLogoutArgs                                     =  678162616,
        /// <summary>
        /// The mix of tabs and spaces before "=" on this and the following lines is only layout;
        /// the compiler reads the same name and value pairs.
        /// </summary>
        Tag_UpdateConfigurationGroups						=  676096705,

        Tag_RemoteCommandArguments							=  671242961,
        Tag_FileCopyArgument								=  677339406,
        Tag_HostInfoArgument								=  673180531,
        Tag_FileCopyArguments								=  680313125,
        Tag_ApprovalProperties								=  685495286,
        Tag_GetApprovalEmailPropertiesReq					=	679352232,
        Tag_GetApprovalEmailPropertiesResp					= 675601926,
        Tag_UpdateApprovalEmailProperties					= 684245507,

        Tag_Configuration                                   = 684893398,
        Tag_ConfigurationOption                             = 686596331,

        Tag_EncryptParameter                                = 687064804,
	
        Tag_AlertContainer									= 683636389,
        Tag_MessageContainer								= 674154586,
        /// <summary>
        /// The last member has no trailing comma, so appending a member after it needs a comma
        /// added here first or the enum will not compile.
        /// </summary>
        Tag_AlertCriteria									= 677109947
	}

}
