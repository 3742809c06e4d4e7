/*
 * Holds the reply data for a workflow debugging call and lets a generic message layer read and
 * write it by numeric field id as well as by property name. Each of the 21 data properties stores
 * its value in a private field and raises a matching public Specified flag on assignment, so a
 * value never set can be told apart from a default such as 0, false or null. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * route that id by its last decimal digit before matching it exactly. getAllFields, getClassDef
 * and getClassAttribute describe the whole type, and getElementInstance supplies new items for the
 * activities list.
 */
namespace WorkflowDataContract
{


    /// <summary>
    /// The class describes its shape twice. Once is through these attributes and those on each
    /// property, which reflection-based serializers read. The second is by hand in
    /// getClassAttribute, getFieldAttribute, getFieldDef and getAllFields. A change to a property's
    /// name, type or attribute must be made in every one of those places, or the two descriptions
    /// will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowInputsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DebugWorkflowInputsResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for workflowVariables. Every private field below follows the same pattern:
        /// only its property setter writes it, setFieldValue goes through that setter too, and a
        /// public bool flag is declared right after it.
        /// </summary>
        private string workflowVariablesField;
        
        /// <summary>
        /// Becomes true the first time workflowVariables is assigned, even when the value is null,
        /// and nothing in this class ever sets it back to false. Because it is a public field, a
        /// caller can clear or raise it directly without touching the value, and that changes what
        /// getFieldValue reports for this field.
        /// </summary>
        public bool workflowVariablesFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. In that state getFieldValue hands out a new default
        /// WorkflowEntity and reports false, and commCell, client and inputForm are handled the
        /// same way.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        public bool workflowFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        private string workflowSystemField;
        
        public bool workflowSystemFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so errorCode alone cannot say whether a code was received.
        /// errorCodeFieldSpecified is what separates an explicit 0 from an untouched field, and
        /// processStepId, jobId and status rely on their flags the same way.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        public bool sessionIdFieldSpecified;
        
        private string workflowOutputsField;
        
        public bool workflowOutputsFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue never hands that null out; it returns
        /// a fresh empty list and reports false instead.
        /// </summary>
        private System.Collections.Generic.List<string> transitionsField;
        
        public bool transitionsFieldSpecified;
        
        private string breakpointField;
        
        public bool breakpointFieldSpecified;
        
        private int processStepIdField;
        
        public bool processStepIdFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// A bool left untouched reads false with its flag false. getFieldValue returns both, so
        /// false with false means never set and false with true means explicitly set to false.
        /// </summary>
        private bool enableOTPField;
        
        public bool enableOTPFieldSpecified;
        
        private string workflowInputsField;
        
        public bool workflowInputsFieldSpecified;
        
        private string uniqueNameField;
        
        public bool uniqueNameFieldSpecified;
        
        /// <summary>
        /// Holds complex DebugActivity items, and it is the only list whose elements
        /// getElementInstance knows how to create.
        /// </summary>
        private System.Collections.Generic.List<DebugActivity> activitiesField;
        
        public bool activitiesFieldSpecified;
        
        private System.Collections.Generic.List<string> debugLogField;
        
        public bool debugLogFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private InputForm inputFormField;
        
        public bool inputFormFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Marked as an XML attribute, so the string is written on the root element rather than as
        /// a child element. The other string and numeric properties do the same, while entities and
        /// lists use XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowVariables
        {
            get
            {
                return this.workflowVariablesField;
            }
            set
            {
                // The value is stored and then the flag is raised. Assigning the same value again,
                // or null, still leaves the flag true.
                this.workflowVariablesField = value;
                this.workflowVariablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of workflowVariablesFieldSpecified. The setter is empty, so assigning
        /// true or false here is silently ignored, and clearing the flag means writing the public
        /// field itself.
        /// </summary>
        public bool isworkflowVariablesSet
        {
            get { return workflowVariablesFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Unqualified form means the child element is written without namespace qualification, in
        /// line with the empty namespace given on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet
        {
            get { return workflowFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get { return commCellFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowSystem
        {
            get
            {
                return this.workflowSystemField;
            }
            set
            {
                this.workflowSystemField = value;
                this.workflowSystemFieldSpecified = true;
            }
        }
        
        public bool isworkflowSystemSet
        {
            get { return workflowSystemFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// errorCode and errorMessage are independent fields: setting one neither sets nor clears
        /// the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool iscontextIdSet
        {
            get { return contextIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet
        {
            get { return sessionIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowOutputs
        {
            get
            {
                return this.workflowOutputsField;
            }
            set
            {
                this.workflowOutputsField = value;
                this.workflowOutputsFieldSpecified = true;
            }
        }
        
        public bool isworkflowOutputsSet
        {
            get { return workflowOutputsFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Each string in the list is serialized as its own repeated transitions element, and the
        /// List attribute names the item type as String for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> transitions
        {
            get
            {
                return this.transitionsField;
            }
            set
            {
                this.transitionsField = value;
                this.transitionsFieldSpecified = true;
            }
        }
        
        public bool istransitionsSet
        {
            get { return transitionsFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string breakpoint
        {
            get
            {
                return this.breakpointField;
            }
            set
            {
                this.breakpointField = value;
                this.breakpointFieldSpecified = true;
            }
        }
        
        public bool isbreakpointSet
        {
            get { return breakpointFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId
        {
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        
        public bool isprocessStepIdSet
        {
            get { return processStepIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOTP
        {
            get
            {
                return this.enableOTPField;
            }
            set
            {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }
        
        public bool isenableOTPSet
        {
            get { return enableOTPFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowInputs
        {
            get
            {
                return this.workflowInputsField;
            }
            set
            {
                this.workflowInputsField = value;
                this.workflowInputsFieldSpecified = true;
            }
        }
        
        public bool isworkflowInputsSet
        {
            get { return workflowInputsFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueName
        {
            get
            {
                return this.uniqueNameField;
            }
            set
            {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        
        public bool isuniqueNameSet
        {
            get { return uniqueNameFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// The assigned list is stored by reference, not copied, so later changes to the caller's
        /// list show through this property and through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowDataContract.DebugActivity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DebugActivity> activities
        {
            get
            {
                return this.activitiesField;
            }
            set
            {
                this.activitiesField = value;
                this.activitiesFieldSpecified = true;
            }
        }
        
        public bool isactivitiesSet
        {
            get { return activitiesFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("debugLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> debugLog
        {
            get
            {
                return this.debugLogField;
            }
            set
            {
                this.debugLogField = value;
                this.debugLogFieldSpecified = true;
            }
        }
        
        public bool isdebugLogSet
        {
            get { return debugLogFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputForm inputForm
        {
            get
            {
                return this.inputFormField;
            }
            set
            {
                this.inputFormField = value;
                this.inputFormFieldSpecified = true;
            }
        }
        
        public bool isinputFormSet
        {
            get { return inputFormFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set {  }
        }

		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, its namespace and a
		/// fixed numeric value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DebugWorkflowInputsResp", "WorkflowDataContract", 677708299u);
		}
		/// <summary>
		/// Looks up a field by id, copies its current value into fieldValue and returns that
		/// field's Specified flag. The switch on fieldId % 10 only narrows the search to the few
		/// ids sharing a last digit, and the exact comparison inside each case decides the match.
		/// For example, 1784813 % 10 is 3, so case 3 tries 1824703 and 10268693 before matching
		/// activities. An id that matches nothing, including 0 from getNameToFieldId, returns false
		/// and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C#, % on a negative id gives a negative remainder, which fits no case, so
			// negative ids also fall through to false.
			switch(fieldId % 10)
			{
			case 0:
				// Ids are distinct, so the order of checks inside a case does not matter. A new id
				// needs a branch under the case for its own last digit, in this switch and the
				// matching ones below.
				if(fieldId == 10030200)
				{
					fieldValue = this.workflowVariables;
					return this.workflowVariablesFieldSpecified;
				}
				if(fieldId == 542350)
				{
					// Null entities are never returned. The caller gets a new default instance and
					// false, whatever the Specified flag says, which lets it walk the result
					// without a null check.
					if(this.commCell == null)
					{
						fieldValue = new CvEntitiesDataContract.CommCellEntity();
						return false;
					}
					fieldValue = this.commCell;
					return this.commCellFieldSpecified;
				}
				break;
			case 1:
				if(fieldId == 3817041)
				{
					fieldValue = this.sessionId;
					return this.sessionIdFieldSpecified;
				}
				if(fieldId == 8348371)
				{
					fieldValue = this.workflowOutputs;
					return this.workflowOutputsFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 12619562)
				{
					fieldValue = this.contextId;
					return this.contextIdFieldSpecified;
				}
				if(fieldId == 633272)
				{
					// Value-type fields are boxed into fieldValue. An unset jobId still yields 0
					// here, so only the return value tells whether it was set.
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				if(fieldId == 5188092)
				{
					fieldValue = this.uniqueName;
					return this.uniqueNameFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 1824703)
				{
					if(this.workflow == null)
					{
						fieldValue = new CvEntitiesDataContract.WorkflowEntity();
						return false;
					}
					fieldValue = this.workflow;
					return this.workflowFieldSpecified;
				}
				if(fieldId == 10268693)
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				if(fieldId == 1784813)
				{
					if(this.activities == null)
					{
						fieldValue = new System.Collections.Generic.List<WorkflowDataContract.DebugActivity>();
						return false;
					}
					fieldValue = this.activities;
					return this.activitiesFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 13027414)
				{
					fieldValue = this.processStepId;
					return this.processStepIdFieldSpecified;
				}
				if(fieldId == 5864104)
				{
					fieldValue = this.enableOTP;
					return this.enableOTPFieldSpecified;
				}
				if(fieldId == 12051374)
				{
					if(this.inputForm == null)
					{
						fieldValue = new WorkflowDataContract.InputForm();
						return false;
					}
					fieldValue = this.inputForm;
					return this.inputFormFieldSpecified;
				}
				if(fieldId == 13488114)
				{
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 10915825)
				{
					// Each call builds a separate empty list. Filling the returned list does not
					// attach it to this message, and the field stays null until the property or
					// setFieldValue assigns one.
					if(this.debugLog == null)
					{
						fieldValue = new System.Collections.Generic.List<System.String>();
						return false;
					}
					fieldValue = this.debugLog;
					return this.debugLogFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 3292606)
				{
					if(this.transitions == null)
					{
						fieldValue = new System.Collections.Generic.List<System.String>();
						return false;
					}
					fieldValue = this.transitions;
					return this.transitionsFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 12053727)
				{
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 15084238)
				{
					fieldValue = this.workflowSystem;
					return this.workflowSystemFieldSpecified;
				}
				if(fieldId == 3758728)
				{
					fieldValue = this.workflowInputs;
					return this.workflowInputsFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 10404849)
				{
					fieldValue = this.breakpoint;
					return this.breakpointFieldSpecified;
				}
				if(fieldId == 1242059)
				{
					if(this.client == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
			}
			// Reached when a case matched the last digit but none of its exact ids did, and when
			// no case matched at all.
			return false;
		}
		/// <summary>
		/// Assigns a field by id through its public property, so the matching Specified flag is
		/// raised just as a direct assignment would raise it. The incoming object is cast to the
		/// field's exact type. A value of another type throws InvalidCastException, and null for an
		/// int, long or bool field throws NullReferenceException on unboxing. Null for a string,
		/// entity or list field is stored and still marks the field as set. An unknown id does
		/// nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue, so both switches must list the
			// same ids under the same cases.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 10030200)
				{
					this.workflowVariables = (System.String)fieldValue;
					return;
				}
				if(fieldId == 542350)
				{
					this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					return;
				}
				break;
			case 1:
				if(fieldId == 3817041)
				{
					this.sessionId = (System.String)fieldValue;
					return;
				}
				if(fieldId == 8348371)
				{
					this.workflowOutputs = (System.String)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 12619562)
				{
					this.contextId = (System.String)fieldValue;
					return;
				}
				if(fieldId == 633272)
				{
					// Unboxing demands an exact long. A boxed int such as 5 throws
					// InvalidCastException here, so the caller must pass 5L.
					this.jobId = (System.Int64)fieldValue;
					return;
				}
				if(fieldId == 5188092)
				{
					this.uniqueName = (System.String)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId == 1824703)
				{
					this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
					return;
				}
				if(fieldId == 10268693)
				{
					this.errorCode = (System.Int32)fieldValue;
					return;
				}
				if(fieldId == 1784813)
				{
					this.activities = (System.Collections.Generic.List<WorkflowDataContract.DebugActivity>)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 13027414)
				{
					this.processStepId = (System.Int32)fieldValue;
					return;
				}
				if(fieldId == 5864104)
				{
					this.enableOTP = (System.Boolean)fieldValue;
					return;
				}
				if(fieldId == 12051374)
				{
					this.inputForm = (WorkflowDataContract.InputForm)fieldValue;
					return;
				}
				if(fieldId == 13488114)
				{
					this.status = (System.Int32)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 10915825)
				{
					this.debugLog = (System.Collections.Generic.List<System.String>)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 3292606)
				{
					this.transitions = (System.Collections.Generic.List<System.String>)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 12053727)
				{
					this.errorMessage = (System.String)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 15084238)
				{
					this.workflowSystem = (System.String)fieldValue;
					return;
				}
				if(fieldId == 3758728)
				{
					this.workflowInputs = (System.String)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 10404849)
				{
					this.breakpoint = (System.String)fieldValue;
					return;
				}
				if(fieldId == 1242059)
				{
					// Unlike the other branches this one has no return, but the break that follows
					// leaves the method all the same.
					this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Creates a new item for a list field when the message layer needs one to fill in. Only
		/// activities (1784813, last digit 3) gets an object, a new DebugActivity. The string lists
		/// transitions and debugLog get null, as does every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if(fieldId % 10 == 3)
			{
				if(fieldId == 1784813)
				{
					return new WorkflowDataContract.DebugActivity();
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id. The match is exact and case-sensitive, so
		/// "JobId" or "jobid" return 0. No field here has id 0, so it falls through every other
		/// lookup: getFieldValue gives false, setFieldValue ignores it and getFieldDef gives null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "workflowVariables":
				return 10030200;
			case "workflow":
				return 1824703;
			case "commCell":
				return 542350;
			case "workflowSystem":
				return 15084238;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "contextId":
				return 12619562;
			case "sessionId":
				return 3817041;
			case "workflowOutputs":
				return 8348371;
			case "transitions":
				return 3292606;
			case "breakpoint":
				return 10404849;
			case "processStepId":
				return 13027414;
			case "jobId":
				return 633272;
			case "enableOTP":
				return 5864104;
			case "workflowInputs":
				return 3758728;
			case "uniqueName":
				return 5188092;
			case "activities":
				return 1784813;
			case "debugLog":
				return 10915825;
			case "client":
				return 1242059;
			case "inputForm":
				return 12051374;
			case "status":
				return 13488114;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Describes one field by its name, a primitive-type tag, the id again as an unsigned
		/// value, and two flags. The first flag is true only for transitions, activities and
		/// debugLog, the three list properties, and the second is false for every field. Entity
		/// fields and the activities list are tagged Reference, while the string lists keep the
		/// String tag of their items. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 10030200)
				{
					return new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.String, 10030200u, false, false);
				}
				if(fieldId == 542350)
				{
					return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Reference, 542350u, false, false);
				}
				break;
			case 1:
				if(fieldId == 3817041)
				{
					return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041u, false, false);
				}
				if(fieldId == 8348371)
				{
					return new XmlManagedMsg.Fdef("workflowOutputs", XmlManagedMsg.PrimitiveType.String, 8348371u, false, false);
				}
				break;
			case 2:
				if(fieldId == 12619562)
				{
					return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562u, false, false);
				}
				if(fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272u, false, false);
				}
				if(fieldId == 5188092)
				{
					return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092u, false, false);
				}
				break;
			case 3:
				if(fieldId == 1824703)
				{
					return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Reference, 1824703u, false, false);
				}
				if(fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.I32, 10268693u, false, false);
				}
				if(fieldId == 1784813)
				{
					return new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.Reference, 1784813u, true, false);
				}
				break;
			case 4:
				if(fieldId == 13027414)
				{
					return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.I32, 13027414u, false, false);
				}
				if(fieldId == 5864104)
				{
					return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104u, false, false);
				}
				if(fieldId == 12051374)
				{
					return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.Reference, 12051374u, false, false);
				}
				if(fieldId == 13488114)
				{
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I32, 13488114u, false, false);
				}
				break;
			case 5:
				if(fieldId == 10915825)
				{
					return new XmlManagedMsg.Fdef("debugLog", XmlManagedMsg.PrimitiveType.String, 10915825u, true, false);
				}
				break;
			case 6:
				if(fieldId == 3292606)
				{
					return new XmlManagedMsg.Fdef("transitions", XmlManagedMsg.PrimitiveType.String, 3292606u, true, false);
				}
				break;
			case 7:
				if(fieldId == 12053727)
				{
					// errorMessage is the only field tagged String16 instead of String.
					// getAllFields repeats that tag, and both must be changed together.
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String16, 12053727u, false, false);
				}
				break;
			case 8:
				if(fieldId == 15084238)
				{
					return new XmlManagedMsg.Fdef("workflowSystem", XmlManagedMsg.PrimitiveType.String, 15084238u, false, false);
				}
				if(fieldId == 3758728)
				{
					return new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.String, 3758728u, false, false);
				}
				break;
			case 9:
				if(fieldId == 10404849)
				{
					return new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.String, 10404849u, false, false);
				}
				if(fieldId == 1242059)
				{
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Reference, 1242059u, false, false);
				}
				break;
			}
			// Unknown ids end here with null, so a caller has to check the result before using it.
			return null;
		}
		/// <summary>
		/// Builds a new list of all 21 field descriptors on each call, so a caller may change the
		/// returned list without affecting later calls. Its order differs from the property order:
		/// the 14 attribute-mapped fields come first, then the 7 element-mapped ones, each group in
		/// declaration order. Every entry matches what getFieldDef returns for the same id. A new
		/// field has to be added here, in getFieldDef, getNameToFieldId, getFieldValue,
		/// setFieldValue and getFieldAttribute.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.String, 10030200u, false, false), new XmlManagedMsg.Fdef("workflowSystem", XmlManagedMsg.PrimitiveType.String, 15084238u, false, false), new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String16, 12053727u, false, false), new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.I32, 10268693u, false, false), new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562u, false, false), new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041u, false, false), new XmlManagedMsg.Fdef("workflowOutputs", XmlManagedMsg.PrimitiveType.String, 8348371u, false, false), new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.String, 10404849u, false, false), new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.I32, 13027414u, false, false), new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.I64, 633272u, false, false), new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104u, false, false), new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.String, 3758728u, false, false), new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092u, false, false), new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I32, 13488114u, false, false), new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Reference, 1824703u, false, false), new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Reference, 542350u, false, false), new XmlManagedMsg.Fdef("transitions", XmlManagedMsg.PrimitiveType.String, 3292606u, true, false), new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.Reference, 1784813u, true, false), new XmlManagedMsg.Fdef("debugLog", XmlManagedMsg.PrimitiveType.String, 10915825u, true, false), new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Reference, 1242059u, false, false), new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.Reference, 12051374u, false, false)};
		}
		/// <summary>
		/// Returns a new instance of the requested attribute kind for one field, mirroring the
		/// attributes declared on its property. Attribute-mapped fields answer XmlAttribute and
		/// IMWSDataMember. Entity and list fields answer XmlElement with unqualified form and
		/// IMWSDataMember, and the three lists also answer List with their item type. Any other
		/// combination returns null, as does an unknown id; for example, asking the string field
		/// sessionId for XmlElement returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 10030200)
				{
					// The inner switch picks the attribute kind, and any kind not listed for this
					// field falls to the null just below it.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 542350)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 1:
				if(fieldId == 3817041)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 8348371)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 2:
				if(fieldId == 12619562)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 633272)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 5188092)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 3:
				if(fieldId == 1824703)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 10268693)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 1784813)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// For list fields the element name is passed explicitly, the same name
						// given in the XmlElement attribute on the property.
						return new System.Xml.Serialization.XmlElementAttribute("activities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("WorkflowMsg.DebugActivity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 4:
				if(fieldId == 13027414)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 5864104)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 12051374)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 13488114)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 5:
				if(fieldId == 10915825)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("debugLog"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 6:
				if(fieldId == 3292606)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("transitions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				if(fieldId == 12053727)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 8:
				if(fieldId == 15084238)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 3758728)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 9:
				if(fieldId == 10404849)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 1242059)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Answers class-level attribute requests with new instances that match the attributes on
		/// the class. Class yields Serializable, ObjectRoot yields the root element name with an
		/// empty namespace and IsNullable false, and IMWSDataContract yields that attribute. Every
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Class:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ObjectRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowInputsResp"){Namespace = "", IsNullable = false};
			}
			// Only kinds the switch did not handle reach this test, and of those only
			// IMWSDataContract gets an attribute.
			if(attributeName != XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				return null;
		    }
			return new XmlManagedMsg.IMWSDataContract();
		}
    }
}
