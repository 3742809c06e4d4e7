/*
 * Holds a request to start a workflow as a message object with twenty properties. Each property
 * pairs a private backing field with a public bool flag that records whether the property has ever
 * been assigned; the setter raises the flag and the matching is...Set property reads it back. The
 * CSMessageBase overrides expose the same fields by integer id: getNameToFieldId turns a name into
 * an id, and getFieldDef, getAllFields and getFieldAttribute describe each field. getFieldValue
 * and setFieldValue read and write a field by id. The id-keyed methods branch first on the id's
 * last decimal digit and then on the full id, so a field left out of one of these tables is
 * silently skipped by that path.
 */
using XmlManagedMsg;
using CvEntitiesDataContract;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace WorkflowDataContract
{

    /// <summary>
    /// This message is a request to start a workflow.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_StartWorkflow", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class StartWorkflow : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue treats a null here as absent and returns false even when
        /// submittedByFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        /// <summary>
        /// Only the submittedBy setter raises this flag, and the issubmittedBySet setter ignores
        /// its input. Writing false here directly is therefore the only shown way to mark the field
        /// unset again.
        /// </summary>
        public bool submittedByFieldSpecified;
        private CvEntitiesDataContract.WorkflowEntity parentField;
        public bool parentFieldSpecified;
        /// <summary>
        /// Holds a WorkflowEntity, as parentField does, but the two have separate flags, so
        /// assigning one never marks the other as set.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        public bool workflowFieldSpecified;
        /// <summary>
        /// This is a value type, so an unset field and one set to false read the same. Only
        /// waitForResponseFieldSpecified tells them apart.
        /// </summary>
        private bool waitForResponseField;
        public bool waitForResponseFieldSpecified;
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        public bool subTaskFieldSpecified;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        /// <summary>
        /// Unlike the entity and list fields, a null string here is not swapped for an empty object
        /// by getFieldValue. It is returned as null alongside whatever the flag says.
        /// </summary>
        private string contextIdField;
        public bool contextIdFieldSpecified;
        private string machineAuthTokenField;
        public bool machineAuthTokenFieldSpecified;
        /// <summary>
        /// Flag for initiatedFrom, whose backing field is declared further down beside its
        /// property. The flag stays false on a new message even though that field already holds
        /// GUI.
        /// </summary>
        public bool initiatedFromFieldSpecified;
        /// <summary>
        /// Starts null and nothing creates a list on its own, so a list must be assigned before
        /// items can be added. While it is null, getFieldValue hands out a new empty list that is
        /// not kept.
        /// </summary>
        private List<string> triggersField;
        public bool triggersFieldSpecified;
        /// <summary>
        /// Defaults to 0 like any int field. A version of 0 that was never set and one that was set
        /// explicitly differ only in versionFieldSpecified.
        /// </summary>
        private int versionField;
        public bool versionFieldSpecified;
        private int timeoutField;
        public bool timeoutFieldSpecified;
        private string callerIPField;
        public bool callerIPFieldSpecified;
        /// <summary>
        /// setFieldValue unboxes into this field with an Int64 cast, so the object it receives must
        /// hold a long.
        /// </summary>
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
        /// <summary>
        /// Reference to a caller-supplied list of NameValue items. getElementInstance builds new
        /// items for this list when it is asked by this field's id.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> attributesField;
        public bool attributesFieldSpecified;
        /// <summary>
        /// Starts at the enum's zero value because it has no initializer. initiatedFromField, by
        /// contrast, is given an explicit default.
        /// </summary>
        private OutputFormat outputFormatField;
        public bool outputFormatFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            // Returns the stored reference without creating anything, so the result is null until
            // a value is assigned.
            get
            {
                return this.submittedByField;
            }
            set
            {
                // Stores the reference itself, so later changes made through the caller's copy of
                // the entity show up in this message.
                this.submittedByField = value;
                // Raised on every assignment, including an assignment of null or of the value
                // already held. The flag records that a write happened, not that the value differs
                // from the default.
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors submittedByFieldSpecified and the setter
        /// discards its argument, so assigning false here leaves the field marked as set.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.WorkflowEntity parent
        {
            get
            {
                return this.parentField;
            }
            // Assigning null still raises parentFieldSpecified. In that state isparentSet is true,
            // but getFieldValue reports the field as absent because it checks for null first.
            set
            {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }

        public bool isparentSet
        {
            get
            {
                return this.parentFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            // Replaces any earlier workflow and marks it set; the previous reference is simply
            // dropped from this message.
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether a write happened; it does not check that workflow is non-null.
        /// </summary>
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool waitForResponse
        {
            // Returns false both when never set and when set to false. Check iswaitForResponseSet
            // to tell which case applies.
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                // Raised even when false is assigned, so an explicit false can be told apart from
                // an untouched default.
                this.waitForResponseFieldSpecified = true;
            }
        }

        public bool iswaitForResponseSet
        {
            get
            {
                return this.waitForResponseFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubtaskEntity subTask
        {
            get
            {
                return this.subTaskField;
            }
            // Stores the SubtaskEntity reference as given and marks it set. Like the other entity
            // properties, nothing here validates or copies the entity.
            set
            {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }

        public bool issubTaskSet
        {
            get
            {
                return this.subTaskFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            // Same pattern as the other entity setters. A null assignment counts as set for
            // isglobalConfigInfoSet, yet getFieldValue returns a fresh GlobalConfigInfo with
            // false.
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string contextId
        {
            get
            {
                return this.contextIdField;
            }
            // Any string is accepted, including null or empty, and each one marks contextId as
            // set.
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet
        {
            get
            {
                return this.contextIdFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string machineAuthToken
        {
            get
            {
                return this.machineAuthTokenField;
            }
            set
            {
                // Stored exactly as given, with no copying or checking. The id-based reader
                // returns the same string object.
                this.machineAuthTokenField = value;
                this.machineAuthTokenFieldSpecified = true;
            }
        }

        public bool ismachineAuthTokenSet
        {
            get
            {
                return this.machineAuthTokenFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }

        /// <summary>
        /// Defaults to GUI, so reading initiatedFrom on a new message yields GUI while
        /// isinitiatedFromSet is still false. getFieldValue likewise returns GUI with a false
        /// result until a setter runs.
        /// </summary>
        private InitFromType initiatedFromField = InitFromType.GUI;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public InitFromType initiatedFrom
        {
            get
            {
                return this.initiatedFromField;
            }
            set
            {
                this.initiatedFromField = value;
                // After any write, including writing GUI explicitly, isinitiatedFromSet becomes
                // true. That is the only way to distinguish a chosen GUI from the default.
                this.initiatedFromFieldSpecified = true;
            }
        }

        public bool isinitiatedFromSet
        {
            get
            {
                return this.initiatedFromFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("triggers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> triggers
        {
            get
            {
                return this.triggersField;
            }
            // The list reference is stored, not copied. Items the caller adds or removes later
            // through its own reference appear in this message too.
            set
            {
                this.triggersField = value;
                this.triggersFieldSpecified = true;
            }
        }

        public bool istriggersSet
        {
            get
            {
                return this.triggersFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int version
        {
            get
            {
                return this.versionField;
            }
            // There is no range check: zero or negative versions are stored and flagged like any
            // other value.
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            // Any int is accepted, including 0 and negative numbers. Whether 0 means something
            // special is decided by whatever reads the message, not here.
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string callerIP
        {
            get
            {
                return this.callerIPField;
            }
            // Stored as a plain string without parsing or format checks, so any text, or null, is
            // kept as given.
            set
            {
                this.callerIPField = value;
                this.callerIPFieldSpecified = true;
            }
        }

        public bool iscallerIPSet
        {
            get
            {
                return this.callerIPFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Accepts the full long range. Through setFieldValue the value must arrive boxed as a
            // long, for example 5L rather than 5.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string task
        {
            get
            {
                return this.taskField;
            }
            // Plain string assignment; like the other string properties it is sent as an XML
            // attribute per the property's attributes.
            set
            {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }

        public bool istaskSet
        {
            get
            {
                return this.taskFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool startInSuspendedState
        {
            get
            {
                return this.startInSuspendedStateField;
            }
            // As with waitForResponse, false written here is distinguishable from the untouched
            // default only through isstartInSuspendedStateSet.
            set
            {
                this.startInSuspendedStateField = value;
                this.startInSuspendedStateFieldSpecified = true;
            }
        }

        public bool isstartInSuspendedStateSet
        {
            get
            {
                return this.startInSuspendedStateFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string options
        {
            get
            {
                return this.optionsField;
            }
            // Stored as one opaque string. Nothing in this class splits or interprets its content.
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            // Stores the ClientEntity reference and marks it set. A null value makes getFieldValue
            // return a new empty ClientEntity with false.
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.NameValue> attributes
        {
            get
            {
                return this.attributesField;
            }
            // Stores the list reference and marks it set. An empty list counts as set and is
            // returned as-is by getFieldValue, unlike null.
            set
            {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OutputFormat outputFormat
        {
            get
            {
                return this.outputFormatField;
            }
            // Any value of the enum type is stored. Values cast from integers outside the named
            // members are not rejected here.
            set
            {
                this.outputFormatField = value;
                this.outputFormatFieldSpecified = true;
            }
        }

        public bool isoutputFormatSet
        {
            get
            {
                return this.outputFormatFieldSpecified;
            }
            set
            {
                // do nothing.  the type has a specified field, so there is no need for this method.
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the literal class name, namespace name and a
        /// fixed numeric id. Renaming the class or namespace in code does not change these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StartWorkflow", "WorkflowDataContract", 676245025);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag. Unknown
        /// ids, including the 0 that getNameToFieldId gives for an unknown name, return false and
        /// leave fieldValue as the caller passed it. Example: 633272 % 10 is 2, so case 2 is taken;
        /// the inner switch matches jobId, boxes the long into fieldValue and returns
        /// jobIdFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, for example -15 % 10 is -5. Such ids
            // match no case and return false.
            switch (fieldId % 10)
            {
                case 0: // processes field IDs that end in 0
                    switch (fieldId)
                    {
                        case 5381810: // 5381810 is hash for "submittedBy" field
                            // For entity and list fields, a null value is replaced by a new empty
                            // instance and false is returned regardless of the flag, so callers
                            // never receive null for these ids. The new instance is not stored
                            // back into the message.
                            if (this.submittedBy == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
                            fieldValue = this.submittedBy; return this.submittedByFieldSpecified;
                        case 4321450: // 4321450 is hash for "machineAuthToken" field
                            // String fields have no such guard: a null string comes back as null,
                            // and the result is the flag alone. That result is true if null was
                            // assigned through the setter.
                            fieldValue = this.machineAuthToken; return this.machineAuthTokenFieldSpecified;
                        case 12941400: // 12941400 is hash for "outputFormat" field
                            // The enum value is boxed into fieldValue. An unset field returns its
                            // zero value together with false.
                            fieldValue = this.outputFormat; return this.outputFormatFieldSpecified;
                        default: return false;
                    }
                case 1: // processes field IDs that end in 1
                    switch (fieldId)
                    {
                        case 11022461: // 11022461 is hash for "startInSuspendedState" field
                            // Value-type fields are boxed, so the caller gets a copy. Changing the
                            // message afterwards does not alter the object already returned.
                            fieldValue = this.startInSuspendedState; return this.startInSuspendedStateFieldSpecified;
                        case 2992471: // 2992471 is hash for "attributes" field
                            if (this.attributes == null) { fieldValue = new List<CvEntitiesDataContract.NameValue>(); return false; }
                            // The returned list is the message's own list, so changes made to it
                            // through fieldValue change this message.
                            fieldValue = this.attributes; return this.attributesFieldSpecified;
                        default: return false;
                    }
                case 2: // processes field IDs that end in 2
                    switch (fieldId)
                    {
                        case 12619562: // 12619562 is hash for "contextId" field
                            fieldValue = this.contextId; return this.contextIdFieldSpecified;
                        case 633272: // 633272 is hash for "jobId" field
                            fieldValue = this.jobId; return this.jobIdFieldSpecified;
                        default: return false;
                    }
                case 3: // processes field IDs that end in 3
                    switch (fieldId)
                    {
                        case 1824703: // 1824703 is hash for "workflow" field
                            if (this.workflow == null) { fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false; }
                            fieldValue = this.workflow; return this.workflowFieldSpecified;
                        case 11548533: // 11548533 is hash for "waitForResponse" field
                            fieldValue = this.waitForResponse; return this.waitForResponseFieldSpecified;
                        case 14278453: // 14278453 is hash for "initiatedFrom" field
                            // On a new message this yields the GUI default with a false result,
                            // because the field initializer does not raise
                            // initiatedFromFieldSpecified.
                            fieldValue = this.initiatedFrom; return this.initiatedFromFieldSpecified;
                        default: return false;
                    }
                case 4: // processes field IDs that end in 4
                    switch (fieldId)
                    {
                        case 11208874: // 11208874 is hash for "parent" field
                            if (this.parent == null) { fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false; }
                            fieldValue = this.parent; return this.parentFieldSpecified;
                        case 16063704: // 16063704 is hash for "version" field
                            fieldValue = this.version; return this.versionFieldSpecified;
                        default: return false;
                    }
                case 5: // processes field IDs that end in 5
                    switch (fieldId)
                    {
                        case 10504165: // 10504165 is hash for "subTask" field
                            if (this.subTask == null) { fieldValue = new CvEntitiesDataContract.SubtaskEntity(); return false; }
                            fieldValue = this.subTask; return this.subTaskFieldSpecified;
                        case 12311315: // 12311315 is hash for "globalConfigInfo" field
                            if (this.globalConfigInfo == null) { fieldValue = new CvEntitiesDataContract.GlobalConfigInfo(); return false; }
                            fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified;
                        case 9920955: // 9920955 is hash for "triggers" field
                            // triggers is a list of strings but gets the same null guard as the
                            // entity fields, producing a new empty List<string>.
                            if (this.triggers == null) { fieldValue = new List<string>(); return false; }
                            fieldValue = this.triggers; return this.triggersFieldSpecified;
                        case 3552645: // 3552645 is hash for "task" field
                            fieldValue = this.task; return this.taskFieldSpecified;
                        default: return false;
                    }
                case 6: // processes field IDs that end in 6
                    switch (fieldId)
                    {
                        case 12433906: // 12433906 is hash for "callerIP" field
                            fieldValue = this.callerIP; return this.callerIPFieldSpecified;
                        case 8816286: // 8816286 is hash for "options" field
                            fieldValue = this.options; return this.optionsFieldSpecified;
                        default: return false;
                    }
                case 9: // processes field IDs that end in 9
                    switch (fieldId)
                    {
                        // 11488609 and 1242059 both end in 9. Each bucket can hold several ids as
                        // long as the inner switch tells them apart by full value.
                        case 11488609: // 11488609 is hash for "timeout" field
                            fieldValue = this.timeout; return this.timeoutFieldSpecified;
                        case 1242059: // 1242059 is hash for "client" field
                            if (this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                            fieldValue = this.client; return this.clientFieldSpecified;
                        default: return false;
                    }
                // There is no outer case for 7 or 8 because no field id here ends in those digits.
                // An id added with such an ending would need a new outer case in every id-keyed
                // method.
                default: return false;
            }
        }

        /// <summary>
        /// Writes go through the typed property setters, so every successful write also raises that
        /// field's flag. Each cast expects the field's exact type: a wrong type raises
        /// InvalidCastException, and null for a bool, int, long or enum field raises
        /// NullReferenceException on unboxing. Both happen before the property is touched. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // processes field IDs that end in 0
                    switch (fieldId)
                    {
                        case 5381810: // 5381810 is hash for "submittedBy" field
                            // A null fieldValue casts to a null reference without error and still
                            // marks submittedBy as set.
                            this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;
                        case 4321450: // 4321450 is hash for "machineAuthToken" field
                            // Casting null to string succeeds, so a null write marks
                            // machineAuthToken as set with a null value.
                            this.machineAuthToken = (System.String)fieldValue;
                            break;
                        case 12941400: // 12941400 is hash for "outputFormat" field
                            // Unboxes to OutputFormat; null fails here, so this field cannot be
                            // cleared through this method.
                            this.outputFormat = (OutputFormat)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1: // processes field IDs that end in 1
                    switch (fieldId)
                    {
                        case 11022461: // 11022461 is hash for "startInSuspendedState" field
                            // A boxed bool is required. Passing a string such as "true" fails the
                            // cast rather than being parsed.
                            this.startInSuspendedState = (bool)fieldValue;
                            break;
                        case 2992471: // 2992471 is hash for "attributes" field
                            // The caller's list reference is stored directly, as with the property
                            // setter.
                            this.attributes = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2: // processes field IDs that end in 2
                    switch (fieldId)
                    {
                        case 12619562: // 12619562 is hash for "contextId" field
                            this.contextId = (System.String)fieldValue;
                            break;
                        case 633272: // 633272 is hash for "jobId" field
                            // A boxed int such as (object)5 fails this unboxing with
                            // InvalidCastException even though the number would fit. The caller
                            // must pass a boxed long.
                            this.jobId = (System.Int64)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3: // processes field IDs that end in 3
                    switch (fieldId)
                    {
                        case 1824703: // 1824703 is hash for "workflow" field
                            this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                            break;
                        case 11548533: // 11548533 is hash for "waitForResponse" field
                            this.waitForResponse = (System.Boolean)fieldValue;
                            break;
                        case 14278453: // 14278453 is hash for "initiatedFrom" field
                            // Writing here is the only id-based way to raise
                            // initiatedFromFieldSpecified, even when writing GUI, the value the
                            // field already starts with.
                            this.initiatedFrom = (InitFromType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4: // processes field IDs that end in 4
                    switch (fieldId)
                    {
                        case 11208874: // 11208874 is hash for "parent" field
                            this.parent = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                            break;
                        case 16063704: // 16063704 is hash for "version" field
                            // Needs a boxed Int32. A boxed long or short fails the cast even when
                            // its value is small.
                            this.version = (System.Int32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5: // processes field IDs that end in 5
                    switch (fieldId)
                    {
                        case 10504165: // 10504165 is hash for "subTask" field
                            this.subTask = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                            break;
                        case 12311315: // 12311315 is hash for "globalConfigInfo" field
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            break;
                        case 9920955: // 9920955 is hash for "triggers" field
                            // Stores the list reference and marks triggers as set. A null write
                            // gets past the cast and marks the field set with a null list.
                            this.triggers = (List<string>)fieldValue;
                            break;
                        case 3552645: // 3552645 is hash for "task" field
                            this.task = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6: // processes field IDs that end in 6
                    switch (fieldId)
                    {
                        case 12433906: // 12433906 is hash for "callerIP" field
                            this.callerIP = (System.String)fieldValue;
                            break;
                        case 8816286: // 8816286 is hash for "options" field
                            this.options = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9: // processes field IDs that end in 9
                    switch (fieldId)
                    {
                        case 11488609: // 11488609 is hash for "timeout" field
                            // Same Int32 rule as version: the object must hold exactly an int.
                            this.timeout = (System.Int32)fieldValue;
                            break;
                        case 1242059: // 1242059 is hash for "client" field
                            // A null write marks client as set. getFieldValue will still report it
                            // absent because it checks for null first.
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field whose items are messages. Only attributes
        /// qualifies, giving a new NameValue. triggers is also a list, but of strings, so it
        /// returns null like every other id and any unknown id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // processes field IDs that end in 1
                    switch (fieldId)
                    {
                        case 2992471: // 2992471 is hash for "attributes" field
                            return new CvEntitiesDataContract.NameValue();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; for example "Version" does not
        /// match "version". Any other name, including null, returns 0. Since 0 matches no id, reads
        /// through it report absent and writes through it are ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy":
                    return 5381810; // field hash
                case "parent":
                    return 11208874; // field hash
                case "workflow":
                    return 1824703; // field hash
                case "waitForResponse":
                    return 11548533; // field hash
                case "subTask":
                    return 10504165; // field hash
                case "globalConfigInfo":
                    return 12311315; // field hash
                case "contextId":
                    return 12619562; // field hash
                case "machineAuthToken":
                    return 4321450; // field hash
                case "initiatedFrom":
                    return 14278453; // field hash
                case "triggers":
                    return 9920955; // field hash
                case "version":
                    return 16063704; // field hash
                case "timeout":
                    return 11488609; // field hash
                case "callerIP":
                    return 12433906; // field hash
                case "jobId":
                    return 633272; // field hash
                case "task":
                    return 3552645; // field hash
                case "startInSuspendedState":
                    return 11022461; // field hash
                case "options":
                    return 8816286; // field hash
                case "client":
                    return 1242059; // field hash
                case "attributes":
                    return 2992471; // field hash
                case "outputFormat":
                    return 12941400; // field hash
            }
            // 0 works as the not-found value only because no field id in this class is 0.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the name, primitive kind, the same id and
        /// two flags. The first flag is true only for triggers and attributes, the two list
        /// properties, and the second only for initiatedFrom and outputFormat, the two enum
        /// properties. Entity fields use DEF_MSG, strings DEF_STR, int DEF_INT and long DEF_INT64.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // processes field IDs that end in 0
                    switch (fieldId)
                    {
                        case 5381810: // field hash
                            return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.DEF_MSG, 5381810, false, false);
                        case 4321450: // field hash
                            return new XmlManagedMsg.Fdef("machineAuthToken", XmlManagedMsg.PrimitiveType.DEF_STR, 4321450, false, false);
                        case 12941400: // field hash
                            return new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.DEF_ENUM, 12941400, false, true);
                        default: break;
                    }
                    break;
                case 1: // processes field IDs that end in 1
                    switch (fieldId)
                    {
                        case 11022461: // field hash
                            return new XmlManagedMsg.Fdef("startInSuspendedState", XmlManagedMsg.PrimitiveType.DEF_BOOL, 11022461, false, false);
                        case 2992471: // field hash
                            // attributes is described as DEF_MSG with the list flag raised,
                            // matching its List of NameValue type. getElementInstance supplies its
                            // items.
                            return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.DEF_MSG, 2992471, true, false);
                        default: break;
                    }
                    break;
                case 2: // processes field IDs that end in 2
                    switch (fieldId)
                    {
                        case 12619562: // field hash
                            return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.DEF_STR, 12619562, false, false);
                        case 633272: // field hash
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DEF_INT64, 633272, false, false);
                        default: break;
                    }
                    break;
                case 3: // processes field IDs that end in 3
                    switch (fieldId)
                    {
                        case 1824703: // field hash
                            return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.DEF_MSG, 1824703, false, false);
                        case 11548533: // field hash
                            return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.DEF_BOOL, 11548533, false, false);
                        case 14278453: // field hash
                            return new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.DEF_ENUM, 14278453, false, true);
                        default: break;
                    }
                    break;
                case 4: // processes field IDs that end in 4
                    switch (fieldId)
                    {
                        case 11208874: // field hash
                            return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.DEF_MSG, 11208874, false, false);
                        case 16063704: // field hash
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.DEF_INT, 16063704, false, false);
                        default: break;
                    }
                    break;
                case 5: // processes field IDs that end in 5
                    switch (fieldId)
                    {
                        case 10504165: // field hash
                            return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.DEF_MSG, 10504165, false, false);
                        case 12311315: // field hash
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DEF_MSG, 12311315, false, false);
                        case 9920955: // field hash
                            // The kind is DEF_STR because each item is a string, while the list
                            // flag marks the field as repeated.
                            return new XmlManagedMsg.Fdef("triggers", XmlManagedMsg.PrimitiveType.DEF_STR, 9920955, true, false);
                        case 3552645: // field hash
                            return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.DEF_STR, 3552645, false, false);
                        default: break;
                    }
                    break;
                case 6: // processes field IDs that end in 6
                    switch (fieldId)
                    {
                        case 12433906: // field hash
                            return new XmlManagedMsg.Fdef("callerIP", XmlManagedMsg.PrimitiveType.DEF_STR, 12433906, false, false);
                        case 8816286: // field hash
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.DEF_STR, 8816286, false, false);
                        default: break;
                    }
                    break;
                case 9: // processes field IDs that end in 9
                    switch (fieldId)
                    {
                        case 11488609: // field hash
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.DEF_INT, 11488609, false, false);
                        case 1242059: // field hash
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DEF_MSG, 1242059, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            // Reached for unknown ids in a known bucket and for ids whose last digit has no
            // bucket.
            return null;
        }

        /// <summary>
        /// Allocates a new list on every call, so changes a caller makes to it do not carry into
        /// later calls. It holds all twenty fields with the same arguments as getFieldDef. The
        /// twelve XML-attribute fields come first and the eight XML-element fields follow. Adding a
        /// field means adding it here as well as to every switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.DEF_BOOL, 11548533, false, false),
				new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.DEF_STR, 12619562, false, false),
				new XmlManagedMsg.Fdef("machineAuthToken", XmlManagedMsg.PrimitiveType.DEF_STR, 4321450, false, false),
				new XmlManagedMsg.Fdef("initiatedFrom", XmlManagedMsg.PrimitiveType.DEF_ENUM, 14278453, false, true),
				new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.DEF_INT, 16063704, false, false),
				new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.DEF_INT, 11488609, false, false),
				new XmlManagedMsg.Fdef("callerIP", XmlManagedMsg.PrimitiveType.DEF_STR, 12433906, false, false),
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DEF_INT64, 633272, false, false),
				new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.DEF_STR, 3552645, false, false),
				new XmlManagedMsg.Fdef("startInSuspendedState", XmlManagedMsg.PrimitiveType.DEF_BOOL, 11022461, false, false),
				new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.DEF_STR, 8816286, false, false),
				new XmlManagedMsg.Fdef("outputFormat", XmlManagedMsg.PrimitiveType.DEF_ENUM, 12941400, false, true),
				new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.DEF_MSG, 5381810, false, false),
				new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.DEF_MSG, 11208874, false, false),
				new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.DEF_MSG, 1824703, false, false),
				new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.DEF_MSG, 10504165, false, false),
				new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.DEF_MSG, 12311315, false, false),
				new XmlManagedMsg.Fdef("triggers", XmlManagedMsg.PrimitiveType.DEF_STR, 9920955, true, false),
				new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DEF_MSG, 1242059, false, false),
				new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.DEF_MSG, 2992471, true, false),
			};
        } // end getAllFields

        /// <summary>
        /// Recreates, as new objects, the serialization attributes declared on each property,
        /// chosen by id and attribute kind. Element-form fields answer xmlElement, attribute-form
        /// fields answer xmlAttribute, and every field answers imwsDataMember. A kind the field
        /// does not carry returns null; for example, asking for xmlAttribute on submittedBy gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // processes field IDs that end in 0
                    switch (fieldId)
                    {
                        case 5381810: // 5381810 is hash for "submittedBy" field
                            switch (attributeName)
                            {
                                // Mirrors the property's XmlElementAttribute with unqualified form
                                // and no explicit name.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4321450: // 4321450 is hash for "machineAuthToken" field
                            switch (attributeName)
                            {
                                // machineAuthToken is an XML attribute on the property, so only
                                // xmlAttribute and imwsDataMember return a value here.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12941400: // 12941400 is hash for "outputFormat" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 1: // processes field IDs that end in 1
                    switch (fieldId)
                    {
                        case 11022461: // 11022461 is hash for "startInSuspendedState" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2992471: // 2992471 is hash for "attributes" field
                            switch (attributeName)
                            {
                                // Unlike the unnamed entity elements, the element name
                                // "attributes" is given explicitly, matching the attribute on the
                                // property.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the two list fields answer ListAttribute. Each passes its
                                // element type name as a string.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 2: // processes field IDs that end in 2
                    switch (fieldId)
                    {
                        case 12619562: // 12619562 is hash for "contextId" field
                            switch (attributeName)
                            {
                                // contextId is serialized as an XML attribute, so a request for
                                // xmlElement falls to the inner default and returns null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 633272: // 633272 is hash for "jobId" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 3: // processes field IDs that end in 3
                    switch (fieldId)
                    {
                        case 1824703: // 1824703 is hash for "workflow" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11548533: // 11548533 is hash for "waitForResponse" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14278453: // 14278453 is hash for "initiatedFrom" field
                            switch (attributeName)
                            {
                                // initiatedFrom is an enum, yet it is described to serializers
                                // like the other attribute-form scalars.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 4: // processes field IDs that end in 4
                    switch (fieldId)
                    {
                        case 11208874: // 11208874 is hash for "parent" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 16063704: // 16063704 is hash for "version" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 5: // processes field IDs that end in 5
                    switch (fieldId)
                    {
                        case 10504165: // 10504165 is hash for "subTask" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12311315: // 12311315 is hash for "globalConfigInfo" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9920955: // 9920955 is hash for "triggers" field
                            switch (attributeName)
                            {
                                // Mirrors the property's XmlElementAttribute, which names each
                                // repeated element "triggers".
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("triggers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The element type name is the literal "String", the same text as
                                // the ListAttribute on the triggers property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3552645: // 3552645 is hash for "task" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 6: // processes field IDs that end in 6
                    switch (fieldId)
                    {
                        case 12433906: // 12433906 is hash for "callerIP" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8816286: // 8816286 is hash for "options" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 9: // processes field IDs that end in 9
                    switch (fieldId)
                    {
                        case 11488609: // 11488609 is hash for "timeout" field
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1242059: // 1242059 is hash for "client" field
                            switch (attributeName)
                            {
                                // client is an element-form entity, so xmlElement and
                                // imwsDataMember are the only kinds that return a value.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            // Returned for any id that matches no case, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request: Serializable, an XmlRoot naming
        /// Workflow_StartWorkflow, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Mirrors the XmlRootAttribute on the class, with an empty namespace and
                // IsNullable false. If one is changed without the other, the two paths disagree on
                // the root element.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflow") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        // end getClassAttribute
    } // end class StartWorkflow
}
