/*
 * Holds a request to run a workflow on demand, in a shape that the .NET XML and data-contract
 * serializers can both handle, and overrides CSMessageBase members so other code can read and
 * write its values by numeric field id. Each of its 22 values sits in a private backing field next
 * to a public flag, and the property setter raises that flag, so callers can tell an explicitly
 * set value from a default. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first on its last
 * decimal digit and then on the full value, so all four must agree on which case holds each id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlDeSerializer = System.Xml.Serialization.XmlSerializer;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace WorkflowDataContract {
	/// <summary>
	/// XmlRoot gives the element name Workflow_OnDemandWorkflow with an empty namespace and
	/// IsNullable false. getClassAttribute at the end rebuilds these same three class attributes as
	/// new objects, so a change here has to be repeated there for the two to agree.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("Workflow_OnDemandWorkflow", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class OnDemandWorkflow : CSMessageBase {

		/// <summary>
		/// Each private backing field is paired with a public bool. Only the matching property
		/// setter sets that bool to true, and nothing in this class sets it back to false. Because
		/// the flags are public fields, though, any caller can clear or raise them directly.
		/// </summary>
		private CvEntitiesDataContract.UserEntity submittedByField;

		/// <summary>
		/// Since this flag is public, it can be written without the property. Setting it to false
		/// while submittedByField still holds an object makes getFieldValue report the field as
		/// unset, and issubmittedBySet then returns false too.
		/// </summary>
		public bool submittedByFieldSpecified;

		private CvEntitiesDataContract.WorkflowEntity parentField;

		public bool parentFieldSpecified;

		private bool debugField;

		public bool debugFieldSpecified;

		private CvEntitiesDataContract.WorkflowEntity workflowField;

		public bool workflowFieldSpecified;

		private bool waitForResponseField;

		public bool waitForResponseFieldSpecified;

		private CvEntitiesDataContract.SubtaskEntity subTaskField;

		public bool subTaskFieldSpecified;

		private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

		public bool globalConfigInfoFieldSpecified;

		private string contextIdField;

		public bool contextIdFieldSpecified;

		private string machineAuthTokenField;

		public bool machineAuthTokenFieldSpecified;

		/// <summary>
		/// This flag is declared here, but its backing field initiatedFromField is declared further
		/// down, next to its property and with an initializer. The flag still starts false, so that
		/// initial GUI value is not reported as set.
		/// </summary>
		public bool initiatedFromFieldSpecified;

		private List<string> triggersField;

		public bool triggersFieldSpecified;

		private int versionField;

		public bool versionFieldSpecified;

		private int timeoutField;

		public bool timeoutFieldSpecified;

		private string callerIPField;

		public bool callerIPFieldSpecified;

		private long jobIdField;

		public bool jobIdFieldSpecified;

		private string taskField;

		public bool taskFieldSpecified;

		private bool startInSuspendedStateField;

		public bool startInSuspendedStateFieldSpecified;

		private string optionsField;

		public bool optionsFieldSpecified;

		private CvEntitiesDataContract.ClientEntity clientField;

		public bool clientFieldSpecified;

		private List<CvEntitiesDataContract.NameValue> attributesField;

		public bool attributesFieldSpecified;

		private WorkflowDefinition definitionField;

		public bool definitionFieldSpecified;

		private OutputFormat outputFormatField;

		public bool outputFormatFieldSpecified;

		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity submittedBy {
			get {
				return this.submittedByField;
			}
			// The setter raises the flag even when value is null, so submittedBy = null leaves
			// issubmittedBySet true. getFieldValue still reports the field as unset, because it
			// tests for null before it reads the flag.
			set {
				this.submittedByField = value;
				this.submittedByFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter mirrors submittedByFieldSpecified, and the setter discards whatever it is
		/// given, so assigning false here does not clear the flag. Every is...Set property in this
		/// class follows the same pattern.
		/// </summary>
		public bool issubmittedBySet {
			get {
				return this.submittedByFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.WorkflowEntity parent {
			get {
				return this.parentField;
			}
			set {
				this.parentField = value;
				this.parentFieldSpecified = true;
			}
		}

		public bool isparentSet {
			get {
				return this.parentFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool debug {
			get {
				return this.debugField;
			}
			// For value types, the flag is what separates an explicit false from the default.
			// After debug = false, debug still reads false, but isdebugSet reports true and
			// getFieldValue returns true for it.
			set {
				this.debugField = value;
				this.debugFieldSpecified = true;
			}
		}

		public bool isdebugSet {
			get {
				return this.debugFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.WorkflowEntity workflow {
			get {
				return this.workflowField;
			}
			set {
				this.workflowField = value;
				this.workflowFieldSpecified = true;
			}
		}

		public bool isworkflowSet {
			get {
				return this.workflowFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool waitForResponse {
			get {
				return this.waitForResponseField;
			}
			set {
				this.waitForResponseField = value;
				this.waitForResponseFieldSpecified = true;
			}
		}

		public bool iswaitForResponseSet {
			get {
				return this.waitForResponseFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.SubtaskEntity subTask {
			get {
				return this.subTaskField;
			}
			set {
				this.subTaskField = value;
				this.subTaskFieldSpecified = true;
			}
		}

		public bool issubTaskSet {
			get {
				return this.subTaskFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string contextId {
			get {
				return this.contextIdField;
			}
			set {
				this.contextIdField = value;
				this.contextIdFieldSpecified = true;
			}
		}

		public bool iscontextIdSet {
			get {
				return this.contextIdFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string machineAuthToken {
			get {
				return this.machineAuthTokenField;
			}
			set {
				this.machineAuthTokenField = value;
				this.machineAuthTokenFieldSpecified = true;
			}
		}

		public bool ismachineAuthTokenSet {
			get {
				return this.machineAuthTokenFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// Starts as InitFromType.GUI rather than the enum's zero value. On a fresh message,
		/// initiatedFrom reads GUI and getFieldValue hands back GUI, yet it returns false because
		/// initiatedFromFieldSpecified has not been raised.
		/// </summary>
		private InitFromType initiatedFromField = InitFromType.GUI;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public InitFromType initiatedFrom {
			get {
				return this.initiatedFromField;
			}
			set {
				this.initiatedFromField = value;
				this.initiatedFromFieldSpecified = true;
			}
		}

		public bool isinitiatedFromSet {
			get {
				return this.initiatedFromFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlElementAttribute("triggers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMemberAttribute()]
		public List<string> triggers {
			get {
				return this.triggersField;
			}
			// The list reference is stored as given, with no copy, so later changes to the
			// caller's list show up here. Assigning null still raises triggersFieldSpecified.
			set {
				this.triggersField = value;
				this.triggersFieldSpecified = true;
			}
		}

		public bool istriggersSet {
			get {
				return this.triggersFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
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
			get {
				return this.versionFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				// timeout and version are plain ints with no range check. Zero or a negative
				// number is stored and marked as set like any other value.
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}

		public bool istimeoutSet {
			get {
				return this.timeoutFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string callerIP {
			get {
				return this.callerIPField;
			}
			set {
				this.callerIPField = value;
				this.callerIPFieldSpecified = true;
			}
		}

		public bool iscallerIPSet {
			get {
				return this.callerIPFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string task {
			get {
				return this.taskField;
			}
			set {
				this.taskField = value;
				this.taskFieldSpecified = true;
			}
		}

		public bool istaskSet {
			get {
				return this.taskFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool startInSuspendedState {
			get {
				return this.startInSuspendedStateField;
			}
			set {
				this.startInSuspendedStateField = value;
				this.startInSuspendedStateFieldSpecified = true;
			}
		}

		public bool isstartInSuspendedStateSet {
			get {
				return this.startInSuspendedStateFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string options {
			get {
				return this.optionsField;
			}
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}

		public bool isoptionsSet {
			get {
				return this.optionsFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlElementAttribute("attributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.NameValue")]
		[DataMemberAttribute()]
		public List<CvEntitiesDataContract.NameValue> attributes {
			get {
				return this.attributesField;
			}
			set {
				this.attributesField = value;
				this.attributesFieldSpecified = true;
			}
		}

		public bool isattributesSet {
			get {
				return this.attributesFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public WorkflowDefinition definition {
			get {
				return this.definitionField;
			}
			set {
				this.definitionField = value;
				this.definitionFieldSpecified = true;
			}
		}

		public bool isdefinitionSet {
			get {
				return this.definitionFieldSpecified;
			}
			set {
				
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public OutputFormat outputFormat {
			get {
				return this.outputFormatField;
			}
			set {
				this.outputFormatField = value;
				this.outputFormatFieldSpecified = true;
			}
		}

		public bool isoutputFormatSet {
			get {
				return this.outputFormatFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call. It holds the class name, the namespace and a
		/// fixed number that is passed through as a literal.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("OnDemandWorkflow", "WorkflowDataContract", 678532873);
		}

		/// <summary>
		/// Copies a field's current value into fieldValue and returns whether that field counts as
		/// set. The id is first bucketed by fieldId % 10 and then matched exactly. For example,
		/// 1824703 % 10 = 3, so it is tested in case 3 and yields workflow. No id here ends in 7 or
		/// 8, and a negative id gives a negative remainder, so all of these fall to default. Any id
		/// that matches nothing returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5381810) {
						// Complex and list fields are tested for null before their flag is read. A
						// null value produces a freshly built empty object in fieldValue and a
						// result of false, so callers never receive null for these fields, even
						// after the setter was given null.
						if ((this.submittedBy == null)) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						fieldValue = submittedBy;
						return this.submittedByFieldSpecified;
					}
					// Strings, enums and other value-type fields skip the null test and return
					// whatever the property holds, together with its flag. An unset
					// machineAuthToken therefore comes back as null with false.
					if (fieldId == 4321450) {
						fieldValue = machineAuthToken;
						return this.machineAuthTokenFieldSpecified;
					}
					if (fieldId == 12941400) {
						fieldValue = outputFormat;
						return this.outputFormatFieldSpecified;
					}
					// Reached when the last digit is 0 but the id is none of the three above. One
					// such id is the 0 that getNameToFieldId returns for an unknown name, so that
					// case yields false here.
					return false;
				case 1:
					if (fieldId == 11022461) {
						fieldValue = startInSuspendedState;
						return this.startInSuspendedStateFieldSpecified;
					}
					if (fieldId == 2992471) {
						if ((this.attributes == null)) {
							fieldValue = new List<CvEntitiesDataContract.NameValue>();
							return false;
						}
						fieldValue = attributes;
						return this.attributesFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 12619562) {
						fieldValue = contextId;
						return this.contextIdFieldSpecified;
					}
					if (fieldId == 633272) {
						fieldValue = jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 1824703) {
						if ((this.workflow == null)) {
							fieldValue = new CvEntitiesDataContract.WorkflowEntity();
							return false;
						}
						fieldValue = workflow;
						return this.workflowFieldSpecified;
					}
					if (fieldId == 11548533) {
						fieldValue = waitForResponse;
						return this.waitForResponseFieldSpecified;
					}
					if (fieldId == 14278453) {
						fieldValue = initiatedFrom;
						return this.initiatedFromFieldSpecified;
					}
					if (fieldId == 8992083) {
						if ((this.definition == null)) {
							fieldValue = new WorkflowDefinition();
							return false;
						}
						fieldValue = definition;
						return this.definitionFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 11208874) {
						if ((this.parent == null)) {
							fieldValue = new CvEntitiesDataContract.WorkflowEntity();
							return false;
						}
						fieldValue = parent;
						return this.parentFieldSpecified;
					}
					if (fieldId == 16063704) {
						fieldValue = version;
						return this.versionFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 10504165) {
						if ((this.subTask == null)) {
							fieldValue = new CvEntitiesDataContract.SubtaskEntity();
							return false;
						}
						fieldValue = subTask;
						return this.subTaskFieldSpecified;
					}
					if (fieldId == 12311315) {
						if ((this.globalConfigInfo == null)) {
							fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					if (fieldId == 9920955) {
						if ((this.triggers == null)) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = triggers;
						return this.triggersFieldSpecified;
					}
					if (fieldId == 3552645) {
						fieldValue = task;
						return this.taskFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 12433906) {
						fieldValue = callerIP;
						return this.callerIPFieldSpecified;
					}
					if (fieldId == 8816286) {
						fieldValue = options;
						return this.optionsFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 11572819) {
						fieldValue = debug;
						return this.debugFieldSpecified;
					}
					if (fieldId == 11488609) {
						fieldValue = timeout;
						return this.timeoutFieldSpecified;
					}
					if (fieldId == 1242059) {
						if ((this.client == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = client;
						return this.clientFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes a value by id through the public property, so the matching flag is raised exactly
		/// as if the property had been assigned directly. The object is cast, not converted. A
		/// value of the wrong type throws InvalidCastException. Null for a bool, int, long or enum
		/// field throws NullReferenceException when it is unboxed. Null for a reference-type field
		/// is stored and marks the field as set. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue. A new or renumbered id has to go
			// in the matching case here, in getFieldValue, in getFieldDef and in
			// getFieldAttribute. Otherwise some of these methods will find it while others quietly
			// skip it.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5381810) {
						this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
						return;
					}
					if (fieldId == 4321450) {
						this.machineAuthToken = ((string)(fieldValue));
						return;
					}
					if (fieldId == 12941400) {
						// The boxed value has to be an OutputFormat, or its exact underlying
						// integer type, to unbox. initiatedFrom follows the same rule with
						// InitFromType.
						this.outputFormat = ((OutputFormat)(fieldValue));
						return;
					}
					return;
				case 1:
					if (fieldId == 11022461) {
						this.startInSuspendedState = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 2992471) {
						this.attributes = ((List<CvEntitiesDataContract.NameValue>)(fieldValue));
						return;
					}
					return;
				case 2:
					if (fieldId == 12619562) {
						this.contextId = ((string)(fieldValue));
						return;
					}
					if (fieldId == 633272) {
						// jobId needs a boxed long. A boxed int, such as 5 passed as object,
						// throws InvalidCastException, because unboxing does not widen.
						this.jobId = ((long)(fieldValue));
						return;
					}
					return;
				case 3:
					if (fieldId == 1824703) {
						this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
						return;
					}
					if (fieldId == 11548533) {
						this.waitForResponse = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 14278453) {
						this.initiatedFrom = ((InitFromType)(fieldValue));
						return;
					}
					if (fieldId == 8992083) {
						this.definition = ((WorkflowDefinition)(fieldValue));
						return;
					}
					return;
				case 4:
					if (fieldId == 11208874) {
						this.parent = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
						return;
					}
					if (fieldId == 16063704) {
						this.version = ((int)(fieldValue));
						return;
					}
					return;
				case 5:
					if (fieldId == 10504165) {
						this.subTask = ((CvEntitiesDataContract.SubtaskEntity)(fieldValue));
						return;
					}
					if (fieldId == 12311315) {
						this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
						return;
					}
					if (fieldId == 9920955) {
						this.triggers = ((List<string>)(fieldValue));
						return;
					}
					if (fieldId == 3552645) {
						this.task = ((string)(fieldValue));
						return;
					}
					return;
				case 6:
					if (fieldId == 12433906) {
						this.callerIP = ((string)(fieldValue));
						return;
					}
					if (fieldId == 8816286) {
						this.options = ((string)(fieldValue));
						return;
					}
					return;
				case 9:
					if (fieldId == 11572819) {
						this.debug = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 11488609) {
						this.timeout = ((int)(fieldValue));
						return;
					}
					if (fieldId == 1242059) {
						this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
						return;
					}
					return;
			}
		}

		/// <summary>
		/// Supplies a new empty item for list fields whose items are objects. Only attributes (id
		/// 2992471, last digit 1) gets one, a NameValue. triggers holds strings, so it returns
		/// null, like every other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if ((fieldId % 10) == 1) {
				if (fieldId == 2992471) {
					return new CvEntitiesDataContract.NameValue();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id. The match is exact and case-sensitive, so
		/// "SubmittedBy" is not found. Each name is the C# property name, which is also the XML
		/// name the serialization attributes give that member.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "submittedBy":
					return 5381810;
				case "parent":
					return 11208874;
				case "debug":
					return 11572819;
				case "workflow":
					return 1824703;
				case "waitForResponse":
					return 11548533;
				case "subTask":
					return 10504165;
				case "globalConfigInfo":
					return 12311315;
				case "contextId":
					return 12619562;
				case "machineAuthToken":
					return 4321450;
				case "initiatedFrom":
					return 14278453;
				case "triggers":
					return 9920955;
				case "version":
					return 16063704;
				case "timeout":
					return 11488609;
				case "callerIP":
					return 12433906;
				case "jobId":
					return 633272;
				case "task":
					return 3552645;
				case "startInSuspendedState":
					return 11022461;
				case "options":
					return 8816286;
				case "client":
					return 1242059;
				case "attributes":
					return 2992471;
				case "definition":
					return 8992083;
				case "outputFormat":
					return 12941400;
			// An unknown name gives 0, which no field uses. Passed on to the other methods, 0
			// lands in case 0 and matches none of its ids, so it yields false, null or no change.
			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds the definition of one field by id, using the same buckets and ids as
		/// getFieldValue. In every definition here, the fourth argument is true only for the two
		/// List properties, triggers and attributes. The fifth argument is true only for the two
		/// enum properties, initiatedFrom and outputFormat. Unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5381810) {
						return new Fdef("submittedBy", PrimitiveType.COMPLEX, 5381810, false, false);
					}
					if (fieldId == 4321450) {
						return new Fdef("machineAuthToken", PrimitiveType.STRING, 4321450, false, false);
					}
					if (fieldId == 12941400) {
						return new Fdef("outputFormat", PrimitiveType.ENUM, 12941400, false, true);
					}
					return null;
				case 1:
					if (fieldId == 11022461) {
						return new Fdef("startInSuspendedState", PrimitiveType.BOOL, 11022461, false, false);
					}
					if (fieldId == 2992471) {
						return new Fdef("attributes", PrimitiveType.COMPLEX, 2992471, true, false);
					}
					return null;
				case 2:
					if (fieldId == 12619562) {
						return new Fdef("contextId", PrimitiveType.STRING, 12619562, false, false);
					}
					if (fieldId == 633272) {
						return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
					}
					return null;
				case 3:
					if (fieldId == 1824703) {
						return new Fdef("workflow", PrimitiveType.COMPLEX, 1824703, false, false);
					}
					if (fieldId == 11548533) {
						return new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533, false, false);
					}
					if (fieldId == 14278453) {
						return new Fdef("initiatedFrom", PrimitiveType.ENUM, 14278453, false, true);
					}
					if (fieldId == 8992083) {
						return new Fdef("definition", PrimitiveType.COMPLEX, 8992083, false, false);
					}
					return null;
				case 4:
					if (fieldId == 11208874) {
						return new Fdef("parent", PrimitiveType.COMPLEX, 11208874, false, false);
					}
					if (fieldId == 16063704) {
						return new Fdef("version", PrimitiveType.INT, 16063704, false, false);
					}
					return null;
				case 5:
					if (fieldId == 10504165) {
						return new Fdef("subTask", PrimitiveType.COMPLEX, 10504165, false, false);
					}
					if (fieldId == 12311315) {
						return new Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 12311315, false, false);
					}
					if (fieldId == 9920955) {
						// triggers is described as STRING plus the list flag, so its primitive
						// type names the item type rather than the list itself. attributes is
						// described the same way, as COMPLEX plus the list flag.
						return new Fdef("triggers", PrimitiveType.STRING, 9920955, true, false);
					}
					if (fieldId == 3552645) {
						return new Fdef("task", PrimitiveType.STRING, 3552645, false, false);
					}
					return null;
				case 6:
					if (fieldId == 12433906) {
						return new Fdef("callerIP", PrimitiveType.STRING, 12433906, false, false);
					}
					if (fieldId == 8816286) {
						return new Fdef("options", PrimitiveType.STRING, 8816286, false, false);
					}
					return null;
				case 9:
					if (fieldId == 11572819) {
						return new Fdef("debug", PrimitiveType.BOOL, 11572819, false, false);
					}
					if (fieldId == 11488609) {
						return new Fdef("timeout", PrimitiveType.INT, 11488609, false, false);
					}
					if (fieldId == 1242059) {
						return new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list on every call, so a caller may change it freely. The list holds the
		/// same 22 definitions that getFieldDef can produce, with the same arguments. It is ordered
		/// with the thirteen XML-attribute fields first and the nine XML-element fields after,
		/// which is not the order in which the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef> {
					  new Fdef("debug", PrimitiveType.BOOL, 11572819, false, false),
					  new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533, false, false),
					  new Fdef("contextId", PrimitiveType.STRING, 12619562, false, false),
					  new Fdef("machineAuthToken", PrimitiveType.STRING, 4321450, false, false),
					  new Fdef("initiatedFrom", PrimitiveType.ENUM, 14278453, false, true),
					  new Fdef("version", PrimitiveType.INT, 16063704, false, false),
					  new Fdef("timeout", PrimitiveType.INT, 11488609, false, false),
					  new Fdef("callerIP", PrimitiveType.STRING, 12433906, false, false),
					  new Fdef("jobId", PrimitiveType.LONG, 633272, false, false),
					  new Fdef("task", PrimitiveType.STRING, 3552645, false, false),
					  new Fdef("startInSuspendedState", PrimitiveType.BOOL, 11022461, false, false),
					  new Fdef("options", PrimitiveType.STRING, 8816286, false, false),
					  new Fdef("outputFormat", PrimitiveType.ENUM, 12941400, false, true),
					  new Fdef("submittedBy", PrimitiveType.COMPLEX, 5381810, false, false),
					  new Fdef("parent", PrimitiveType.COMPLEX, 11208874, false, false),
					  new Fdef("workflow", PrimitiveType.COMPLEX, 1824703, false, false),
					  new Fdef("subTask", PrimitiveType.COMPLEX, 10504165, false, false),
					  new Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 12311315, false, false),
					  new Fdef("triggers", PrimitiveType.STRING, 9920955, true, false),
					  new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false),
					  new Fdef("attributes", PrimitiveType.COMPLEX, 2992471, true, false),
					  new Fdef("definition", PrimitiveType.COMPLEX, 8992083, false, false)};
		}

		/// <summary>
		/// Rebuilds, as a new object, one of the attributes declared on a property, chosen by field
		/// id and attribute kind. XML-attribute fields answer XmlAttributeAttribute. Element fields
		/// answer XmlElementAttribute with unqualified form, and the two list fields also answer
		/// ListAttribute. Every field answers DataMemberAttribute with an IMWSDataMember. Asking
		/// for a kind a field does not carry returns null, for example XmlElementAttribute for
		/// debug.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5381810) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 4321450) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12941400) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 1:
					if (fieldId == 11022461) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2992471) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// The element name is passed explicitly here, as it is on the
								// property, so the rebuilt attribute carries "attributes" itself
								// rather than leaving the name to the member.
								return new XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.NameValue");
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 2:
					if (fieldId == 12619562) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 633272) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 3:
					if (fieldId == 1824703) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11548533) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 14278453) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 8992083) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 11208874) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 16063704) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:
					if (fieldId == 10504165) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12311315) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9920955) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// As with attributes, the explicit name "triggers" and the
								// ListAttribute item type "String" repeat what is declared on the
								// triggers property.
								return new XmlElementAttribute("triggers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 3552645) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if (fieldId == 12433906) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 8816286) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if (fieldId == 11572819) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11488609) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 1242059) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
			}
			// Reached for ids whose last digit has no case here (7, 8 or a negative remainder).
			// The outer switch has no default branch, so those ids take their null result from
			// this line.
			return null;
		}

		/// <summary>
		/// Rebuilds the three class-level attributes declared above the class.
		/// DataContractAttribute is answered with an IMWSDataContract object, and any other kind of
		/// attribute returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Matches the XmlRoot declaration on the class, including the empty namespace
					// and IsNullable false. Both places have to name Workflow_OnDemandWorkflow for
					// the rebuilt attribute to describe the same root element.
					return new XmlRootAttribute("Workflow_OnDemandWorkflow") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContractAttribute:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
