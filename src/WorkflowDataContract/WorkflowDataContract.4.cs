using System;

namespace WorkflowDataContract
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	#region WorkflowDataContract.cs Data Contracts for conversion to XML and JSON

	[XmlType]
	[DataContract]
	public enum WebFormVersion
	{
		[EnumMember]
		DEFAULT							= (0),

		[EnumMember]
		VERSION_1						= (1),

		[EnumMember]
		VERSION_2						= (2),

		[EnumMember]
		VERSION_3						= (3)
	}

	/// <summary>
	/// Each member is a separate bit, so a step can carry several at once, such as INTERACTIVE |
	/// BREAKPOINT = 0x11. Test a flag with a bitwise AND, not with equality. There is no member for
	/// 0, which means no flags.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum StepFlags
	{
		/// For interactive 
		[EnumMember]
		INTERACTIVE						= (0x00000001),

		[EnumMember]
		WAIT_OBJ						= (0x00000002),

		[EnumMember]
		SKIP_ATTEMPT					= (0x00000004),

		[EnumMember]
		COMMENTED						= (0x00000008),

		[EnumMember]
		BREAKPOINT						= (0x00000010),

		[EnumMember]
		INTERRUPTED						= (0x00000020),

		[EnumMember]
		JOB_MODE                        = (0x00000040),

		[EnumMember]
		ENABLE_OTP                      = (0x00000080)
	}

	/// <summary>
	/// These are bit values like StepFlags. ATTEMPTS_DISABLED (0x4) and ATTEMPTS_ENABLED (0x8) are
	/// separate bits, so both can be set at the same time.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ProcessFlags
	{
		/// For auditing 
		[EnumMember]
		LOGGING_DISABLED				= (0x00000001),


		/// For control 
		[EnumMember]
		ERRORS							= (0x00000002),


		/// For control
		[EnumMember]
		ATTEMPTS_DISABLED				= (0x00000004),

		[EnumMember]
		ATTEMPTS_ENABLED				= (0x00000008),  // for temporarily resumed procs, override force restarts


		/// For control
		[EnumMember]
		GLOBAL_LOCK						= (0x00000010)
	}

	[XmlType]
	[DataContract]
	public enum PageMode
	{
		[EnumMember]
		POPUP							= 0,

		[EnumMember]
		FULL_PAGE						= 1
	}

	/// <summary>
	/// These values look like hex bits but are sequential. KILL is 3, which equals RESUME |
	/// SUSPEND, so they must be compared by equality, never masked.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ProcessOperation
	{
		/// For Control
		[EnumMember]
		RESUME                          = (0X00000001),

		/// For Control		
		[EnumMember]
		SUSPEND                         = (0X00000002),

		/// For Control		
		[EnumMember]
		KILL                            = (0X00000003),

		/// For Control		
		[EnumMember]
		FORCEKILL                       = (0X00000004)
	}

	/// <summary>
	/// SUCCESSFULL (1) and SUCCESSFUL (3) are distinct values. A check for success has to handle
	/// both.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TransitionStatus
	{
		/// For all Statuses including CompletedWithAlerts. 
		[EnumMember]
		ANY								= 0,

		[EnumMember]
		SUCCESSFULL						= 1,

		[EnumMember]
		FAILED							= 2,

		[EnumMember]
		SUCCESSFUL						= 3
	}

	/// <summary>
	/// These are bit values. A transition can be both DEFAULT and COMMENTED, which gives 0x3.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TransitionFlags
	{
		/// For determination of the default value 
		[EnumMember]
		DEFAULT							= (0x00000001),

		[EnumMember]
		COMMENTED						= (0x00000002)
	}

	[XmlType]
	[DataContract]
	public enum InitFromType
	{
		[EnumMember]
		NONE							= 0,

		[EnumMember]
		GUI								= 1,

		[EnumMember]
		COMMANDLINE						= 2,

		[EnumMember]
		SYSTEM							= 3,

		[EnumMember]
		SCRIPT							= 4,

		[EnumMember]
		SCHEDULE							= 		5,

		[EnumMember]
		AUTOMATIC						= 6
	}

	/// <summary>
	/// These are bit values. A workflow can hold several at once, such as DISABLED | HIDDEN = 0x11.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum WorkflowFlags
	{
		///<summary>
		/// For Enabling/Disabling
		///</summary>
		[EnumMember]
		DISABLED						= (0x00000001),


		///<summary>
		/// Auto Deploy Enabled 
		///</summary>
		[EnumMember]
		AUTODEPLOY						= (0x00000002),


		///<summary>
		/// Workflow created or modified by QCommand or WorkflowEngine.
		///</summary>
		[EnumMember]
		CV_WORKFLOW						= (0x00000004),

		///<summary>
		/// Workflow is in ReadOnly Mode
		///</summary>
		[EnumMember]
		READONLY						= (0x00000008),

		///<summary>
		/// Workflow is hidden. 
		///</summary>
		[EnumMember]
		HIDDEN							= (0x00000010),

		/// <summary>
		/// Workflow requires authorization from a Machine Account
		/// </summary>
		[EnumMember]
		MACHINE_AUTH					= (0x00000020),

		/// <summary>
		/// Workflow will execute from Web Console
		/// </summary>
		[EnumMember]
		EXECUTE_WEB						= (0x00000040),

		///<summary>
		/// Super Restricted Flag. 
		///</summary>
		[EnumMember]
		SUPER_RESTRICTED				= (0x00000080)
	}


	/// <summary>
	/// The Int32 casts have no effect, because the underlying type of the enum is already int.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ResponseMessageType
	{
		/// Only carries parameters from the server
		[EnumMember]
		GENERIC_RESP					= ((Int32) 0),

		/// Information message from the Server
		[EnumMember]
		INFORMATION_MESSAGE				= ((Int32) 1),

		/// Popup Request to user to solve a blocking issue during the workflow execution.
		[EnumMember]
		USER_POPUP						= ((Int32) 2),

		/// End user session Request from the workflow.
		[EnumMember]
		END_USER_SESSION				= ((Int32) 3),

		/// Server Response to StartWorkflow or StartWebWorkflow
		[EnumMember]
		START_WORKFLOW_RESP				= ((Int32) 4),

		/// Request to obtain user inputs when a.On Demand Workflow is run, 
		/// and c.When Schedule version of a Workflow is Started
		[EnumMember]
		INPUT_PAGE						= ((Int32) 5),

		/// Wizard Step Input request to the GUI.
		[EnumMember]
		WIZARD_POPUP					= ((Int32) 6),

		/// Information message from the Server
		[EnumMember]
		DEBUG_MESSAGE					= ((Int32) 7)
	}

	[XmlType]
	[DataContract]
	public enum OutputFormat
	{
		/// xml output
		[EnumMember]
		XML								= ((Int32) 0),

		/// json output
		[EnumMember]
		JSON							= ((Int32) 1)
	}

	/// <summary>
	/// There is no member for 0, so an unset language field matches no name.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ScriptLanguage
	{
		/// Java Language
		[EnumMember]
		JAVA							= ((Int32) 1),

		/// Jython Language
		[EnumMember]
		JYTHON							= ((Int32) 2),

		/// JavaScript Language
		[EnumMember]
		JAVASCRIPT						= ((Int32) 3),

		/// Groovy Language
		[EnumMember]
		GROOVY							= ((Int32) 4)
	}

	[XmlType]
	[DataContract]
	public enum InteractionStatus
	{
		///New
		[EnumMember]
		NEW								= ((Int32) 0),

		///Completed
		[EnumMember]
		COMPLETED						= ((Int32) 1),

		///Deleted
		[EnumMember]
		DELETED							= ((Int32) 2),

		///Killed
		[EnumMember]
		KILLED							= ((Int32) 3)
	}

	/// <summary>
	/// NEW and COMPLETED have the same numbers as in InteractionStatus. ALL (2) has the same number
	/// as DELETED there, so casting a filter value to a status gives the wrong meaning.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum InteractionFilter
	{
		///New
		[EnumMember]
		NEW					= ((int) 0),

		///Completed
		[EnumMember]
		COMPLETED						= ((int) 1),

		///All
		[EnumMember]
		ALL							= ((int) 2)
	}

	[XmlType]
	[DataContract]
	public enum PageControl
	{
		[EnumMember]
		FIRST							= 0,

		[EnumMember]
		NEXT							= 1,

		[EnumMember]
		PREVIOUS						= 2,

		[EnumMember]
		LAST							= 3,

		[EnumMember]
		SELECTION						= 4,

		[EnumMember]
		SEARCH							= 5
	}

	[XmlType]
	[DataContract]
	public enum SchemaLocationType
	{
		[EnumMember]
		INTERNAL						= 0,

		[EnumMember]
		JAR								= 1,

		[EnumMember]
		WEBSERVICE						= 2
	}

	[XmlType]
	[DataContract]
	public enum MessageIconType
	{
		///Information icon
		[EnumMember]
		Information						= ((int) 0),

		///Warning icon
		[EnumMember]
		Warning							= ((int) 1),

		///Error icon
		[EnumMember]
		Error							= ((int) 2)
	}

	[XmlType]
	[DataContract]
	public enum MessageDialogType
	{
		///Indicates popup type
		[EnumMember]
		Popup							= ((int) 0),

		///Indicates Alert type
		[EnumMember]
		Alert							= ((int) 1)
	}

	[XmlType]
	[DataContract]
	public enum InteractionType
	{
		///Indicates Approval type
		[EnumMember]
		APPROVAL						= ((int) 0),

		///Indicates Form type
		[EnumMember]
		FORM							= ((int) 1)
	}
	#endregion
}
