/*
 * Holds one workflow debug request as a message object whose data can be reached two ways: through
 * typed properties, or through the integer field-id interface that the class overrides from
 * CSMessageBase. Each data property pairs a private backing field with a public Specified flag,
 * and the property setter raises that flag, so a value that was assigned can be told apart from a
 * default. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, switch on its last decimal digit and then
 * compare the full id. getAllFields, getClassDef, getClassAttribute and getElementInstance
 * describe the type as a whole and create items for its one list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract {
    /// <summary>
    /// XmlRoot gives the root element name and an empty namespace. getClassAttribute builds the
    /// same Serializable and XmlRoot attributes at runtime, so a change here must be repeated there
    /// to keep both descriptions in step.
    /// </summary>
    [Serializable()]
    [XmlRoot("Workflow_DebugWorkflowRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DebugWorkflowRequest : CSMessageBase {

        /// <summary>
        /// Reference-typed backing fields such as this one stay null until assigned. getFieldValue
        /// hands back a fresh empty UserEntity instead of null for this field, together with a
        /// false result.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;

        /// <summary>
        /// The flag is a public field, so code can write it directly. The property setter raises it
        /// on every assignment, and nothing in this class lowers it. If the flag is written
        /// directly without going through the property, what getFieldValue reports changes but the
        /// stored value does not.
        /// </summary>
        public bool submittedByFieldSpecified;

        /// <summary>
        /// As a bool this field defaults to false. Only disconnectFieldSpecified shows whether
        /// false was assigned or never set.
        /// </summary>
        private bool disconnectField;

        public bool disconnectFieldSpecified;

        /// <summary>
        /// Its text travels as an XML attribute of the root element, per the property's
        /// XmlAttribute. The class does not parse it.
        /// </summary>
        private string workflowVariablesField;

        public bool workflowVariablesFieldSpecified;

        /// <summary>
        /// Like workflowVariablesField, this is a plain string carried as an attribute. Its field
        /// id falls in bucket 6 together with disconnect.
        /// </summary>
        private string activityInputsField;

        public bool activityInputsFieldSpecified;

        /// <summary>
        /// Class-typed and sent as a child element. A null value is reported by getFieldValue as a
        /// new empty ActivityDefinition with a false result.
        /// </summary>
        private ActivityDefinition activityField;

        public bool activityFieldSpecified;

        /// <summary>
        /// A bool with a false default. Its id 11548533 ends in 3, so it shares a switch bucket
        /// with activity and okClicked.
        /// </summary>
        private bool waitForResponseField;

        public bool waitForResponseFieldSpecified;

        /// <summary>
        /// Class-typed child element. Its id 542350 ends in 0, so it is checked in the same bucket
        /// as submittedBy, workflowVariables and nextActivities.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool commCellFieldSpecified;

        private bool okClickedField;

        public bool okClickedFieldSpecified;

        /// <summary>
        /// Enum-typed. It is the only field whose Fdef passes true as the last constructor
        /// argument.
        /// </summary>
        private DebugControl debugControlField;

        public bool debugControlFieldSpecified;

        /// <summary>
        /// A string attribute. Its id 12619562 lands in bucket 2 alongside jobId and action.
        /// </summary>
        private string contextIdField;

        public bool contextIdFieldSpecified;

        /// <summary>
        /// A string attribute. Its id 3817041 is the only id in bucket 1.
        /// </summary>
        private string sessionIdField;

        public bool sessionIdFieldSpecified;

        /// <summary>
        /// A string attribute. Its id 6876547 is the only id in bucket 7.
        /// </summary>
        private string activityOutputsField;

        public bool activityOutputsFieldSpecified;
        
        /// <summary>
        /// An int that is 0 until set. timeoutFieldSpecified is the only way to tell a sent 0 from
        /// an absent value.
        /// </summary>
        private int timeoutField;

        public bool timeoutFieldSpecified;
        
        /// <summary>
        /// Class-typed child element. Its id 15061195 is the only id in bucket 5, and a null value
        /// is reported as a new empty ScriptDefinition.
        /// </summary>
        private ScriptDefinition scriptField;

        public bool scriptFieldSpecified;
        
        /// <summary>
        /// A string attribute that shares bucket 8 with workflowInputs.
        /// </summary>
        private string verificationCodeField;

        public bool verificationCodeFieldSpecified;
        
        /// <summary>
        /// An int attribute with a 0 default. It shares bucket 4 with debugControl.
        /// </summary>
        private int processStepIdField;

        public bool processStepIdFieldSpecified;

        /// <summary>
        /// The only long field. setFieldValue therefore needs a boxed long here, because unboxing a
        /// boxed int as long throws InvalidCastException.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        private string workflowInputsField;

        public bool workflowInputsFieldSpecified;

        /// <summary>
        /// The only collection field. The property setter stores the caller's list reference
        /// itself, so later changes the caller makes to that list show up in this request.
        /// </summary>
        private System.Collections.Generic.List<ActivityDefinition> nextActivitiesField;

        public bool nextActivitiesFieldSpecified;
        
        /// <summary>
        /// Class-typed child element. Its id 1242059 ends in 9, sharing that bucket with timeout.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// A string attribute. Its id 3112502 is the last of the three ids in bucket 2.
        /// </summary>
        private string actionField;

        public bool actionFieldSpecified;

        /// <summary>
        /// This pattern repeats for every data property: the getter returns the backing field, and
        /// the setter stores the value and raises the matching Specified flag. The element form is
        /// unqualified, so the child element is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                // Storing comes first, then the flag is raised. Assigning null still raises the
                // flag, yet getFieldValue checks for null before it looks at the flag and so still
                // reports false.
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only mirror of submittedByFieldSpecified. The empty setter means
        /// assigning to it has no effect. The flag can change only through submittedBy's setter or
        /// by writing the public field.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return submittedByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root. Its id 10311836 ends in 6, so all id-based
        /// lookups check it in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disconnect {
            get {
                return this.disconnectField;
            }
            set {
                // Any assignment counts as specified, even false. Once set, the value is always
                // reported as present, whatever it is.
                this.disconnectField = value;
                this.disconnectFieldSpecified = true;
            }
        }

        public bool isdisconnectSet {
            get {
                return disconnectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. Its id 10030200 ends in 0, so id lookups reach it in case 0 after
        /// submittedBy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowVariables {
            get {
                return this.workflowVariablesField;
            }
            set {
                this.workflowVariablesField = value;
                this.workflowVariablesFieldSpecified = true;
            }
        }

        public bool isworkflowVariablesSet {
            get {
                return workflowVariablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Its id 10205656 gives 6 under modulo 10, the same bucket as
        /// disconnect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activityInputs {
            get {
                return this.activityInputsField;
            }
            set {
                this.activityInputsField = value;
                this.activityInputsFieldSpecified = true;
            }
        }

        public bool isactivityInputsSet {
            get {
                return activityInputsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element rather than an attribute, because the value is a class. Its id 4977423
        /// puts it in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityDefinition activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.activityFieldSpecified = true;
            }
        }

        public bool isactivitySet {
            get {
                return activityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute. As with every value-type property, reading it before assignment gives
        /// the type default, false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return waitForResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element with unqualified form. Id lookups find it in case 0 by comparing against
        /// 542350.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute. Its id 5049003 is the third entry checked in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool okClicked {
            get {
                return this.okClickedField;
            }
            set {
                this.okClickedField = value;
                this.okClickedFieldSpecified = true;
            }
        }

        public bool isokClickedSet {
            get {
                return okClickedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum value is written as an XML attribute. Its id 9188234 gives 4 under modulo 10,
        /// and getFieldDef labels it e_ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DebugControl debugControl {
            get {
                return this.debugControlField;
            }
            set {
                this.debugControlField = value;
                this.debugControlFieldSpecified = true;
            }
        }

        public bool isdebugControlSet {
            get {
                return debugControlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. It is the first id compared in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return contextIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. It is the single entry of bucket 1 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet {
            get {
                return sessionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. It is the single entry of bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activityOutputs {
            get {
                return this.activityOutputsField;
            }
            set {
                this.activityOutputsField = value;
                this.activityOutputsFieldSpecified = true;
            }
        }

        public bool isactivityOutputsSet {
            get {
                return activityOutputsFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// An int attribute. Id lookups reach it in case 9 by comparing against 11488609, before
		/// client.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}

		public bool istimeoutSet {
			get {
				return timeoutFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A class-typed child element. Its id lookups are in case 5, which holds only this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ScriptDefinition script {
			get {
				return this.scriptField;
			}
			set {
				this.scriptField = value;
				this.scriptFieldSpecified = true;
			}
		}

		public bool isscriptSet {
			get {
				return scriptFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A string attribute. It is the first comparison in bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string verificationCode {
			get {
				return this.verificationCodeField;
			}
			set {
				this.verificationCodeField = value;
				this.verificationCodeFieldSpecified = true;
			}
		}

		public bool isverificationCodeSet {
			get {
				return verificationCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int attribute. It is the second comparison in bucket 4, after debugControl.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int processStepId {
			get {
				return this.processStepIdField;
			}
			set {
				this.processStepIdField = value;
				this.processStepIdFieldSpecified = true;
			}
		}

		public bool isprocessStepIdSet {
			get {
				return processStepIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A long attribute. It is the second comparison in bucket 2, between contextId and action.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
				return jobIdFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// A string attribute. It is the second comparison in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowInputs {
            get {
                return this.workflowInputsField;
            }
            set {
                this.workflowInputsField = value;
                this.workflowInputsFieldSpecified = true;
            }
        }

        public bool isworkflowInputsSet {
            get {
                return workflowInputsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as a repeated
        /// nextActivities element instead of nesting them in a wrapper element. ListAttribute
        /// records the item type name for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nextActivities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityDefinition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActivityDefinition> nextActivities {
            get {
                return this.nextActivitiesField;
            }
            set {
                // The list reference is stored as given. Assigning null raises the flag, but
                // getFieldValue still returns an empty list with false.
                this.nextActivitiesField = value;
                this.nextActivitiesFieldSpecified = true;
            }
        }

        public bool isnextActivitiesSet {
            get {
                return nextActivitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed child element. It is the second comparison in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. It is the last property declared and the last comparison in bucket
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet {
            get {
                return actionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DebugWorkflowRequest", "WorkflowDataContract", 682611485);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// true result means the value was assigned through the property. For an id that matches no
        /// field, fieldValue is left as the caller passed it and the result is false. For example,
        /// 3817041 % 10 is 1, so case 1 is taken, the id matches, and sessionId is returned with
        /// sessionIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the search to a few ids before the full comparisons. A
            // negative id yields a negative remainder in C#, for example -7 % 10 is -7, which
            // reaches default and returns false.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // Null class-typed fields are replaced by a new empty instance, so callers
                        // always get a non-null object. The false result tells them it was not
                        // sent.
                        if ((this.submittedBy == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                        }
                    }
                    if ((fieldId == 10030200)) {
                        // String fields are passed back as is, including null. Only the flag says
                        // whether the value was assigned.
                        fieldValue = this.workflowVariables;
                        return this.workflowVariablesFieldSpecified;
                    }
                    if ((fieldId == 542350)) {
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                    }
                    if ((fieldId == 13750080)) {
                        // A null list is reported as a new empty list instead of null. Adding
                        // items to that list does not touch this request, because the new list is
                        // never stored.
                        if ((this.nextActivities == null)) {
                            fieldValue = new System.Collections.Generic.List<ActivityDefinition>();
                            return false;
                        }
                        else {
                            fieldValue = this.nextActivities;
                            return this.nextActivitiesFieldSpecified;
                        }
                    }
                    // The id's last digit matched this bucket but the full id matched no field.
                    // fieldValue keeps the caller's value.
                    return false;
                case 1:
                    if ((fieldId == 3817041)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 12619562)) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        // A long value is boxed as long. A caller unboxing it must cast to long,
                        // not int.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 3112502)) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4977423)) {
                        if ((this.activity == null)) {
                            fieldValue = new ActivityDefinition();
                            return false;
                        }
                        else {
                            fieldValue = this.activity;
                            return this.activityFieldSpecified;
                        }
                    }
                    if ((fieldId == 11548533)) {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    if ((fieldId == 5049003)) {
                        fieldValue = this.okClicked;
                        return this.okClickedFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9188234)) {
                        // The enum is returned boxed as DebugControl, together with its flag.
                        fieldValue = this.debugControl;
                        return this.debugControlFieldSpecified;
                    }
                    if ((fieldId == 13027414)) {
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 15061195)) {
                        if ((this.script == null)) {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        else {
                            fieldValue = this.script;
                            return this.scriptFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 10311836)) {
                        fieldValue = this.disconnect;
                        return this.disconnectFieldSpecified;
                    }
                    if ((fieldId == 10205656)) {
                        fieldValue = this.activityInputs;
                        return this.activityInputsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6876547)) {
                        fieldValue = this.activityOutputs;
                        return this.activityOutputsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4682408)) {
                        fieldValue = this.verificationCode;
                        return this.verificationCodeFieldSpecified;
                    }
                    if ((fieldId == 3758728)) {
                        fieldValue = this.workflowInputs;
                        return this.workflowInputsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the field's
        /// Specified flag. Ids that match nothing are ignored silently. The casts are exact: a
        /// value of the wrong type throws InvalidCastException, and null passed for a bool, int or
        /// long field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // A null cast to a reference type succeeds, so null can be set here. The
                        // flag is still raised.
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10030200)) {
                        this.workflowVariables = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 542350)) {
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13750080)) {
                        this.nextActivities = ((System.Collections.Generic.List<ActivityDefinition>)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        this.sessionId = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        this.contextId = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 633272)) {
                        // This needs a boxed long exactly. A boxed int throws even though the
                        // value would fit.
                        this.jobId = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3112502)) {
                        this.action = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 4977423)) {
                        this.activity = ((ActivityDefinition)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11548533)) {
                        // null or a non-bool value throws during unboxing, before anything is
                        // stored.
                        this.waitForResponse = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5049003)) {
                        this.okClicked = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 9188234)) {
                        this.debugControl = ((DebugControl)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13027414)) {
                        this.processStepId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 15061195)) {
                        this.script = ((ScriptDefinition)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        this.disconnect = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10205656)) {
                        this.activityInputs = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 6876547)) {
                        this.activityOutputs = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 4682408)) {
                        this.verificationCode = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3758728)) {
                        this.workflowInputs = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        // A boxed int is required. A boxed long or short throws
                        // InvalidCastException.
                        this.timeout = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1242059)) {
                        // This is the last branch in case 9. Control then reaches the shared
                        // break, so an id in bucket 9 that is neither timeout nor client leaves
                        // the object unchanged.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank item for the list field only: 13750080 % 10 is 0 and the id matches,
        /// so a new ActivityDefinition comes back. Every other id, including other ids ending in 0,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 13750080)) {
                    return new ActivityDefinition();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, against the property names. An unknown name gives
        /// 0, which no field uses. 0 % 10 is 0, so passing it on to the other methods reaches case
        /// 0, matches nothing, and produces false, no change, or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "submittedBy":
                    return 5381810;
                case "disconnect":
                    return 10311836;
                case "workflowVariables":
                    return 10030200;
                case "activityInputs":
                    return 10205656;
                case "activity":
                    return 4977423;
                case "waitForResponse":
                    return 11548533;
                case "commCell":
                    return 542350;
                case "okClicked":
                    return 5049003;
                case "debugControl":
                    return 9188234;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "activityOutputs":
                    return 6876547;
                case "timeout":
                    return 11488609;
                case "script":
                    return 15061195;
                case "verificationCode":
                    return 4682408;
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "workflowInputs":
                    return 3758728;
                case "nextActivities":
                    return 13750080;
                case "client":
                    return 1242059;
                case "action":
                    return 3112502;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id. The
        /// fourth argument is true only for nextActivities, the one list field, and the fifth only
        /// for debugControl, the one enum field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        return new Fdef("submittedBy", PrimitiveType.e_CLASS, 5381810, false, false);
                    }
                    if ((fieldId == 10030200)) {
                        return new Fdef("workflowVariables", PrimitiveType.e_STRING, 10030200, false, false);
                    }
                    if ((fieldId == 542350)) {
                        return new Fdef("commCell", PrimitiveType.e_CLASS, 542350, false, false);
                    }
                    if ((fieldId == 13750080)) {
                        // Listed as e_CLASS with the list flag set, so the type describes the
                        // items rather than the List itself.
                        return new Fdef("nextActivities", PrimitiveType.e_CLASS, 13750080, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3817041)) {
                        return new Fdef("sessionId", PrimitiveType.e_STRING, 3817041, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12619562)) {
                        return new Fdef("contextId", PrimitiveType.e_STRING, 12619562, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.e_LONG, 633272, false, false);
                    }
                    if ((fieldId == 3112502)) {
                        return new Fdef("action", PrimitiveType.e_STRING, 3112502, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4977423)) {
                        return new Fdef("activity", PrimitiveType.e_CLASS, 4977423, false, false);
                    }
                    if ((fieldId == 11548533)) {
                        return new Fdef("waitForResponse", PrimitiveType.e_BOOL, 11548533, false, false);
                    }
                    if ((fieldId == 5049003)) {
                        return new Fdef("okClicked", PrimitiveType.e_BOOL, 5049003, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9188234)) {
                        // Alone among the fields it is typed e_ENUM and passes true in the last
                        // position.
                        return new Fdef("debugControl", PrimitiveType.e_ENUM, 9188234, false, true);
                    }
                    if ((fieldId == 13027414)) {
                        return new Fdef("processStepId", PrimitiveType.e_INT, 13027414, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15061195)) {
                        return new Fdef("script", PrimitiveType.e_CLASS, 15061195, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10311836)) {
                        return new Fdef("disconnect", PrimitiveType.e_BOOL, 10311836, false, false);
                    }
                    if ((fieldId == 10205656)) {
                        return new Fdef("activityInputs", PrimitiveType.e_STRING, 10205656, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6876547)) {
                        return new Fdef("activityOutputs", PrimitiveType.e_STRING, 6876547, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4682408)) {
                        return new Fdef("verificationCode", PrimitiveType.e_STRING, 4682408, false, false);
                    }
                    if ((fieldId == 3758728)) {
                        return new Fdef("workflowInputs", PrimitiveType.e_STRING, 3758728, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11488609)) {
                        return new Fdef("timeout", PrimitiveType.e_INT, 11488609, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.e_CLASS, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all 21 fields on each call, so callers may change it freely. The
        /// order differs from declaration order: the 15 attribute-style scalars come first, then
        /// the 6 class-typed element fields. Adding a field means updating this list, the property,
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<Fdef>() {
                    new Fdef("disconnect", PrimitiveType.e_BOOL, 10311836, false, false),
                    new Fdef("workflowVariables", PrimitiveType.e_STRING, 10030200, false, false),
                    new Fdef("activityInputs", PrimitiveType.e_STRING, 10205656, false, false),
                    new Fdef("waitForResponse", PrimitiveType.e_BOOL, 11548533, false, false),
                    new Fdef("okClicked", PrimitiveType.e_BOOL, 5049003, false, false),
                    new Fdef("debugControl", PrimitiveType.e_ENUM, 9188234, false, true),
                    new Fdef("contextId", PrimitiveType.e_STRING, 12619562, false, false),
                    new Fdef("sessionId", PrimitiveType.e_STRING, 3817041, false, false),
                    new Fdef("activityOutputs", PrimitiveType.e_STRING, 6876547, false, false),
                    new Fdef("timeout", PrimitiveType.e_INT, 11488609, false, false),
                    new Fdef("verificationCode", PrimitiveType.e_STRING, 4682408, false, false),
                    new Fdef("processStepId", PrimitiveType.e_INT, 13027414, false, false),
                    new Fdef("jobId", PrimitiveType.e_LONG, 633272, false, false),
                    new Fdef("workflowInputs", PrimitiveType.e_STRING, 3758728, false, false),
                    new Fdef("action", PrimitiveType.e_STRING, 3112502, false, false),
                    new Fdef("submittedBy", PrimitiveType.e_CLASS, 5381810, false, false),
                    new Fdef("activity", PrimitiveType.e_CLASS, 4977423, false, false),
                    new Fdef("commCell", PrimitiveType.e_CLASS, 542350, false, false),
                    new Fdef("script", PrimitiveType.e_CLASS, 15061195, false, false),
                    new Fdef("nextActivities", PrimitiveType.e_CLASS, 13750080, true, false),
                    new Fdef("client", PrimitiveType.e_CLASS, 1242059, false, false)});
        }
        
        /// <summary>
        /// Builds the serialization attribute for one field and attribute kind. Class-typed fields
        /// answer to e_XmlElementAttribute, scalar fields to e_XmlAttributeAttribute, and all of
        /// them to e_IMWSDataMemberAttribute. Asking a field for a kind it does not carry returns
        /// null right away. An unknown id leaves the switch through break and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                // Unqualified form here matches the XmlElement on the submittedBy
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10030200)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 542350)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13750080)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                // The explicit element name matches the property's XmlElement.
                                // Only this field also answers e_ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("nextActivities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.ActivityDefinition");
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // For an id in bucket 0 that matches none of the four fields, control leaves
                    // the switch and reaches the final return null.
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3112502)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4977423)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11548533)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5049003)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9188234)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13027414)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15061195)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10205656)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6876547)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4682408)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3758728)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11488609)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is reached only from a bucket's break or from an id whose remainder is outside
            // 0 to 9.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for the class-level kinds Serializable, XmlRoot and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.e_System_SerializableAttribute: 
                    {
                        return new System.SerializableAttribute(); 
                    }
			case XmlManagedMsg.AttributeEnum.e_System_Xml_Serialization_XmlRootAttribute: 
                    {
                        // The root name, the empty namespace and IsNullable false repeat the
                        // XmlRoot on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowRequest") { Namespace = "", IsNullable = false }; 
                    }
            }
            
            // IMWSDataContract is checked after the switch, since the switch returns only for its
            // two cases and falls out for every other kind.
            if ((attributeName == XmlManagedMsg.AttributeEnum.e_IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
