/*
 * Holds the criteria of a workflow alert: its type and status, container and client, job and task
 * identifiers, times, inputs, error text and a list of failure messages. Each value lives in a
 * private field next to a public flag that starts false and turns true whenever the property
 * setter runs, so a caller can tell an assigned value from a default. The CSMessageBase overrides
 * expose the same fields by integer id. getNameToFieldId maps a property name to its id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class at run
 * time. Each id lookup first branches on fieldId % 10 and then compares the full id, so a new
 * field needs its id added consistently in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

#pragma warning disable 1591

namespace WorkflowDataContract
{
    /// <summary>
    /// XmlRoot sets the root element name with an empty namespace when the object is serialized on
    /// its own with XmlSerializer. DataContract makes DataContractSerializer write only the members
    /// marked DataMember. getClassAttribute near the end builds the Serializable and XmlRoot
    /// attributes again with these same values, so a change here needs the same change there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_AlertCriteria", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlertCriteria: CSMessageBase
    {
        /// containerField
        private AlertContainer containerField;
        /// <summary>
        /// Presence flag for container; every flag below pairs with the field just above it in the
        /// same way. Because it is a public field, code can set or clear it directly without
        /// touching the value. getFieldValue returns it as its answer for that field.
        /// </summary>
        public bool containerFieldSpecified = false;

        /// alertTypeField
        private AlertType alertTypeField;
        /// <summary>
        /// alertType is an enum, so an unassigned field still reads as the enum's zero value; only
        /// this flag tells that case apart from an explicit assignment.
        /// </summary>
        public bool alertTypeFieldSpecified = false;

        /// scheduledTimeField
        private System.Int32 scheduledTimeField;
        /// <summary>
        /// An explicit assignment of 0 still sets this flag to true, so a scheduledTime of 0 on its
        /// own does not mean the field is absent.
        /// </summary>
        public bool scheduledTimeFieldSpecified = false;

        /// failuresField
        private List<MessageContainer> failuresField;
        /// <summary>
        /// failuresField stays null until assigned; getFieldValue hands out an empty list in place
        /// of null but reports false in that case.
        /// </summary>
        public bool failuresFieldSpecified = false;

        /// inputsField
        private System.String inputsField;
        /// <summary>
        /// For a string field, assigning null through the property still sets this flag to true,
        /// and getFieldValue then returns null together with true.
        /// </summary>
        public bool inputsFieldSpecified = false;

        /// workflowNameField
        private System.String workflowNameField;
        public bool workflowNameFieldSpecified = false;

        /// subTaskIdField
        private System.Int32 subTaskIdField;
        public bool subTaskIdFieldSpecified = false;

        /// userIdField
        private System.Int32 userIdField;
        public bool userIdFieldSpecified = false;

        /// phaseFailureCountField
        private System.Int32 phaseFailureCountField;
        public bool phaseFailureCountFieldSpecified = false;

        /// jobIdField
        private System.Int64 jobIdField;
        /// <summary>
        /// jobId is the only 64-bit field: getFieldDef reports it as LONGLONG, and setFieldValue
        /// unboxes it as Int64.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// jobErrStringField
        private System.String jobErrStringField;
        public bool jobErrStringFieldSpecified = false;

        /// clientField
        private CvEntitiesDataContract.ClientEntity clientField;
        /// <summary>
        /// client holds a reference to a CvEntitiesDataContract type; like container and failures,
        /// it gets special null handling in getFieldValue.
        /// </summary>
        public bool clientFieldSpecified = false;

        /// startTimeField
        private System.Int32 startTimeField;
        public bool startTimeFieldSpecified = false;

        /// endTimeField
        private System.Int32 endTimeField;
        public bool endTimeFieldSpecified = false;

        /// taskIdField
        private System.Int32 taskIdField;
        public bool taskIdFieldSpecified = false;

        /// statusField
        private AlertStatus statusField;
        /// <summary>
        /// Presence flag for status, the second enum field; its unassigned value is the enum's zero
        /// value.
        /// </summary>
        public bool statusFieldSpecified = false;


        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertContainer container
        {
            // Stores the value and marks it present in one step. The flag is raised even when
            // value is null. Nothing in this class clears it again except a direct write to the
            // public flag field.
            set {
                this.containerField = value;
            	containerFieldSpecified = true;
            }
            get {
                return this.containerField;
            }
        }

// Hack to allow serialization
        public bool iscontainerSet
        {
        	// The empty setter discards whatever is written, so only the container setter above
        	// can raise the flag through a property.
        	set {}
            // Returns the same flag as containerFieldSpecified; each is...Set property below
            // follows this pattern for its own field.
            get { return this.containerFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public AlertType alertType
        {
            set {
                // Raises alertTypeFieldSpecified even when the assigned value equals the enum
                // default.
                this.alertTypeField = value;
            	alertTypeFieldSpecified = true;
            }
            get {
                return this.alertTypeField;
            }
        }

// Hack to allow serialization
        public bool isalertTypeSet
        {
        	set {}
            get { return this.alertTypeFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 scheduledTime
        {
            set {
                this.scheduledTimeField = value;
            	scheduledTimeFieldSpecified = true;
            }
            get {
                return this.scheduledTimeField;
            }
        }

// Hack to allow serialization
        public bool isscheduledTimeSet
        {
        	set {}
            get { return this.scheduledTimeFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlElementAttribute("failures",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.MessageContainer")]
        [DataMember]
        public List<MessageContainer> failures
        {
            // The list is kept by reference, not copied, so later changes the caller makes to it
            // show through failures. A null list still marks the field as given.
            set {
                this.failuresField = value;
            	failuresFieldSpecified = true;
            }
            get {
                return this.failuresField;
            }
        }

// Hack to allow serialization
        public bool isfailuresSet
        {
        	set {}
            get { return this.failuresFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String inputs
        {
            set {
                this.inputsField = value;
            	inputsFieldSpecified = true;
            }
            get {
                return this.inputsField;
            }
        }

// Hack to allow serialization
        public bool isinputsSet
        {
        	set {}
            get { return this.inputsFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String workflowName
        {
            // Any string is accepted as is; the setter does no trimming or validation.
            set {
                this.workflowNameField = value;
            	workflowNameFieldSpecified = true;
            }
            get {
                return this.workflowNameField;
            }
        }

// Hack to allow serialization
        public bool isworkflowNameSet
        {
        	set {}
            get { return this.workflowNameFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 subTaskId
        {
            set {
                this.subTaskIdField = value;
            	subTaskIdFieldSpecified = true;
            }
            get {
                return this.subTaskIdField;
            }
        }

// Hack to allow serialization
        public bool issubTaskIdSet
        {
        	set {}
            get { return this.subTaskIdFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 userId
        {
            set {
                this.userIdField = value;
            	userIdFieldSpecified = true;
            }
            get {
                return this.userIdField;
            }
        }

// Hack to allow serialization
        public bool isuserIdSet
        {
        	set {}
            get { return this.userIdFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 phaseFailureCount
        {
            // Any Int32, negatives included, is stored. The value is set independently and is not
            // derived from the number of entries in failures.
            set {
                this.phaseFailureCountField = value;
            	phaseFailureCountFieldSpecified = true;
            }
            get {
                return this.phaseFailureCountField;
            }
        }

// Hack to allow serialization
        public bool isphaseFailureCountSet
        {
        	set {}
            get { return this.phaseFailureCountFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 jobId
        {
            set {
                this.jobIdField = value;
            	jobIdFieldSpecified = true;
            }
            get {
                return this.jobIdField;
            }
        }

// Hack to allow serialization
        public bool isjobIdSet
        {
        	set {}
            get { return this.jobIdFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.String jobErrString
        {
            set {
                this.jobErrStringField = value;
            	jobErrStringFieldSpecified = true;
            }
            get {
                return this.jobErrStringField;
            }
        }

// Hack to allow serialization
        public bool isjobErrStringSet
        {
        	set {}
            get { return this.jobErrStringFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            set {
                this.clientField = value;
            	clientFieldSpecified = true;
            }
            get {
                return this.clientField;
            }
        }

// Hack to allow serialization
        public bool isclientSet
        {
        	set {}
            get { return this.clientFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 startTime
        {
            // No check ties startTime to endTime: either may be assigned first, and an endTime
            // below startTime is stored unchanged.
            set {
                this.startTimeField = value;
            	startTimeFieldSpecified = true;
            }
            get {
                return this.startTimeField;
            }
        }

// Hack to allow serialization
        public bool isstartTimeSet
        {
        	set {}
            get { return this.startTimeFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 endTime
        {
            set {
                this.endTimeField = value;
            	endTimeFieldSpecified = true;
            }
            get {
                return this.endTimeField;
            }
        }

// Hack to allow serialization
        public bool isendTimeSet
        {
        	set {}
            get { return this.endTimeFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 taskId
        {
            set {
                this.taskIdField = value;
            	taskIdFieldSpecified = true;
            }
            get {
                return this.taskIdField;
            }
        }

// Hack to allow serialization
        public bool istaskIdSet
        {
        	set {}
            get { return this.taskIdFieldSpecified; }
        }
       
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public AlertStatus status
        {
            // Same pattern as alertType: enum default values still raise statusFieldSpecified when
            // assigned.
            set {
                this.statusField = value;
            	statusFieldSpecified = true;
            }
            get {
                return this.statusField;
            }
        }

// Hack to allow serialization
        public bool isstatusSet
        {
        	set {}
            get { return this.statusFieldSpecified; }
        }
       


        ///Begin-NonXMLSerialzable-Code
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AlertCriteria","WorkflowDataContract",677109947);} 
        ///End-NonXMLSerialzable-Code
        ///Begin-NonXMLSerialzable-Code
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Copies one field, chosen by id, into fieldValue and returns its presence flag. The
            // remainder on 10 narrows the search to ids that share a last digit before the exact
            // comparisons. For example, 7315945 % 10 is 5, so case 5 tests 4849705 first and then
            // matches inputs. An id that matches nothing, 0 included, leaves fieldValue as the
            // caller passed it and returns false.
            switch ((fieldId%10)) {
            case 0 :    
                if(fieldId == 52970) {
                     fieldValue = (System.String)this.workflowName;
                    return this.workflowNameFieldSpecified;
                }
                if(fieldId == 8319360) {
                     // Value-type fields such as taskId are boxed into fieldValue, so the caller
                     // receives a copy; changing that box does not change this object.
                     fieldValue = (System.Int32)this.taskId;
                    return this.taskIdFieldSpecified;
                }
                break; 
            case 2 :    
                if(fieldId == 11398112) {
                     fieldValue = (System.Int32)this.subTaskId;
                    return this.subTaskIdFieldSpecified;
                }
                // 633272 and 11398112 share bucket 2 because both end in 2; the exact comparison
                // then picks the field.
                if(fieldId == 633272) {
                     fieldValue = (System.Int64)this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break; 
            case 3 :    
                if(fieldId == 1411663) {
                     fieldValue = (System.Int32)this.startTime;
                    return this.startTimeFieldSpecified;
                }
                break; 
            case 4 :    
                if(fieldId == 2829894) {
                     fieldValue = (System.Int32)this.userId;
                    return this.userIdFieldSpecified;
                }
                if(fieldId == 3369544) {
                     fieldValue = (System.Int32)this.endTime;
                    return this.endTimeFieldSpecified;
                }
                if(fieldId == 13488114) {
                     fieldValue = (WorkflowDataContract.AlertStatus)this.status;
                    return this.statusFieldSpecified;
                }
                break; 
            case 5 :    
                if(fieldId == 4849705) {
                     // A null list yields a new empty list and false, even when the flag is true
                     // after an explicit assignment of null, so callers never receive null for
                     // failures. A non-null list is returned as the same reference, together with
                     // the flag.
                     if(this.failures  == null) {
                         fieldValue = new List<MessageContainer>();
                         return false;
                     }
                     else
                     {
                         fieldValue = (System.Collections.Generic.List<WorkflowDataContract.MessageContainer>)this.failures;
                         return this.failuresFieldSpecified;
                     }
                }
                if(fieldId == 7315945) {
                     fieldValue = (System.String)this.inputs;
                    return this.inputsFieldSpecified;
                }
                break; 
            case 6 :    
                if(fieldId == 13991606) {
                     fieldValue = (WorkflowDataContract.AlertType)this.alertType;
                    return this.alertTypeFieldSpecified;
                }
                break; 
            case 7 :    
                if(fieldId == 5103257) {
                     fieldValue = (System.String)this.jobErrString;
                    return this.jobErrStringFieldSpecified;
                }
                break; 
            case 8 :    
                if(fieldId == 3762458) {
                     fieldValue = (System.Int32)this.scheduledTime;
                    return this.scheduledTimeFieldSpecified;
                }
                if(fieldId == 15766208) {
                     fieldValue = (System.Int32)this.phaseFailureCount;
                    return this.phaseFailureCountFieldSpecified;
                }
                break; 
            case 9 :    
                if(fieldId == 8473729) {
                     // Same null handling as failures: an empty AlertContainer and false stand in
                     // for a null container.
                     if(this.container  == null) {
                         fieldValue = new AlertContainer();
                         return false;
                     }
                     else
                     {
                         fieldValue = (WorkflowDataContract.AlertContainer)this.container;
                         return this.containerFieldSpecified;
                     }
                }
                if(fieldId == 1242059) {
                     // A null client becomes a new empty ClientEntity and false; otherwise the
                     // stored reference and its flag are returned.
                     if(this.client  == null) {
                         fieldValue = new CvEntitiesDataContract.ClientEntity();
                         return false;
                     }
                     else
                     {
                         fieldValue = (CvEntitiesDataContract.ClientEntity)this.client;
                         return this.clientFieldSpecified;
                     }
                }
                break; 
            }
            // Reached when the bucket holds no exact match. Negative ids also end here, because C#
            // gives a negative remainder (-5 % 10 is -5), which no case handles.
            return false;
        }
        ///End-NonXMLSerialzable-Code

        ///Begin-NonXMLSerialzable-Code
        public override void setFieldValue(int fieldId,object fieldValue ) {
            // Writes one field, chosen by id, through its property setter, so each successful
            // write also raises the matching flag. The casts require the exact boxed type. A null
            // fieldValue for an Int32, Int64 or enum field throws. A null for a string or message
            // field is stored and marked present. Unknown ids return without any change.
            switch ((fieldId%10)) {
            case 0 :    
                if(fieldId == 52970) {
                                         this.workflowName = (System.String)fieldValue;
                     return;
                }
                if(fieldId == 8319360) {
                                         this.taskId = (System.Int32)fieldValue;
                     return;
                }
                break; 
            case 2 :    
                if(fieldId == 11398112) {
                                         this.subTaskId = (System.Int32)fieldValue;
                     return;
                }
                if(fieldId == 633272) {
                                         // The unboxing cast needs a boxed long. A boxed int such
                                         // as 5 rather than 5L throws InvalidCastException here.
                                         this.jobId = (System.Int64)fieldValue;
                     return;
                }
                break; 
            case 3 :    
                if(fieldId == 1411663) {
                                         this.startTime = (System.Int32)fieldValue;
                     return;
                }
                break; 
            case 4 :    
                if(fieldId == 2829894) {
                                         this.userId = (System.Int32)fieldValue;
                     return;
                }
                if(fieldId == 3369544) {
                                         this.endTime = (System.Int32)fieldValue;
                     return;
                }
                if(fieldId == 13488114) {
                                         this.status = (WorkflowDataContract.AlertStatus)fieldValue;
                     return;
                }
                break; 
            case 5 :    
                if(fieldId == 4849705) {
                                         // The incoming list is stored as given, not copied, and a
                                         // null list is accepted and flagged present.
                                         this.failures = (System.Collections.Generic.List<WorkflowDataContract.MessageContainer>)fieldValue;
                     return;
                }
                if(fieldId == 7315945) {
                                         this.inputs = (System.String)fieldValue;
                     return;
                }
                break; 
            case 6 :    
                if(fieldId == 13991606) {
                                         this.alertType = (WorkflowDataContract.AlertType)fieldValue;
                     return;
                }
                break; 
            case 7 :    
                if(fieldId == 5103257) {
                                         this.jobErrString = (System.String)fieldValue;
                     return;
                }
                break; 
            case 8 :    
                if(fieldId == 3762458) {
                                         this.scheduledTime = (System.Int32)fieldValue;
                     return;
                }
                if(fieldId == 15766208) {
                                         this.phaseFailureCount = (System.Int32)fieldValue;
                     return;
                }
                break; 
            case 9 :    
                if(fieldId == 8473729) {
                                         // A null container passes the cast and is stored, and the
                                         // flag is still raised.
                                         this.container = (WorkflowDataContract.AlertContainer)fieldValue;
                     return;
                }
                if(fieldId == 1242059) {
                                         this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                     return;
                }
                break; 
            }
        // Reached for ids that match no field; the object is left unchanged.
        return;
        }
        ///End-NonXMLSerialzable-Code

        ///Begin-NonXMLSerialzable-Code
        public override object getElementInstance (int fieldId) {
            // Creates a new, empty element object for a list-valued field by id. failures is the
            // only List field, so every other id, known or unknown, gets null.
            switch (fieldId%10) {
            case 5 :
                if(fieldId == 4849705) {
                     return new MessageContainer();
                }
                break; 
            }
                 return null;
        }
        ///End-NonXMLSerialzable-Code

        ///Begin-NonXMLSerialzable-Code
         public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its field id with an exact, case-sensitive match, so
            // "Container" or "failures " with a trailing space returns 0. The ids here must equal
            // those tested in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute;
            // otherwise a name would read or write a different field. 0 serves as the not-found
            // result and reaches no field in those lookups.
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "alertType":
                    return 13991606;
                case "scheduledTime":
                    return 3762458;
                case "failures":
                    return 4849705;
                case "inputs":
                    return 7315945;
                case "workflowName":
                    return 52970;
                case "subTaskId":
                    return 11398112;
                case "userId":
                    return 2829894;
                case "phaseFailureCount":
                    return 15766208;
                case "jobId":
                    return 633272;
                case "jobErrString":
                    return 5103257;
                case "client":
                    return 1242059;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "taskId":
                    return 8319360;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with the name, primitive type and id of the field on every call. The
        /// fourth argument is true only for failures, the single List field, and the fifth only for
        /// the two ENUM fields, status and alertType. Unknown ids return null, so callers must
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0 :    
                if(fieldId == 52970) {
                    return new XmlManagedMsg.Fdef("workflowName",XmlManagedMsg.PrimitiveType.STRING,52970,false,false); 
                }
                if(fieldId == 8319360) {
                    return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.INT,8319360,false,false); 
                }
                break;
            case 2 :    
                if(fieldId == 11398112) {
                    return new XmlManagedMsg.Fdef("subTaskId",XmlManagedMsg.PrimitiveType.INT,11398112,false,false); 
                }
                if(fieldId == 633272) {
                    // jobId is described as LONGLONG to match its Int64 storage; every other
                    // numeric field is INT.
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONGLONG,633272,false,false); 
                }
                break;
            case 3 :    
                if(fieldId == 1411663) {
                    return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.INT,1411663,false,false); 
                }
                break;
            case 4 :    
                if(fieldId == 2829894) {
                    return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.INT,2829894,false,false); 
                }
                if(fieldId == 3369544) {
                    return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.INT,3369544,false,false); 
                }
                if(fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ENUM,13488114,false,true); 
                }
                break;
            case 5 :    
                if(fieldId == 4849705) {
                    // failures is marked MESSAGE like container and client, and it is the one
                    // entry whose fourth argument is true.
                    return new XmlManagedMsg.Fdef("failures",XmlManagedMsg.PrimitiveType.MESSAGE,4849705,true,false); 
                }
                if(fieldId == 7315945) {
                    return new XmlManagedMsg.Fdef("inputs",XmlManagedMsg.PrimitiveType.STRING,7315945,false,false); 
                }
                break;
            case 6 :    
                if(fieldId == 13991606) {
                    return new XmlManagedMsg.Fdef("alertType",XmlManagedMsg.PrimitiveType.ENUM,13991606,false,true); 
                }
                break;
            case 7 :    
                if(fieldId == 5103257) {
                    return new XmlManagedMsg.Fdef("jobErrString",XmlManagedMsg.PrimitiveType.STRING,5103257,false,false); 
                }
                break;
            case 8 :    
                if(fieldId == 3762458) {
                    return new XmlManagedMsg.Fdef("scheduledTime",XmlManagedMsg.PrimitiveType.INT,3762458,false,false); 
                }
                if(fieldId == 15766208) {
                    return new XmlManagedMsg.Fdef("phaseFailureCount",XmlManagedMsg.PrimitiveType.INT,15766208,false,false); 
                }
                break;
            case 9 :    
                if(fieldId == 8473729) {
                    // container and client are MESSAGE fields with both trailing arguments false,
                    // unlike failures.
                    return new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.MESSAGE,8473729,false,false); 
                }
                if(fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,false,false); 
                }
                break;
                }
            // An unknown id, including 0 from a failed name lookup, produces null.
            return null;
        }
        ///End-NonXMLSerialzable-Code

        ///Begin-NonXMLSerialzable-Code
        public override List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef>()
          	 {
             	new XmlManagedMsg.Fdef("alertType",XmlManagedMsg.PrimitiveType.ENUM,13991606,false,true),
             	new XmlManagedMsg.Fdef("scheduledTime",XmlManagedMsg.PrimitiveType.INT,3762458,false,false),
             	new XmlManagedMsg.Fdef("inputs",XmlManagedMsg.PrimitiveType.STRING,7315945,false,false),
             	new XmlManagedMsg.Fdef("workflowName",XmlManagedMsg.PrimitiveType.STRING,52970,false,false),
             	new XmlManagedMsg.Fdef("subTaskId",XmlManagedMsg.PrimitiveType.INT,11398112,false,false),
             	new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.INT,2829894,false,false),
             	new XmlManagedMsg.Fdef("phaseFailureCount",XmlManagedMsg.PrimitiveType.INT,15766208,false,false),
             	new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONGLONG,633272,false,false),
             	new XmlManagedMsg.Fdef("jobErrString",XmlManagedMsg.PrimitiveType.STRING,5103257,false,false),
             	new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.INT,1411663,false,false),
             	new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.INT,3369544,false,false),
             	new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.INT,8319360,false,false),
             	new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ENUM,13488114,false,true),
             	new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.MESSAGE,8473729,false,false),
             	new XmlManagedMsg.Fdef("failures",XmlManagedMsg.PrimitiveType.MESSAGE,4849705,true,false),
             	new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,false,false),}
             // The list above is new on every call and holds 16 descriptors. The attribute-mapped
             // fields come first, and the three element-mapped ones, container, failures and
             // client, come last. Each entry repeats the values in getFieldDef, so a change to a
             // field needs the same edit in both places.
             ;}
        ///End-NonXMLSerialzable-Code

        ///Begin-NonXMLSerialzable-Code
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new objects, the serialization attributes declared on the property with
            // the given id. It returns XmlAttributeAttribute for the thirteen attribute-mapped
            // fields, XmlElementAttribute with unqualified form for container, client and
            // failures, IMWSDataMember for every field, and ListAttribute for failures only. A
            // request for an attribute kind the field does not carry, or for an unknown id,
            // returns null. The case order differs from the other switches, which is harmless
            // because each case tests exact ids.
            switch (fieldId%10) {
            case 5 :    
                if (fieldId == 4849705 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Carries the explicit element name failures, as the property does;
                        // container and client below use the parameterless constructor instead.
                        return new System.Xml.Serialization.XmlElementAttribute("failures"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("WorkflowMsg.MessageContainer");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                if (fieldId == 7315945 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                break;
            case 6 :    
                if (fieldId == 13991606 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                break;
            case 2 :    
                if (fieldId == 11398112 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                if (fieldId == 633272 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                break;
            case 9 :    
                if (fieldId == 8473729 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No name is passed, so XmlSerializer falls back to the member name, the
                        // same as the property's own attribute.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                if (fieldId == 1242059 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                break;
            case 3 :    
                if (fieldId == 1411663 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                break;
            case 4 :    
                if (fieldId == 2829894 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                if (fieldId == 3369544 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                if (fieldId == 13488114 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // status is an enum but is mapped to an XML attribute like the integer
                        // fields, so its value is written as attribute text.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                break;
            case 8 :    
                if (fieldId == 15766208 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                if (fieldId == 3762458 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                break;
            case 7 :    
                if (fieldId == 5103257 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                break;
            case 0 :    
                if (fieldId == 52970 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                if (fieldId == 8319360 ) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default : 
                        return null;
                    }
                }
                break;
            }
            // Reached for ids that no case handles, such as 0 or any negative id.
            return null;

        }
        ///End-NonXMLSerialzable-Code

        ///Begin-NonXMLSerialzable-Code
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the class-level attributes by kind. SerializableAttribute
            // and XmlRootAttribute repeat the values on the class declaration, and the
            // IMWSDataContract kind is answered with a new IMWSDataContract.
            switch(attributeName){ 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_AlertCriteria"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            // Any other attribute kind returns null, so callers must check the result.
            return null;
        }
        ///End-NonXMLSerialzable-Code
    }
}
#pragma warning restore 1591
