/*
 * Declares the enum types that travel in the workflow web service's data contract. Each type
 * carries XmlType and DataContract attributes, and each member carries EnumMember, so
 * XmlSerializer and DataContractSerializer both write members by name rather than by number.
 * AlertType and AlertStatus use explicit, non-contiguous codes. DeploymentFlags uses powers of two
 * from 1 to 0x100, so its bits can be combined: API_MODE | WEB_HIDDEN gives 10. DebugControl and
 * BreakpointTask drive debugging requests.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;


    /// <remarks/>

    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum AlertType
    {
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        NT_SUCCEEDED = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        NT_FAILURE_ATTEMTS = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        NT_FAILED = 3,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        NT_DELAYED = 5,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        NT_JOB_STARTED = 54,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        NT_JOB_ACTIVITY = 14,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        NT_NW_FAILURE_ATTEMTS = 32,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        NT_SUCCESS_WITH_ERRORS = 57,
    }

    /// <remarks/>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum AlertStatus
    {
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        NO_STATUS = 0,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        SUCCEEDED = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        FAILED = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        KILLED = 3001,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        RESUMED = 3002,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        SUSPENDED = 3003,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        JOB_RESTARTED = 3005,

        /// <summary>
        /// FAILED_TO_START sits in the 3000 range with KILLED through STARTED, apart from the small
        /// codes 0, 2 and 4. Because it has EnumMember, a serializer accepts it in messages; a
        /// status value without that attribute would not be written by name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        FAILED_TO_START = 3010,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        STARTED = 3028,
    }

    /// <remarks/>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum ActivityFlags
    {
        // Keep it so that tradetional integrations dont break 

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        DEPRECIATED = 1,

    }
    
    /// <remarks/>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum DeploymentFlags
    {
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        INTERACTIVE = 1,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        API_MODE = 2,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        INPUT_DESIGNER = 4,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        WEB_HIDDEN = 8,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        EXECUTE_WEB = 0x10,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        MANUAL_PERCENT_COMPLETE = 0x20,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        BUSINESS_LOGIC = 0x40,
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        DELETE = 0x80,
        /// <remarks/>
        [System.Runtime.Serialization.EnumMember]
        ENABLE_OTP = 0x100
    }

    /// <summary>
    /// No member has an explicit value, so numbering follows declaration order from 0: CONTINUE is
    /// 0 and PREV_ACTIVITY is 5. Reordering or inserting members changes the numbers seen by any
    /// code that casts these values to int.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum DebugControl
    {
        /// <summary>
        /// CONTINUE is 0, so it is also the value of an unset DebugControl field.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CONTINUE,

        [System.Runtime.Serialization.EnumMember]
        NEXT_ACTIVITY,

        [System.Runtime.Serialization.EnumMember]
        TERMINATE,

        [System.Runtime.Serialization.EnumMember]
        RETRY,

        [System.Runtime.Serialization.EnumMember]
        EXEC_SCRIPT,

        /// <summary>
        /// PREV_ACTIVITY is last, so new members added after it leave the existing numbers
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        PREV_ACTIVITY
    }

    /// <summary>
    /// Numbering starts at 1 here, so the default value 0 matches no named task.
    /// </summary>
    [XmlTypeAttribute]
    [System.Runtime.Serialization.DataContract]
    public enum BreakpointTask
    {
        [System.Runtime.Serialization.EnumMember]
        ADD = 1,

        [System.Runtime.Serialization.EnumMember]
        REMOVE = 2,
        
        /// <summary>
        /// CLEAR_ALL is 3, following ADD at 1 and REMOVE at 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLEAR_ALL = 3
    }
}
