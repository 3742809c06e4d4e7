/*
 * Defines a response message holding a workflow debugging session's state, and makes each of its
 * twenty values reachable in two ways. The first is ordinary properties that the XML and
 * data-contract serializers read through attributes. The second is integer field ids that the
 * CSMessageBase overrides at the bottom resolve. Every value lives in a private backing field
 * paired with a public boolean flag, and each property setter raises that flag. The flags let
 * id-based reads report which values were really assigned rather than left at their defaults.
 * Reads and writes by id dispatch on the id's last decimal digit and then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same twenty ids
 * by name, primitive kind and serializer attribute.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

#pragma warning disable CA2237

namespace WorkflowDataContract
{
    /// <summary>
    /// Serialized by XmlSerializer as a root element named Workflow_DebugWorkflowResp in the empty
    /// namespace, with IsNullable false. Fields marked XmlAttribute become attributes on that root,
    /// and the entity and list members become child elements. The same shape is reported at run
    /// time by getClassAttribute and getFieldAttribute. When adding or renaming a member, the
    /// matching entries must change in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute, and a new id must sit under the case equal to its last
    /// digit.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DebugWorkflowResp : CSMessageBase
    {

        /// <summary>
        /// Each value below follows the same pattern: a private backing field, then a public bool
        /// flag named after it that starts false. The flag only becomes true through the property
        /// setter or by writing the public flag field directly.
        /// </summary>
        private string workflowVariablesField;

        /// <summary>
        /// Public and writable, so outside code can set or clear it without touching the value.
        /// getFieldValue returns this flag as its result for workflowVariables.
        /// </summary>
        public bool workflowVariablesFieldSpecified = false;

        /// <summary>
        /// A reference that stays null until assigned. When it is null, getFieldValue hands out a
        /// fresh WorkflowEntity and reports false, whatever this field's flag says.
        /// </summary>
        private WorkflowEntity workflowField;

        public bool workflowFieldSpecified = false;

        private CommCellEntity commCellField;

        public bool commCellFieldSpecified = false;

        private string workflowSystemField;

        public bool workflowSystemFieldSpecified = false;

        private string errorMessageField;

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so the flag is the only way to tell an explicit errorCode of 0
        /// from one that was never set.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private string contextIdField;

        public bool contextIdFieldSpecified = false;

        private string sessionIdField;

        public bool sessionIdFieldSpecified = false;

        private string workflowOutputsField;

        public bool workflowOutputsFieldSpecified = false;

        /// <summary>
        /// Not created by the class: it stays null until a list is assigned, so callers reading the
        /// property must handle null. getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<string> transitionsField;

        public bool transitionsFieldSpecified = false;

        private string breakpointField;

        public bool breakpointFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, like errorCode and status. Only the paired flag separates a real step id
        /// of 0 from an unset one.
        /// </summary>
        private int processStepIdField;

        public bool processStepIdFieldSpecified = false;

        /// <summary>
        /// A long, so setFieldValue needs a boxed long here. Unboxing a boxed int through the
        /// (long) cast throws InvalidCastException.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// A bool defaulting to false. An id-based read of an untouched instance returns false as
        /// the value and false as the "specified" result.
        /// </summary>
        private bool enableOTPField;

        public bool enableOTPFieldSpecified = false;

        private string workflowInputsField;

        public bool workflowInputsFieldSpecified = false;

        private string uniqueNameField;

        public bool uniqueNameFieldSpecified = false;

        /// <summary>
        /// The only list whose items are message objects. getElementInstance returns a new
        /// DebugActivity for this field's id, and returns null for every other id.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDataContract.DebugActivity> activitiesField;

        public bool activitiesFieldSpecified = false;

        /// <summary>
        /// A list of strings, held by reference like transitions. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> debugLogField;

        public bool debugLogFieldSpecified = false;

        private ClientEntity clientField;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// An int status code whose default of 0 is indistinguishable from an assigned 0 except
        /// through the flag below.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element. Each
        /// string property marked XmlAttribute in this class follows the same layout.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workflowVariables
        {
            get
            {
                return this.workflowVariablesField;
            }
            set
            {
                // The reference or value is stored as given; strings and lists are not copied, so
                // a caller that later mutates an assigned list changes this message's contents.
                this.workflowVariablesField = value;
                // Set even when the assigned value is null. After workflowVariables = null,
                // getFieldValue reports a null value with true as its result.
                this.workflowVariablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the paired flag. The setter body is empty, so assigning to this property is
        /// accepted and discarded; to clear the flag, write workflowVariablesFieldSpecified itself.
        /// </summary>
        public bool isworkflowVariablesSet { get { return this.workflowVariablesFieldSpecified; } set { } }

        /// <summary>
        /// A child element with an unqualified name. Without an explicit name, XmlSerializer uses
        /// the property name, workflow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WorkflowEntity workflow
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

        public bool isworkflowSet { get { return this.workflowFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an unqualified child element named commCell. A null value makes
        /// getFieldValue return a new CommCellEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommCellEntity commCell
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

        public bool iscommCellSet { get { return this.commCellFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isworkflowSystemSet { get { return this.workflowSystemFieldSpecified; } set { } }

        /// <summary>
        /// Carried as an XML attribute like the other strings. Its Fdef uses
        /// PrimitiveType.StringPtr instead of String, and it is the only field with that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

        /// <summary>
        /// An int attribute. Through setFieldValue it must arrive as a boxed int, because the (int)
        /// cast on an object performs an unboxing that rejects other numeric types.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute. By id, setting and reading it go through case 2, because 12619562
        /// ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool iscontextIdSet { get { return this.contextIdFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute dispatched under case 1, because its id 3817041 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool issessionIdSet { get { return this.sessionIdFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute, also dispatched under case 1, because 8348371 ends in 1. It is
        /// checked after sessionId, but the ids are distinct, so order does not change the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isworkflowOutputsSet { get { return this.workflowOutputsFieldSpecified; } set { } }

        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write one transitions element per string,
        /// with no wrapping element. The List attribute records the item type name String for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("transitions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> transitions
        {
            get
            {
                return this.transitionsField;
            }
            set
            {
                // Holds the caller's list object itself. Assigning null is allowed and still marks
                // the field specified, but id-based reads then return an empty list with false.
                this.transitionsField = value;
                this.transitionsFieldSpecified = true;
            }
        }

        public bool istransitionsSet { get { return this.transitionsFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute dispatched under case 9, together with client, which is a message
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isbreakpointSet { get { return this.breakpointFieldSpecified; } set { } }

        /// <summary>
        /// An int attribute dispatched under case 4 alongside enableOTP and status. All three ids
        /// end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isprocessStepIdSet { get { return this.processStepIdFieldSpecified; } set { } }

        /// <summary>
        /// A 64-bit attribute. Its Fdef declares PrimitiveType.Long, which matches the long cast in
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        /// <summary>
        /// A bool attribute. Its Fdef declares PrimitiveType.Bool, and setFieldValue expects a
        /// boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isenableOTPSet { get { return this.enableOTPFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute dispatched under case 8 together with workflowSystem.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isworkflowInputsSet { get { return this.workflowInputsFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute dispatched under case 2 together with contextId and jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isuniqueNameSet { get { return this.uniqueNameFieldSpecified; } set { } }

        /// <summary>
        /// Repeated child elements named activities, one per DebugActivity, with no wrapping
        /// element. The List attribute names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("activities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WorkflowDataContract.DebugActivity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<WorkflowDataContract.DebugActivity> activities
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

        public bool isactivitiesSet { get { return this.activitiesFieldSpecified; } set { } }

        /// <summary>
        /// Repeated debugLog elements, one per string. Like transitions, this is held by reference
        /// and is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement("debugLog", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isdebugLogSet { get { return this.debugLogFieldSpecified; } set { } }

        /// <summary>
        /// An unqualified child element. When it is null, an id-based read yields a fresh
        /// ClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientEntity client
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

        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }

        /// <summary>
        /// An int attribute. Its setter marks it specified even for 0, so status = 0 is reported as
        /// present by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        #region CSharp managed message code
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// numeric class id used by the message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DebugWorkflowResp", "WorkflowDataContract", 680326658);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether it counts as present. Primitive
        /// and string fields return their flag directly. The six entity and list fields first check
        /// for null: if null, they output a new empty instance and return false. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks the branch, and the full id is then compared. For
            // example, 10268693 % 10 = 3 reaches case 3, misses 1824703 and matches 10268693, so
            // errorCode is boxed and errorCodeFieldSpecified is returned.
            switch ((fieldId % 10))
            {
                case 0:
                    // 10030200 % 10 = 0, so this check sits under case 0. The value may be null
                    // while the result is still true, if null was assigned through the setter.
                    if ((fieldId == 10030200))
                    {
                        fieldValue = this.workflowVariables;
                        return this.workflowVariablesFieldSpecified;
                    }
                    if ((fieldId == 542350))
                    {
                        // The substitute CommCellEntity is not stored in commCell. Each such read
                        // on a null field produces a separate new object, and the field itself
                        // remains null.
                        if ((this.commCell == null))
                        {
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    else
                    {
                        // Reached for any id ending in 0 that is not one of the two ids above,
                        // including 0 itself. getNameToFieldId returns 0 for names it does not
                        // know.
                        return false;
                    }
                case 1:
                    if ((fieldId == 3817041))
                    {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    if ((fieldId == 8348371))
                    {
                        fieldValue = this.workflowOutputs;
                        return this.workflowOutputsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if ((fieldId == 12619562))
                    {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    // The long is boxed into fieldValue. A caller must unbox it as long, not int.
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 5188092))
                    {
                        fieldValue = this.uniqueName;
                        return this.uniqueNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    // Same null handling as commCell: a new WorkflowEntity is handed out and false
                    // is returned. The caller cannot tell this case from an assigned-but-unflagged
                    // value by the result alone.
                    if ((fieldId == 1824703))
                    {
                        if ((this.workflow == null))
                        {
                            fieldValue = new WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // A null activities list yields a new empty List<DebugActivity> and false.
                    // Adding to that list does not affect this message.
                    if ((fieldId == 1784813))
                    {
                        if ((this.activities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DebugActivity>();
                            return false;
                        }
                        fieldValue = this.activities;
                        return this.activitiesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    // Three fields share case 4. Their ids 13027414, 5864104 and 13488114 all end
                    // in 4 and are compared in turn.
                    if ((fieldId == 13027414))
                    {
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    if ((fieldId == 5864104))
                    {
                        fieldValue = this.enableOTP;
                        return this.enableOTPFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Only debugLog ends in 5, so every other id in this branch returns false.
                case 5:
                    if ((fieldId == 10915825))
                    {
                        if ((this.debugLog == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.debugLog;
                        return this.debugLogFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // The transitions null check mirrors debugLog. An empty string list comes back
                // with false when the field is null.
                case 6:
                    if ((fieldId == 3292606))
                    {
                        if ((this.transitions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.transitions;
                        return this.transitionsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // errorMessage is the only id ending in 7. Its value is returned even when null.
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if ((fieldId == 15084238))
                    {
                        fieldValue = this.workflowSystem;
                        return this.workflowSystemFieldSpecified;
                    }
                    if ((fieldId == 3758728))
                    {
                        fieldValue = this.workflowInputs;
                        return this.workflowInputsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Case 9 mixes a string, breakpoint, with an entity, client, and only the entity
                // gets null substitution.
                case 9:
                    if ((fieldId == 10404849))
                    {
                        fieldValue = this.breakpoint;
                        return this.breakpointFieldSpecified;
                    }
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Reached only for negative ids: C# keeps the sign in %, so -13 % 10 = -3, which
                // matches none of the cases 0 to 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns one member by id through its property setter, which also raises the specified
        /// flag. Each value is cast to the member's exact type, so a mismatched boxed type throws
        /// InvalidCastException. Unknown and negative ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so a given id is found under the
            // same case in both methods.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10030200))
                    {
                        // A reference cast, so null is accepted. It stores null and still marks
                        // workflowVariables as specified.
                        this.workflowVariables = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542350))
                    {
                        this.commCell = ((CommCellEntity)(fieldValue));
                        return;
                    }
                    // Leaving the switch here ends the method with nothing changed. For example,
                    // id 0 or 999990 reaches case 0, matches neither id, and returns silently.
                    break;
                case 1:
                    if ((fieldId == 3817041))
                    {
                        this.sessionId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8348371))
                    {
                        this.workflowOutputs = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562))
                    {
                        this.contextId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272))
                    {
                        // Unboxing needs an object that is exactly a boxed long. Passing the
                        // result of a getFieldValue read for jobId works, because that read boxes
                        // a long.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5188092))
                    {
                        this.uniqueName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        this.workflow = ((WorkflowEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1784813))
                    {
                        // Stores the caller's list, not a copy. The cast fails for any other
                        // collection type, such as an array.
                        this.activities = ((System.Collections.Generic.List<DebugActivity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414))
                    {
                        this.processStepId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5864104))
                    {
                        // A null fieldValue makes this bool unbox throw NullReferenceException,
                        // unlike the string and entity branches, which accept null.
                        this.enableOTP = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10915825))
                    {
                        this.debugLog = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3292606))
                    {
                        this.transitions = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15084238))
                    {
                        this.workflowSystem = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3758728))
                    {
                        this.workflowInputs = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10404849))
                    {
                        this.breakpoint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059))
                    {
                        this.client = ((ClientEntity)(fieldValue));
                        return;
                    }
                    // No default label is present, so negative ids and unmatched ids in case 9
                    // fall out of the switch and the method returns without effect.
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields whose elements are messages. Only activities
        /// qualifies: its id 1784813 ends in 3 and yields a new DebugActivity.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Checking the last digit first skips the full comparison for other ids. Any id whose
            // last digit is not 3 returns null at once.
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 1784813))
                {
                    return new WorkflowDataContract.DebugActivity();
                }
                // Ids ending in 3 other than activities, such as workflow or errorCode, also get
                // null here.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id. Matching is exact and case-sensitive, so "JobId"
        /// returns 0 while "jobId" returns 633272.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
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
                case "status":
                    return 13488114;
                // 0 is not a known id. Passing it on makes getFieldValue return false, leaves
                // setFieldValue doing nothing, and makes getFieldDef return null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id with name, primitive kind, id and two flags. The first flag
        /// is true only for the three List members. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10030200))
                    {
                        return new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.String, 10030200, false, false);
                    }
                    if ((fieldId == 542350))
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3817041))
                    {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
                    }
                    if ((fieldId == 8348371))
                    {
                        return new XmlManagedMsg.Fdef("workflowOutputs", XmlManagedMsg.PrimitiveType.String, 8348371, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12619562))
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                    }
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    if ((fieldId == 5188092))
                    {
                        return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Message, 1824703, false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    if ((fieldId == 1784813))
                    {
                        // The fourth argument is true here, as it is for transitions and debugLog,
                        // the other List-typed members. The kind is Message because the items are
                        // DebugActivity objects.
                        return new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.Message, 1784813, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13027414))
                    {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int, 13027414, false, false);
                    }
                    if ((fieldId == 5864104))
                    {
                        return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10915825))
                    {
                        // A list of strings is described with kind String plus the true list flag,
                        // not as a Message.
                        return new XmlManagedMsg.Fdef("debugLog", XmlManagedMsg.PrimitiveType.String, 10915825, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3292606))
                    {
                        return new XmlManagedMsg.Fdef("transitions", XmlManagedMsg.PrimitiveType.String, 3292606, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // StringPtr appears only for errorMessage, both here and in getAllFields,
                        // so those two must stay in step.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringPtr, 12053727, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 15084238))
                    {
                        return new XmlManagedMsg.Fdef("workflowSystem", XmlManagedMsg.PrimitiveType.String, 15084238, false, false);
                    }
                    if ((fieldId == 3758728))
                    {
                        return new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.String, 3758728, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10404849))
                    {
                        return new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.String, 10404849, false, false);
                    }
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
                    }
                    return null;
                default:
                    // Negative ids land here and get null, as in getFieldValue.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the same twenty descriptors on each call. The fourteen
        /// XML-attribute members come first and the six element members follow. Each entry must
        /// agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("workflowVariables", XmlManagedMsg.PrimitiveType.String, 10030200, false, false),
                new XmlManagedMsg.Fdef("workflowSystem", XmlManagedMsg.PrimitiveType.String, 15084238, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringPtr, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
                new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false),
                new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false),
                new XmlManagedMsg.Fdef("workflowOutputs", XmlManagedMsg.PrimitiveType.String, 8348371, false, false),
                new XmlManagedMsg.Fdef("breakpoint", XmlManagedMsg.PrimitiveType.String, 10404849, false, false),
                new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int, 13027414, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),
                new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104, false, false),
                new XmlManagedMsg.Fdef("workflowInputs", XmlManagedMsg.PrimitiveType.String, 3758728, false, false),
                new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false),
                new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Message, 1824703, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false),
                new XmlManagedMsg.Fdef("transitions", XmlManagedMsg.PrimitiveType.String, 3292606, true, false),
                new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.Message, 1784813, true, false),
                new XmlManagedMsg.Fdef("debugLog", XmlManagedMsg.PrimitiveType.String, 10915825, true, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false)};
        }

        /// <summary>
        /// Rebuilds the serializer attribute that the matching property carries for one id and a
        /// requested attribute kind. Each field answers IMWSDataMember. Attribute members answer
        /// XmlAttributeAttribute, element members answer XmlElementAttribute, and list members also
        /// answer a ListAttribute. Anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10030200))
                    {
                        // The inner switch returns directly from each branch, so a kind this field
                        // lacks, such as XmlElementAttribute for an attribute member, returns null
                        // here rather than falling through.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 542350))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is left unset, matching the property attribute,
                                // so the serializer would use the member name commCell.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3817041))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8348371))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5188092))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For workflow, the element name is left unset, as in the
                                // XmlElementAttribute on the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1784813))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List members pass an explicit element name, matching the
                                // XmlElement("activities") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("activities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                // Answered only when the caller asks for XmlListAttribute; a new
                                // ListAttribute is built from a type-name string on each call.
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.DebugActivity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13027414))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5864104))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10915825))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the property attributes for debugLog: the element name
                                // debugLog, an unqualified form, and a String list marker.
                                return new System.Xml.Serialization.XmlElementAttribute("debugLog") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3292606))
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The same three kinds as debugLog, with the element name
                                // transitions. A blank line inside this switch has no effect.
                                return new System.Xml.Serialization.XmlElementAttribute("transitions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            // errorMessage is an XML attribute, so only XmlAttributeAttribute and
                            // IMWSDataMember are answered. Its StringPtr kind is not reflected
                            // here.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15084238))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3758728))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10404849))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // client answers only an unnamed unqualified XmlElementAttribute
                                // and IMWSDataMember, like workflow and commCell.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached after a break for ids whose last digit matched but whose full id did not,
            // and for negative ids that match no case.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand as new instances: Serializable, the
        /// XmlRoot named Workflow_DebugWorkflowResp, and IMWSDataContract. Any other requested kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class. A change to one must be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugWorkflowResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }

}
#pragma warning restore CA2237
