/*
 * Holds one workflow interaction as a message object that can be filled in two ways: through typed
 * properties read and written by the XML and data-contract serializers, or through numeric field
 * IDs used by the generic accessors this class overrides from CSMessageBase. Each property has a
 * private backing field and a public boolean flag, and the property setter stores the value and
 * raises the flag, so the flag records whether the field was ever assigned, whatever its value.
 * getNameToFieldId turns a property name into its ID. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that ID, branch on its last decimal digit and then compare the whole
 * ID to reach one property. getAllFields, getClassDef and getClassAttribute describe the class as
 * a whole, and their metadata must stay in step with the property attributes and the ID table.
 */
namespace WorkflowDataContract
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System;
	using CvEntitiesDataContract;
	
	
	/// <summary>
	/// These class attributes set the XML root element name with an empty namespace, mark the type
	/// serializable and opt it into data-contract serialization. getClassAttribute returns matching
	/// attribute objects, so a change here needs the same change there. Under the data-contract
	/// serializer only members marked DataMember are written, which leaves out the public flag
	/// fields and the is...Set properties.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_InteractionDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class InteractionDetails : CSMessageBase
	{
		
		/// <summary>
		/// Starts at zero, and zero alone does not mean unset, because interactionIdFieldSpecified
		/// is the only record of whether a value was assigned.
		/// </summary>
		private int interactionIdField;
		
		/// <summary>
		/// Raised by the interactionId setter and never lowered by any code in this class. Because
		/// it is a public field, a caller can clear it directly, and getFieldValue then reports the
		/// field as unset while the stored number stays.
		/// </summary>
		public bool interactionIdFieldSpecified;
		
		/// <summary>
		/// Nested workflow entity, written as a child element. When it is null, getFieldValue hands
		/// back a new empty WorkflowEntity and returns false, whatever the flag says.
		/// </summary>
		private CvEntitiesDataContract.WorkflowEntity workflowField;
		
		/// <summary>
		/// Set to true even when null is assigned to workflow, so the flag and a null check can
		/// disagree. getFieldValue tests for null first, so a null workflow reads as unset either
		/// way.
		/// </summary>
		public bool workflowFieldSpecified;
		
		/// <summary>
		/// Action text written as an XML attribute. Strings get no null test in getFieldValue, so a
		/// null here can come back together with a true result.
		/// </summary>
		private string actionExecutedField;
		
		public bool actionExecutedFieldSpecified;
		
		/// <summary>
		/// Its field ID 542350 ends in 0, so the ID-based methods reach it in the first switch
		/// case, which it shares with activityName.
		/// </summary>
		private CvEntitiesDataContract.CommCellEntity commCellField;
		
		public bool commCellFieldSpecified;
		
		/// <summary>
		/// setFieldValue unboxes this with an int cast, so it accepts only a boxed int; a boxed
		/// long or short throws InvalidCastException.
		/// </summary>
		private int createdField;
		
		public bool createdFieldSpecified;
		
		/// <summary>
		/// Its ID 11162924 falls into the digit-4 bucket. That is the largest bucket, with five
		/// fields that getFieldValue tests one after another.
		/// </summary>
		private string subjectField;
		
		public bool subjectFieldSpecified;
		
		/// <summary>
		/// String attribute whose ID 1229370 also ends in 0, so it is the second test in case 0
		/// after commCell.
		/// </summary>
		private string activityNameField;
		
		public bool activityNameFieldSpecified;
		
		/// <summary>
		/// A plain int with no range enforced here; any value, negatives included, is stored and
		/// reported as specified.
		/// </summary>
		private int flagsField;
		
		public bool flagsFieldSpecified;
		
		/// <summary>
		/// Its ID 3507196 ends in 6 and shares that bucket with created, responses and completedBy.
		/// </summary>
		private string descriptionField;
		
		public bool descriptionFieldSpecified;
		
		/// <summary>
		/// One of the two fields whose ID ends in 2 and that holds a string; jobId, the other
		/// digit-2 field besides uniqueName, is a long.
		/// </summary>
		private string contextIdField;
		
		public bool contextIdFieldSpecified;
		
		/// <summary>
		/// Its ID 3817041 ends in 1, where it is tested after actionExecuted.
		/// </summary>
		private string sessionIdField;
		
		public bool sessionIdFieldSpecified;
		
		/// <summary>
		/// An int, not a bool. The class keeps no link between this value and completedBy,
		/// completedForm or status, so setting one leaves the others and their flags as they were.
		/// </summary>
		private int completedField;
		
		public bool completedFieldSpecified;
		
		/// <summary>
		/// Reported as Int32 by getFieldDef, and setFieldValue needs a boxed int to match.
		/// </summary>
		private int processStepIdField;
		
		public bool processStepIdFieldSpecified;
		
		/// <summary>
		/// The only 64-bit field. getFieldDef reports it as Int64 and setFieldValue unboxes it with
		/// a long cast, so passing a boxed int such as 5 throws InvalidCastException instead of
		/// widening.
		/// </summary>
		private long jobIdField;
		
		public bool jobIdFieldSpecified;
		
		/// <summary>
		/// false is also the default, so enableOTPFieldSpecified is the only way to tell an
		/// explicit false from no value.
		/// </summary>
		private bool enableOTPField;
		
		public bool enableOTPFieldSpecified;
		
		/// <summary>
		/// The last string in the digit-2 bucket (ID 5188092), tested after contextId and jobId.
		/// </summary>
		private string uniqueNameField;
		
		public bool uniqueNameFieldSpecified;
		
		/// <summary>
		/// Same InputForm type as inputForm but a separate field with its own ID (3692975, bucket
		/// 5) and its own flag. The class never copies one into the other.
		/// </summary>
		private InputForm completedFormField;
		
		public bool completedFormFieldSpecified;
		
		/// <summary>
		/// Client entity in the digit-9 bucket, the only field there (ID 1242059).
		/// </summary>
		private CvEntitiesDataContract.ClientEntity clientField;
		
		public bool clientFieldSpecified;
		
		/// <summary>
		/// Tested fourth in the digit-4 bucket under ID 12051374. When it is null, getFieldValue
		/// returns a new empty InputForm and false.
		/// </summary>
		private InputForm inputFormField;
		
		public bool inputFormFieldSpecified;
		
		/// <summary>
		/// The only collection field. The setter stores the caller's list reference, so later
		/// changes the caller makes to that list show here. The flag is raised only by assigning
		/// the property, not by adding items.
		/// </summary>
		private List<InteractionResponse> responsesField;
		
		public bool responsesFieldSpecified;
		
		/// <summary>
		/// One of two UserEntity fields. This one has ID 3599307 in bucket 7; completedBy sits in
		/// bucket 6, so the two never share a branch.
		/// </summary>
		private CvEntitiesDataContract.UserEntity userField;
		
		public bool userFieldSpecified;
		
		/// <summary>
		/// Separate from user even though it has the same type. Its ID 16553986 is the last test in
		/// the digit-6 bucket.
		/// </summary>
		private CvEntitiesDataContract.UserEntity completedByField;
		
		public bool completedByFieldSpecified;
		
		/// <summary>
		/// Enum-typed value. It is the only field whose getFieldDef entry has kind
		/// PrimitiveType.Enum and the fifth Fdef argument set to true.
		/// </summary>
		private InteractionStatus statusField;
		
		public bool statusFieldSpecified;
		
		/// <summary>
		/// Scalar properties like this one are XML attributes, so under XmlSerializer they sit on
		/// the Workflow_InteractionDetails element itself. Entity, form and list properties are
		/// child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int interactionId
		{
			get
			{
				return this.interactionIdField;
			}
			set
			{
				this.interactionIdField = value;
				// Raising the flag here is what lets isinteractionIdSet and getFieldValue report
				// the field; writing interactionIdField directly would skip it.
				this.interactionIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Works as read-only in practice: the setter body is empty, so an assignment such as
		/// isinteractionIdSet = false compiles but changes nothing.
		/// </summary>
		public bool isinteractionIdSet {
			get {
				return this.interactionIdFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Unqualified form writes the child element without a namespace, in line with the empty
		/// namespace on the root.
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
				// The flag is raised for any assignment, null included, so assigning null does not
				// undo an earlier set.
				this.workflowFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only reports workflowFieldSpecified. A caller that also needs a non-null object has to
		/// check workflow itself.
		/// </summary>
		public bool isworkflowSet {
			get {
				return this.workflowFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// As an XML attribute this string goes on the root element, and XmlSerializer leaves the
		/// attribute out when the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string actionExecuted
		{
			get
			{
				return this.actionExecutedField;
			}
			set
			{
				this.actionExecutedField = value;
				this.actionExecutedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like every is...Set property, it has no backing state of its own and reads the public
		/// flag field directly.
		/// </summary>
		public bool isactionExecutedSet {
			get {
				return this.actionExecutedFieldSpecified;
			}
			set { }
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
				// Replacing commCell with another object keeps the flag true. Only clearing
				// commCellFieldSpecified by hand makes it read as unset again.
				this.commCellFieldSpecified = true;
			}
		}
		public bool iscommCellSet {
			get {
				return this.commCellFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int created
		{
			get
			{
				return this.createdField;
			}
			set
			{
				this.createdField = value;
				// setFieldValue reaches this setter too, so values written by ID raise the same
				// flag as direct assignment.
				this.createdFieldSpecified = true;
			}
		}
		public bool iscreatedSet {
			get {
				return this.createdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subject
		{
			get
			{
				return this.subjectField;
			}
			set
			{
				this.subjectField = value;
				// An empty string and null are both stored as given and both mark subject as
				// specified.
				this.subjectFieldSpecified = true;
			}
		}
		public bool issubjectSet {
			get {
				return this.subjectFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string activityName
		{
			get
			{
				return this.activityNameField;
			}
			set
			{
				this.activityNameField = value;
				this.activityNameFieldSpecified = true;
			}
		}
		public bool isactivityNameSet {
			get {
				return this.activityNameFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				// The flag is the only way to tell an assigned zero from the default zero.
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set { }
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
				// The setter does no trimming or validation; the string is kept exactly as passed.
				this.contextIdFieldSpecified = true;
			}
		}
		public bool iscontextIdSet {
			get {
				return this.contextIdFieldSpecified;
			}
			set { }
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
		public bool issessionIdSet {
			get {
				return this.sessionIdFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int completed
		{
			get
			{
				return this.completedField;
			}
			set
			{
				this.completedField = value;
				// Setting completed leaves status and completedBy untouched; the class enforces no
				// relation between them.
				this.completedFieldSpecified = true;
			}
		}
		public bool iscompletedSet {
			get {
				return this.completedFieldSpecified;
			}
			set { }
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
		public bool isprocessStepIdSet {
			get {
				return this.processStepIdFieldSpecified;
			}
			set { }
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
				// A serializer that assigns through this setter also marks jobId specified, so
				// fields present in incoming data read as set afterward.
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set { }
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
				// Assigning false still raises the flag, which is what separates an explicit false
				// from the default.
				this.enableOTPFieldSpecified = true;
			}
		}
		public bool isenableOTPSet {
			get {
				return this.enableOTPFieldSpecified;
			}
			set { }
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
				// Nothing here checks that the name is unique; the value is stored as passed.
				this.uniqueNameFieldSpecified = true;
			}
		}
		public bool isuniqueNameSet {
			get {
				return this.uniqueNameFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public InputForm completedForm
		{
			get
			{
				return this.completedFormField;
			}
			set
			{
				this.completedFormField = value;
				// A caller who edits the InputForm returned by the getter changes this object's
				// form, because the reference itself is returned.
				this.completedFormFieldSpecified = true;
			}
		}
		public bool iscompletedFormSet {
			get {
				return this.completedFormFieldSpecified;
			}
			set { }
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
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set { }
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
				// Assigning the same InputForm instance to both inputForm and completedForm would
				// make the two fields share one object.
				this.inputFormFieldSpecified = true;
			}
		}
		public bool isinputFormSet {
			get {
				return this.inputFormFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// XmlElement on a List writes each item as its own repeated responses element without a
		/// wrapper element. The ListAttribute names the element type for the message library.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WorkflowDataContract.InteractionResponse")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<InteractionResponse> responses
		{
			get
			{
				return this.responsesField;
			}
			set
			{
				this.responsesField = value;
				// Raised even when null is assigned. getFieldValue still treats a null list as
				// unset because it checks for null first.
				this.responsesFieldSpecified = true;
			}
		}
		/// <summary>
		/// True once a list was assigned, even an empty one, so it cannot tell whether any
		/// responses exist.
		/// </summary>
		public bool isresponsesSet {
			get {
				return this.responsesFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				// Stores the reference as given; the user entity is not copied.
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity completedBy
		{
			get
			{
				return this.completedByField;
			}
			set
			{
				this.completedByField = value;
				// Independent of user: setting one leaves the other and its flag unchanged.
				this.completedByFieldSpecified = true;
			}
		}
		public bool iscompletedBySet {
			get {
				return this.completedByFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// As an XML attribute under XmlSerializer, the enum is written by member name, not by
		/// number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public InteractionStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				// Because InteractionStatus is a value type here, the field always holds some
				// status, and only this flag shows whether one was chosen.
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Identify this class and its version defined by the service
		/// </summary>
		public override Cdef getClassDef()
		{
			// Builds a new Cdef on every call from the class name, the namespace name and a fixed
			// numeric constant. The two strings match the C# type and namespace, so renaming
			// either needs the same edit here.
			return new Cdef("InteractionDetails", "WorkflowDataContract", 681304048);
		}
		
		/// <summary>
		/// Return true if the field is currently set, else return false.
		/// </summary>
		/// <param name="fieldId">ID for the field whose value is to be fetched. ID's are shown in field data.</param>
		/// <param name="fieldValue">Current value of the field, if not NULL or unspecified. Field is not changed if the method returns false</param>
		/// <returns>True if the field has a non-NULL and is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit first and then compares the full ID. For example,
            // 7314125 % 10 is 5, so it enters case 5 and matches the first test there, returning
            // interactionId. An ID with no match in its bucket, or one ending in 8, returns false
            // and leaves fieldValue unchanged.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        // For class-typed fields null is tested before the flag. A null commCell
                        // puts a fresh empty CommCellEntity into fieldValue and returns false, so
                        // the caller receives a non-null object even when nothing was set.
                        if ((this.commCell == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commCell;
                            // With a non-null value the result is just the flag. An object that is
                            // present but had commCellFieldSpecified cleared is still handed back,
                            // with false.
                            return this.commCellFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 1229370))
                        {
                            // Strings get no null test and the result is the flag, so a field
                            // never set gives null and false, while a field set to null gives null
                            // and true.
                            fieldValue = this.activityName;
                            return this.activityNameFieldSpecified;
                        }
                        else
                        {
                            // The last digit was 0 but the ID matched neither field in that
                            // bucket; fieldValue is left as the caller passed it.
                            return false;
                        }
                    }

                case 1:
                    if ((fieldId == 14762981))
                    {
                        // actionExecuted is the first of two IDs ending in 1; 14762981 % 10 is 1.
                        fieldValue = this.actionExecuted;
                        return this.actionExecutedFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3817041))
                        {
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }

                case 2:
                    if ((fieldId == 12619562))
                    {
                        // contextId is tested first of the three digit-2 fields.
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 633272))
                        {
                            // jobId goes into fieldValue boxed as a long, so a caller unboxing it
                            // must use long; an int cast throws InvalidCastException.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 5188092))
                            {
                                fieldValue = this.uniqueName;
                                return this.uniqueNameFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }

                case 3:
                    if ((fieldId == 1824703))
                    {
                        // workflow is the only field in bucket 3. A null value gives a new empty
                        // WorkflowEntity and false, the same rule as commCell.
                        if ((this.workflow == null))
                        {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    else
                    {
                        // Any other ID ending in 3 is unknown here and yields false with
                        // fieldValue unchanged.
                        return false;
                    }

                case 4:
                    if ((fieldId == 11162924))
                    {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13027414))
                        {
                            // processStepId is boxed as an int, matching its Int32 kind in
                            // getFieldDef.
                            fieldValue = this.processStepId;
                            return this.processStepIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 5864104))
                            {
                                // enableOTP comes back boxed as a bool, false included, and only
                                // the returned flag shows whether false was set on purpose.
                                fieldValue = this.enableOTP;
                                return this.enableOTPFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 12051374))
                                {
                                    // inputForm follows the null-first rule, and the empty
                                    // InputForm created on null is not stored back into the field.
                                    if ((this.inputForm == null))
                                    {
                                        fieldValue = new InputForm();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.inputForm;
                                        return this.inputFormFieldSpecified;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 13488114))
                                    {
                                        // status goes out boxed as its enum type, not as an
                                        // integer.
                                        fieldValue = this.status;
                                        return this.statusFieldSpecified;
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }

                case 5:
                    if ((fieldId == 7314125))
                    {
                        // interactionId comes back even when never set, as a boxed zero with
                        // false, because value types have no null state to test.
                        fieldValue = this.interactionId;
                        return this.interactionIdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 3692975))
                            {
                                // completedForm uses its own null test and its own new InputForm,
                                // separate from the inputForm branch in case 4.
                                if ((this.completedForm == null))
                                {
                                    fieldValue = new InputForm();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.completedForm;
                                    return this.completedFormFieldSpecified;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }

                case 6:
                    if ((fieldId == 5144296))
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 2847826))
                            {
                                if ((this.responses == null))
                                {
                                    // A null responses list yields a new empty
                                    // List<InteractionResponse> and false. The new list is not
                                    // stored, so items a caller adds to it are lost unless it is
                                    // assigned back through setFieldValue or the property.
                                    fieldValue = new System.Collections.Generic.List<InteractionResponse>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.responses;
                                    return this.responsesFieldSpecified;
                                }
                            }
                            else
                            {
                                if ((fieldId == 16553986))
                                {
                                    // completedBy and user in case 7 both follow the null rule,
                                    // and each branch creates its own new UserEntity.
                                    if ((this.completedBy == null))
                                    {
                                        fieldValue = new CvEntitiesDataContract.UserEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.completedBy;
                                        return this.completedByFieldSpecified;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }

                case 7:
                    if ((fieldId == 6354507))
                    {
                        // completed is boxed as an int; its ID 6354507 ends in 7.
                        fieldValue = this.completed;
                        return this.completedFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            // user shares bucket 7 with completed and is tested second.
                            if ((this.user == null))
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }

                // No field ID ends in 8, so that digit has no case and goes to default along with
                // any remainder that is not a known digit.
                case 9:
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            // client is the only digit-9 field and follows the same null-first
                            // rule as the other entity fields.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }

                // A negative ID gives a negative or zero remainder in C#. It either lands here or
                // fails every full-ID comparison, and in both cases the result is false.
                default:
                    return false;
            }
        }
		
		/// <summary>
		/// Set the value to the field with ID fieldId. If the field doesn't exist, ignore this call.
		/// </summary>
		/// <param name="fieldId">ID for the field item. ID's are shown in field data.</param>
		/// <param name="fieldValue">Value to set. If the field can handle nulls, pass a NULL</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step lookup as getFieldValue but assigns through the public
            // properties, so each matched call also raises the field's flag. An unknown ID changes
            // nothing and throws nothing.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        // The reference-type cast lets null through, which stores null yet marks
                        // commCell specified. An object of another class throws
                        // InvalidCastException before anything is stored.
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 1229370))
                        {
                            this.activityName = ((string)(fieldValue));
                        }
                    }

                    // Each bucket ends with break, so an unmatched ID in a known bucket simply
                    // returns without touching any field.
                    break;
                case 1:
                    if ((fieldId == 14762981))
                    {
                        this.actionExecuted = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3817041))
                        {
                            this.sessionId = ((string)(fieldValue));
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 12619562))
                    {
                        this.contextId = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 633272))
                        {
                            // The long unbox needs exactly a boxed long. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.jobId = ((long)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 5188092))
                            {
                                this.uniqueName = ((string)(fieldValue));
                            }
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        // A WorkflowEntity object is stored by reference, so later changes to that
                        // object show through workflow.
                        this.workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                    }

                    break;
                case 4:
                    if ((fieldId == 11162924))
                    {
                        this.subject = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13027414))
                        {
                            // Unboxing null into int throws NullReferenceException, so this path
                            // cannot clear a value-type field; only its public flag can be reset.
                            this.processStepId = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 5864104))
                            {
                                // enableOTP needs a boxed bool. A boxed int such as 1 throws
                                // InvalidCastException rather than becoming true.
                                this.enableOTP = ((bool)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 12051374))
                                {
                                    this.inputForm = ((InputForm)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 13488114))
                                    {
                                        // The value must unbox as InteractionStatus; a string
                                        // holding a status name is not parsed here and throws
                                        // InvalidCastException.
                                        this.status = ((InteractionStatus)(fieldValue));
                                    }
                                }
                            }
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 7314125))
                    {
                        this.interactionId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            // flags takes any boxed int with no range check, then its flag is
                            // raised through the property setter.
                            this.flags = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 3692975))
                            {
                                this.completedForm = ((InputForm)(fieldValue));
                            }
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        this.created = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            this.description = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 2847826))
                            {
                                // The list reference is stored as given, not copied, so the caller
                                // and this object share it afterward.
                                this.responses = ((System.Collections.Generic.List<InteractionResponse>)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 16553986))
                                {
                                    this.completedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                                }
                            }
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 6354507))
                    {
                        // completed is unboxed as an int; setting it has no effect on status or
                        // completedBy.
                        this.completed = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // client is the single digit-9 entry. Any other ID ending in 9 is ignored.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }

                    break;
            }
        }
		
		/// <summary>
		/// Get an instance of list or array member in this Message Class. For other types,
		/// return always NULL
		/// </summary>
		/// <param name="fieldId">ID for the member field. If it doesn't exist should return NULL</param>
        public override object getElementInstance(int fieldId)
        {
            // Only responses, the single list field, has an element type. Its ID 2847826 ends in
            // 6, so that is the only bucket tested, and every other ID returns null, including
            // entity fields like user.
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 2847826))
                {
                    // Returns a new empty InteractionResponse on every call; nothing is added to
                    // the responses list here.
                    return new InteractionResponse();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                // Every ID that does not end in 6 returns null here, whether or not it names a
                // field.
                return null;
            }
        }
		
		/// <summary>
		/// Get Field ID for a given field Name
		/// </summary>
		/// <param name="fieldName">Field name</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "JobId" returns 0. A null name also reaches
            // default, because a C# string switch with no null case sends null there.
            switch (fieldName)
            {
                case "interactionId":
                    return 7314125;
                case "workflow":
                    return 1824703;
                case "actionExecuted":
                    return 14762981;
                case "commCell":
                    return 542350;
                case "created":
                    return 5144296;
                case "subject":
                    return 11162924;
                case "activityName":
                    return 1229370;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "completed":
                    return 6354507;
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "enableOTP":
                    return 5864104;
                case "uniqueName":
                    return 5188092;
                case "completedForm":
                    return 3692975;
                case "client":
                    return 1242059;
                case "inputForm":
                    return 12051374;
                case "responses":
                    return 2847826;
                case "user":
                    return 3599307;
                case "completedBy":
                    return 16553986;
                case "status":
                    return 13488114;
                default:
                    // Zero is not the ID of any field here, so passing it on makes getFieldValue
                    // return false, setFieldValue do nothing and getFieldDef return null.
                    return 0;
            }
        }
		
		/// <summary>
		/// Get field definition by fieldId
		/// </summary>
		/// <param name="fieldId">ID for the field item. ID's are shown in field data.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the field name, its primitive kind and its ID, so each
            // call allocates. The kinds are Class for entity, form and list fields and String,
            // Int32, Int64, Bool or Enum for the rest, and they must agree with the casts in
            // setFieldValue.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        // commCell, workflow, inputForm, completedForm, client, user, completedBy
                        // and responses are all reported with kind Class.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Class, 542350, false, false);
                    }
                    else
                    {
                        if ((fieldId == 1229370))
                        {
                            return new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.String, 1229370, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 1:
                    if ((fieldId == 14762981))
                    {
                        return new XmlManagedMsg.Fdef("actionExecuted", XmlManagedMsg.PrimitiveType.String, 14762981, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3817041))
                        {
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 2:
                    if ((fieldId == 12619562))
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                    }
                    else
                    {
                        if ((fieldId == 633272))
                        {
                            // Int64 here matches the long cast in setFieldValue and the boxed long
                            // in getFieldValue.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                        }
                        else
                        {
                            if ((fieldId == 5188092))
                            {
                                return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }

                case 3:
                    if ((fieldId == 1824703))
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if ((fieldId == 11162924))
                    {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13027414))
                        {
                            return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false);
                        }
                        else
                        {
                            if ((fieldId == 5864104))
                            {
                                return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104, false, false);
                            }
                            else
                            {
                                if ((fieldId == 12051374))
                                {
                                    return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.Class, 12051374, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 13488114))
                                    {
                                        // Of the 23 fields, status alone passes true as the fifth
                                        // argument, alongside its Enum kind.
                                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }

                case 5:
                    if ((fieldId == 7314125))
                    {
                        return new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.Int32, 7314125, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                        }
                        else
                        {
                            if ((fieldId == 3692975))
                            {
                                // completedForm and inputForm report identical metadata apart from
                                // name and ID.
                                return new XmlManagedMsg.Fdef("completedForm", XmlManagedMsg.PrimitiveType.Class, 3692975, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }

                case 6:
                    if ((fieldId == 5144296))
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Int32, 5144296, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        }
                        else
                        {
                            if ((fieldId == 2847826))
                            {
                                // The fourth argument is true in this entry only, the one List
                                // field. getElementInstance supplies a new item for this same ID.
                                return new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.Class, 2847826, true, false);
                            }
                            else
                            {
                                if ((fieldId == 16553986))
                                {
                                    return new XmlManagedMsg.Fdef("completedBy", XmlManagedMsg.PrimitiveType.Class, 16553986, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }

                case 7:
                    if ((fieldId == 6354507))
                    {
                        return new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.Int32, 6354507, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                    }
                    else
                    {
                        return null;
                    }

                default:
                    // Digit 8 and any unknown remainder return null, the same as an unmatched ID
                    // inside a bucket.
                    return null;
            }
        }
		
		/// <summary>
		/// Get all fields in this class
		/// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list of 23 definitions on every call, the same values getFieldDef
            // returns one at a time. The 15 attribute-style scalar fields come first and the 8
            // element fields after, which is not the declaration order, so anything that reads
            // this list by position must follow it rather than the properties. A new field needs
            // entries here and in each ID-based method.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.Int32, 7314125, false, false),
                new XmlManagedMsg.Fdef("actionExecuted", XmlManagedMsg.PrimitiveType.String, 14762981, false, false),
                new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Int32, 5144296, false, false),
                new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false),
                new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.String, 1229370, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false),
                new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false),
                new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false),
                new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.Int32, 6354507, false, false),
                new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
                new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104, false, false),
                new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true),
                new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Class, 542350, false, false),
                new XmlManagedMsg.Fdef("completedForm", XmlManagedMsg.PrimitiveType.Class, 3692975, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false),
                new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.Class, 12051374, false, false),
                new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.Class, 2847826, true, false),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false),
                new XmlManagedMsg.Fdef("completedBy", XmlManagedMsg.PrimitiveType.Class, 16553986, false, false)
            };
        }
		
		/// <summary>
		/// Get field Attributes
		/// </summary>
		/// <param name="fieldId">Id of the field</param>
		/// <param name="attributeName">Attribute name to get</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same digit-then-ID lookup and then switches on the requested attribute
            // kind. Scalar fields answer SOAP_XmlAttribute, element fields answer SOAP_XmlElement
            // with Unqualified form, and every field answers WS_DataMember; any other pairing,
            // such as asking commCell for SOAP_XmlAttribute, returns null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 542350))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XmlElement:
                                // Mirrors the XmlElement attribute on the commCell property. A new
                                // object is built on every call, so no caller sees another
                                // caller's changes to it.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 1229370))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                    // activityName is an attribute-style field, so this
                                    // SOAP_XmlAttribute answer matches its property attribute, and
                                    // SOAP_XmlElement gets null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 1:
                    if ((fieldId == 14762981))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                // Attribute objects come back with no name set, in line with the
                                // property attribute, which also gives none.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3817041))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 2:
                    if ((fieldId == 12619562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 633272))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                    // jobId answers the same way as the string fields; the
                                    // attribute kinds do not depend on the value type.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 5188092))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }

                case 3:
                    if ((fieldId == 1824703))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XmlElement:
                                // workflow is element-style, so only SOAP_XmlElement and
                                // WS_DataMember return objects for it.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if ((fieldId == 11162924))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 13027414))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 5864104))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 12051374))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.SOAP_XmlElement:
                                            // inputForm is the only element-style field in bucket
                                            // 4; the other four fields there answer
                                            // SOAP_XmlAttribute instead.
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 13488114))
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                                // status is handled like the other scalar fields;
                                                // nothing here marks it as an enum, which
                                                // getFieldDef reports separately.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }

                case 5:
                    if ((fieldId == 7314125))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 13627015))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 3692975))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_XmlElement:
                                        // completedForm answers with an unqualified
                                        // XmlElementAttribute, the same as inputForm.
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }

                case 6:
                    if ((fieldId == 5144296))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 2847826))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_XmlElement:
                                        // responses is the only field that answers three kinds.
                                        // Its XmlElement carries the explicit element name
                                        // "responses", and it alone answers SOAP_List.
                                        return new System.Xml.Serialization.XmlElementAttribute(@"responses") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.SOAP_List:
                                        // This ListAttribute is built from a string literal here
                                        // and is not read from the ListAttribute on the responses
                                        // property, so changing one does not change the other.
                                        return new XmlManagedMsg.ListAttribute(@"WorkflowMsg.InteractionResponse");
                                    case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 16553986))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.SOAP_XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }

                case 7:
                    if ((fieldId == 6354507))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SOAP_XmlElement:
                                    // user and completedBy return identical attribute objects even
                                    // though they sit in different buckets.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XmlElement:
                                // client, the only digit-9 field, is element-style like the other
                                // entity fields.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.WS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                default:
                    // Unknown digits return null before the attribute kind is even looked at.
                    return null;
            }
        }
		
		/// <summary>
		/// Get class attributes
		/// </summary>
		/// <param name="attributeName">Name of the attribute</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable and XmlRoot are handled in the switch, which returns directly. Any
            // other kind falls through to the separate WS_DataContract test and otherwise returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SOAP_SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SOAP_XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_InteractionDetails") {Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.WS_DataContract))
            {
                // Paired with the DataContract attribute on the class; each call returns a new
                // instance.
                return new XmlManagedMsg.IMWSDataContract();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The base constructor runs first. Every backing field keeps its default and every flag
        /// stays false, so a new instance reports nothing as set.
        /// </summary>
        public InteractionDetails() : base()
        {
        }
    }
}
