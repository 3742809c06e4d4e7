/*
 * Holds a request made of eleven optional values (a submitting user, a job id, workflow input and
 * variable strings, a unique name, an activity definition, a wait flag, a client, context and
 * session ids, and a timeout), each readable and writable by property or by integer field id.
 * Every property setter stores its value and raises a matching public flag, which the is-Set
 * properties and getFieldValue report back. The CSMessageBase overrides share one routing scheme:
 * getNameToFieldId maps a member name to a fixed id, and the id-taking methods branch first on its
 * last decimal digit, then on the exact id.
 */
namespace WorkflowDataContract
{
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;

    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugSetActivityRequest", Namespace="", IsNullable=false)]
    public class DebugSetActivityRequest : CSMessageBase
    {
        /// <summary>
        /// Stays null until a caller or deserializer assigns submittedBy; getFieldValue substitutes
        /// an empty UserEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;

        /// <summary>
        /// Raised by the submittedBy setter and never lowered by this class. Being public, outside
        /// code can clear or set it without touching the stored user, which is the only way to make
        /// the flag false again after an assignment.
        /// </summary>
        public bool submittedByFieldSpecified;

        /// <summary>
        /// Defaults to 0, so a job id of 0 cannot be told from an unassigned one without
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public flag for jobId. It is true after any assignment, including jobId = 0, and false
        /// only before the first assignment or when outside code clears it.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// String payload kept exactly as given. The class does not parse or check its content.
        /// </summary>
        private string workflowInputsField;

        public bool workflowInputsFieldSpecified;

        /// <summary>
        /// Second free-form string payload, carried and returned without checks, like
        /// workflowInputs.
        /// </summary>
        private string workflowVariablesField;

        public bool workflowVariablesFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null still raises uniqueNameFieldSpecified, so a null
        /// value with a true flag means "explicitly set to null".
        /// </summary>
        private string uniqueNameField;

        public bool uniqueNameFieldSpecified;

        /// <summary>
        /// Complex member serialized as a child element. getFieldValue hands out a fresh empty
        /// ActivityDefinition instead of null when this is unset or null.
        /// </summary>
        private ActivityDefinition activityField;

        public bool activityFieldSpecified;

        /// <summary>
        /// Defaults to false, so only waitForResponseFieldSpecified shows whether false was chosen
        /// or never given.
        /// </summary>
        private bool waitForResponseField;

        public bool waitForResponseFieldSpecified;

        /// <summary>
        /// Complex member treated like activityField: element form, and an empty ClientEntity
        /// stands in for null in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Free-form identifier string with no format check; its flag follows the same
        /// set-on-assign rule as the other members.
        /// </summary>
        private string contextIdField;

        public bool contextIdFieldSpecified;

        /// <summary>
        /// Another unchecked identifier string, routed under id 3817041, which is the only id whose
        /// last digit is 1.
        /// </summary>
        private string sessionIdField;

        public bool sessionIdFieldSpecified;

        /// <summary>
        /// Defaults to 0 with no range check, so negative or zero values are stored as given; use
        /// timeoutFieldSpecified to know whether a value was supplied.
        /// </summary>
        private int timeoutField;

        public bool timeoutFieldSpecified;

        /// <summary>
        /// Written as a child element rather than an attribute because its value is a UserEntity
        /// object, not a simple value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
                // Raising the flag inside the setter means any assignment path (direct code,
                // setFieldValue, or a deserializer that sets the property) records the member as
                // supplied, even when the value is null.
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of submittedByFieldSpecified. The getter only mirrors the public flag and
        /// never checks the value.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            // Deliberately empty: assigning true or false here is accepted and discarded, so the
            // flag can only change through the property setter or the public field.
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute, which fits because a long is a simple value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // For example, jobId = 0 leaves jobIdField at 0 but turns the flag from false to
                // true, which getFieldValue then reports as a set value.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobIdFieldSpecified; the empty setter below ignores assignments just as
        /// issubmittedBySet does.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Attribute-form string. A null value serialized as an attribute is typically left out,
        /// yet the flag still reads true after such an assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workflowInputs
        {
            get
            {
                return this.workflowInputsField;
            }
            set
            {
                this.workflowInputsField = value;
                // Marks the inputs as supplied, so getFieldValue for id 3758728 returns true from
                // here on, even when the stored string is null.
                this.workflowInputsFieldSpecified = true;
            }
        }

        public bool isworkflowInputsSet
        {
            get
            {
                return this.workflowInputsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as workflowInputs; reached by id 10030200, which shares the last-digit-0
        /// branch with submittedBy.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workflowVariables
        {
            get
            {
                return this.workflowVariablesField;
            }
            set
            {
                this.workflowVariablesField = value;
                this.workflowVariablesFieldSpecified = true;
            }
        }

        public bool isworkflowVariablesSet
        {
            get
            {
                return this.workflowVariablesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Attribute-form string routed by id 5188092 in the last-digit-2 branch, together with
        /// jobId and contextId.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.uniqueNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Child-element member; the same element form is returned by getFieldAttribute for id
        /// 4977423.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivityDefinition activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                this.activityField = value;
                // Raised even for activity = null, but getFieldValue checks for null first and
                // reports false with an empty ActivityDefinition in that case.
                this.activityFieldSpecified = true;
            }
        }

        public bool isactivitySet
        {
            get
            {
                return this.activityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean attribute; because false is also the default, read iswaitForResponseSet to know
        /// whether a value was given.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }

        public bool iswaitForResponseSet
        {
            get
            {
                return this.waitForResponseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Child-element member; getFieldValue gives out a new ClientEntity and false whenever this
        /// is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get
            {
                return this.clientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Attribute-form string; the same name and id 12619562 appear in ModifyOnDemandRequest.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.contextIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Attribute-form string; id 3817041 is the only entry in the last-digit-1 branch of each
        /// id-routing method here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int32 attribute with no bounds: the setter accepts negative values and zero unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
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
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// constant. The empty finally block adds no handling, so exceptions pass straight to the
        /// caller.
        /// </summary>
        public override Cdef getClassDef()
        {
            try
            {
                return new Cdef("DebugSetActivityRequest", "WorkflowDataContract", ((uint)(681811793)));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns whether it counts as set.
        /// Value members come back boxed, strings may come back null, and complex members are never
        /// null: an empty instance replaces null and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            try
            {
                // Splits the ids into small groups by last decimal digit before the exact compare;
                // for example 633272 % 10 = 2, so jobId is found inside the branch for 2.
                int fieldIdRop = (fieldId % 10);
                if ((fieldIdRop == 0))
                {
                    // 5381810 % 10 = 0 puts submittedBy in this branch, beside workflowVariables
                    // (10030200).
                    if ((fieldId == 5381810))
                    {
                        // The null check comes before the flag, so after submittedBy = null the
                        // caller still gets false and an empty UserEntity, not the true flag.
                        if ((this.submittedBy == null))
                        {
                            // A new instance is created on every such call; changes to it are not
                            // stored back in this object.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.submittedBy;
                            // Only false here if outside code cleared the public flag while
                            // leaving the user in place.
                            return this.submittedByFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 10030200))
                        {
                            // Unlike the complex members, a null string is handed back as null,
                            // and the result is the flag alone.
                            fieldValue = this.workflowVariables;
                            return this.workflowVariablesFieldSpecified;
                        }
                    }
                }
                else
                {
                    if ((fieldIdRop == 1))
                    {
                        if ((fieldId == 3817041))
                        {
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldIdRop == 2))
                        {
                            if ((fieldId == 633272))
                            {
                                // The long is boxed into fieldValue, so callers must unbox it as
                                // long; unboxing as int throws InvalidCastException.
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
                                    if ((fieldId == 12619562))
                                    {
                                        fieldValue = this.contextId;
                                        return this.contextIdFieldSpecified;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if ((fieldIdRop == 3))
                            {
                                if ((fieldId == 4977423))
                                {
                                    // 4977423 % 10 = 3 routes here; a null activity yields an
                                    // empty ActivityDefinition and false.
                                    if ((this.activity == null))
                                    {
                                        fieldValue = new ActivityDefinition();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.activity;
                                        return this.activityFieldSpecified;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 11548533))
                                    {
                                        // Boxed bool; returns the flag, so an unset member gives
                                        // false together with the default false value.
                                        fieldValue = this.waitForResponse;
                                        return this.waitForResponseFieldSpecified;
                                    }
                                }
                            }
                            else
                            {
                                if ((fieldIdRop == 8))
                                {
                                    if ((fieldId == 3758728))
                                    {
                                        fieldValue = this.workflowInputs;
                                        return this.workflowInputsFieldSpecified;
                                    }
                                }
                                else
                                {
                                    if ((fieldIdRop == 9))
                                    {
                                        if ((fieldId == 1242059))
                                        {
                                            if ((this.client == null))
                                            {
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
                                            if ((fieldId == 11488609))
                                            {
                                                // 11488609 % 10 = 9 shares this branch with client
                                                // (1242059); the boxed int is returned with its
                                                // flag.
                                                fieldValue = this.timeout;
                                                return this.timeoutFieldSpecified;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Unknown ids land here with fieldValue left as the caller passed it. A negative
                // id gives a negative remainder in C#, matches no branch and also ends here.
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Assigns a value by field id through the matching property, so the member's flag is
        /// raised the same way as a direct assignment. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            try
            {
                // Same last-digit routing as getFieldValue; an id added to one method needs the
                // same branch in all the id-taking methods.
                int fieldIdRop = (fieldId % 10);
                if ((fieldIdRop == 0))
                {
                    if ((fieldId == 5381810))
                    {
                        // A reference cast: null is accepted and stored, while an object of
                        // another type throws InvalidCastException before anything is assigned.
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 10030200))
                        {
                            // Null is stored as a null string and still raises
                            // workflowVariablesFieldSpecified through the setter.
                            this.workflowVariables = ((string)(fieldValue));
                            return;
                        }
                    }
                }
                else
                {
                    if ((fieldIdRop == 1))
                    {
                        if ((fieldId == 3817041))
                        {
                            this.sessionId = ((string)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if ((fieldIdRop == 2))
                        {
                            if ((fieldId == 633272))
                            {
                                // Unboxing needs an exact boxed long: passing a boxed int 5 throws
                                // InvalidCastException, and passing null throws
                                // NullReferenceException.
                                this.jobId = ((long)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 5188092))
                                {
                                    this.uniqueName = ((string)(fieldValue));
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 12619562))
                                    {
                                        this.contextId = ((string)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if ((fieldIdRop == 3))
                            {
                                if ((fieldId == 4977423))
                                {
                                    // Goes through the activity setter, so the flag rises even
                                    // when null is passed.
                                    this.activity = ((ActivityDefinition)(fieldValue));
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 11548533))
                                    {
                                        // Requires a boxed bool; null or any other boxed type
                                        // throws during the unbox.
                                        this.waitForResponse = ((bool)(fieldValue));
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                if ((fieldIdRop == 8))
                                {
                                    if ((fieldId == 3758728))
                                    {
                                        this.workflowInputs = ((string)(fieldValue));
                                        return;
                                    }
                                }
                                else
                                {
                                    if ((fieldIdRop == 9))
                                    {
                                        if ((fieldId == 1242059))
                                        {
                                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                                            return;
                                        }
                                        else
                                        {
                                            if ((fieldId == 11488609))
                                            {
                                                // Requires a boxed int; a boxed long such as 30L
                                                // fails the unbox even though its value would fit.
                                                this.timeout = ((int)(fieldValue));
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null for every id. Nothing in this class builds an element instance on request.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            try
            {
                // The remainder is computed but does not affect the result.
                int fieldIdRop = (fieldId % 10);
                // Callers get null here for known and unknown ids alike.
                return null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Turns a member name into its field id with case-sensitive, ordinal string compares, one
        /// name after another in declaration order.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            try
            {
                // For example "jobId" yields 633272, while "JobId" or "jobid" matches nothing and
                // falls through to 0.
                if ((fieldName == "submittedBy"))
                {
                    return 5381810;
                }
                else
                {
                    if ((fieldName == "jobId"))
                    {
                        return 633272;
                    }
                    else
                    {
                        if ((fieldName == "workflowInputs"))
                        {
                            return 3758728;
                        }
                        else
                        {
                            if ((fieldName == "workflowVariables"))
                            {
                                return 10030200;
                            }
                            else
                            {
                                if ((fieldName == "uniqueName"))
                                {
                                    return 5188092;
                                }
                                else
                                {
                                    if ((fieldName == "activity"))
                                    {
                                        return 4977423;
                                    }
                                    else
                                    {
                                        if ((fieldName == "waitForResponse"))
                                        {
                                            return 11548533;
                                        }
                                        else
                                        {
                                            if ((fieldName == "client"))
                                            {
                                                return 1242059;
                                            }
                                            else
                                            {
                                                if ((fieldName == "contextId"))
                                                {
                                                    return 12619562;
                                                }
                                                else
                                                {
                                                    if ((fieldName == "sessionId"))
                                                    {
                                                        return 3817041;
                                                    }
                                                    else
                                                    {
                                                        if ((fieldName == "timeout"))
                                                        {
                                                            return 11488609;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // 0 is the not-found result; 0 % 10 enters the last-digit-0 branch elsewhere but
                // equals neither 5381810 nor 10030200, so getFieldValue returns false and
                // getFieldDef returns null for it. A null name also ends here.
                return 0;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member (name, primitive kind, id and two false
        /// settings) using the same last-digit routing as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            try
            {
                // For example 3758728 % 10 = 8 reaches the branch holding only workflowInputs.
                int fieldIdRop = (fieldId % 10);
                if ((fieldIdRop == 0))
                {
                    if ((fieldId == 5381810))
                    {
                        // Class kind marks the object-valued members; the same three (submittedBy,
                        // activity, client) use the element form and the null substitution in
                        // getFieldValue.
                        return new Fdef("submittedBy", PrimitiveType.Class, 5381810, false, false);
                    }
                    else
                    {
                        if ((fieldId == 10030200))
                        {
                            return new Fdef("workflowVariables", PrimitiveType.String, 10030200, false, false);
                        }
                    }
                }
                else
                {
                    if ((fieldIdRop == 1))
                    {
                        if ((fieldId == 3817041))
                        {
                            return new Fdef("sessionId", PrimitiveType.String, 3817041, false, false);
                        }
                    }
                    else
                    {
                        if ((fieldIdRop == 2))
                        {
                            if ((fieldId == 633272))
                            {
                                // The primitive kind must match the property type: Int64 here
                                // because jobId is a long, which is also the type setFieldValue
                                // unboxes.
                                return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                            }
                            else
                            {
                                if ((fieldId == 5188092))
                                {
                                    return new Fdef("uniqueName", PrimitiveType.String, 5188092, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 12619562))
                                    {
                                        return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
                                    }
                                }
                            }
                        }
                        else
                        {
                            if ((fieldIdRop == 3))
                            {
                                if ((fieldId == 4977423))
                                {
                                    return new Fdef("activity", PrimitiveType.Class, 4977423, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 11548533))
                                    {
                                        return new Fdef("waitForResponse", PrimitiveType.Bool, 11548533, false, false);
                                    }
                                }
                            }
                            else
                            {
                                if ((fieldIdRop == 8))
                                {
                                    if ((fieldId == 3758728))
                                    {
                                        return new Fdef("workflowInputs", PrimitiveType.String, 3758728, false, false);
                                    }
                                }
                                else
                                {
                                    if ((fieldIdRop == 9))
                                    {
                                        if ((fieldId == 1242059))
                                        {
                                            return new Fdef("client", PrimitiveType.Class, 1242059, false, false);
                                        }
                                        else
                                        {
                                            if ((fieldId == 11488609))
                                            {
                                                return new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Unknown and negative ids return null, so callers must check before using the
                // definition.
                return null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds a new list of the eleven member definitions on each call, so callers can change
        /// the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            try
            {
                // Nothing is cached; each call allocates the list and every Fdef again.
                System.Collections.Generic.List<Fdef> lists = new System.Collections.Generic.List<Fdef>();
                // The list order is not declaration order: the eight simple and string members
                // come first, then the three Class members.
                lists.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
                lists.Add(new Fdef("workflowInputs", PrimitiveType.String, 3758728, false, false));
                lists.Add(new Fdef("workflowVariables", PrimitiveType.String, 10030200, false, false));
                lists.Add(new Fdef("uniqueName", PrimitiveType.String, 5188092, false, false));
                lists.Add(new Fdef("waitForResponse", PrimitiveType.Bool, 11548533, false, false));
                lists.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
                lists.Add(new Fdef("sessionId", PrimitiveType.String, 3817041, false, false));
                lists.Add(new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false));
                // From here on, the three object-valued members are listed, each with the same
                // name, kind and id as in getFieldDef.
                lists.Add(new Fdef("submittedBy", PrimitiveType.Class, 5381810, false, false));
                lists.Add(new Fdef("activity", PrimitiveType.Class, 4977423, false, false));
                lists.Add(new Fdef("client", PrimitiveType.Class, 1242059, false, false));
                // Always eleven entries; a new member must be added here as well as to the routing
                // methods and getNameToFieldId.
                return lists;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property from its field id and an attribute kind.
        /// Object members answer XmlElement, simple members answer XmlAttribute, every member
        /// answers MWSDataMember, and any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            try
            {
                // Same last-digit routing as the other id-taking methods; an id whose branch
                // exists but does not match falls through to null.
                int fieldIdRop = (fieldId % 10);
                if ((fieldIdRop == 0))
                {
                    if ((fieldId == 5381810))
                    {
                        // Asking for XmlAttribute on this member returns null, because its
                        // property is declared as an unqualified element.
                        if ((attributeName == AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.MWSDataMember))
                            {
                                // A fresh marker instance is returned on each call, one for each
                                // member that carries DataMember.
                                return new IMWSDataMember();
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 10030200))
                        {
                            // Simple members give XmlAttribute only; asking XmlElement for id
                            // 10030200 returns null.
                            if ((attributeName == AttributeEnum.XmlAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.MWSDataMember))
                                {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                    }
                }
                else
                {
                    if ((fieldIdRop == 1))
                    {
                        if ((fieldId == 3817041))
                        {
                            if ((attributeName == AttributeEnum.XmlAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.MWSDataMember))
                                {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    else
                    {
                        if ((fieldIdRop == 2))
                        {
                            if ((fieldId == 633272))
                            {
                                if ((attributeName == AttributeEnum.XmlAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    if ((attributeName == AttributeEnum.MWSDataMember))
                                    {
                                        return new IMWSDataMember();
                                    }
                                }
                            }
                            else
                            {
                                if ((fieldId == 5188092))
                                {
                                    if ((attributeName == AttributeEnum.XmlAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else
                                    {
                                        if ((attributeName == AttributeEnum.MWSDataMember))
                                        {
                                            return new IMWSDataMember();
                                        }
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 12619562))
                                    {
                                        if ((attributeName == AttributeEnum.XmlAttribute))
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else
                                        {
                                            if ((attributeName == AttributeEnum.MWSDataMember))
                                            {
                                                return new IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            if ((fieldIdRop == 3))
                            {
                                if ((fieldId == 4977423))
                                {
                                    if ((attributeName == AttributeEnum.XmlElement))
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    else
                                    {
                                        if ((attributeName == AttributeEnum.MWSDataMember))
                                        {
                                            return new IMWSDataMember();
                                        }
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 11548533))
                                    {
                                        if ((attributeName == AttributeEnum.XmlAttribute))
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else
                                        {
                                            if ((attributeName == AttributeEnum.MWSDataMember))
                                            {
                                                return new IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if ((fieldIdRop == 8))
                                {
                                    if ((fieldId == 3758728))
                                    {
                                        if ((attributeName == AttributeEnum.XmlAttribute))
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else
                                        {
                                            if ((attributeName == AttributeEnum.MWSDataMember))
                                            {
                                                return new IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if ((fieldIdRop == 9))
                                    {
                                        if ((fieldId == 1242059))
                                        {
                                            if ((attributeName == AttributeEnum.XmlElement))
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            else
                                            {
                                                if ((attributeName == AttributeEnum.MWSDataMember))
                                                {
                                                    return new IMWSDataMember();
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((fieldId == 11488609))
                                            {
                                                if ((attributeName == AttributeEnum.XmlAttribute))
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                else
                                                {
                                                    if ((attributeName == AttributeEnum.MWSDataMember))
                                                    {
                                                        return new IMWSDataMember();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached for unknown ids and for attribute kinds that the member does not carry.
                return null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns class-level attributes by kind, mirroring the three declared above the class;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            try
            {
                // A new SerializableAttribute is built per call, matching the one declared on the
                // class.
                if ((attributeName == AttributeEnum.Serializable))
                {
                    return new System.SerializableAttribute();
                }
                else
                {
                    if ((attributeName == AttributeEnum.XmlRoot))
                    {
                        // Name, empty namespace and IsNullable = false match the XmlRoot on the
                        // class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugSetActivityRequest") {Namespace="", IsNullable=false};
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.MWSDataContract))
                        {
                            return new IMWSDataContract();
                        }
                    }
                }
                // Any attribute kind other than Serializable, XmlRoot or MWSDataContract ends
                // here.
                return null;
            }
            finally
            {
            }
        }
    }
}
