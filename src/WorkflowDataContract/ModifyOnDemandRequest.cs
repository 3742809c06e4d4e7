/*
 * Holds a request made of seven optional values (a submitting user, a job id, a wait flag, a
 * client, a context id, a workflow definition and a timeout), each readable and writable by
 * property or by integer field id. Each setter stores its value and raises a public flag that the
 * is-Set properties and getFieldValue report. The CSMessageBase overrides map names to fixed ids
 * and route ids by last decimal digit, then by exact value; the shared members use the same ids as
 * DebugSetActivityRequest.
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
    /// Root element name, namespace and IsNullable are restated in getClassAttribute and must be
    /// kept identical there.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ModifyOnDemandRequest", Namespace="", IsNullable=false)]
    public class ModifyOnDemandRequest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty UserEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;

        /// <summary>
        /// Raised by the submittedBy setter and never cleared by this class; being public, outside
        /// code may change it without touching the value.
        /// </summary>
        public bool submittedByFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only jobIdFieldSpecified separates an explicit 0 from an absent job
        /// id.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// False by default; iswaitForResponseSet tells an explicit false from none.
        /// </summary>
        private bool waitForResponseField;

        public bool waitForResponseFieldSpecified;

        /// <summary>
        /// Object member serialized as a child element; null becomes an empty ClientEntity in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Unchecked identifier string, routed by id 12619562 in the last-digit-2 branch with
        /// jobId.
        /// </summary>
        private string contextIdField;

        public bool contextIdFieldSpecified;

        /// <summary>
        /// The object member this class has that DebugSetActivityRequest lacks; routed by id
        /// 8992083 and handled like the other object members.
        /// </summary>
        private WorkflowDefinition definitionField;

        public bool definitionFieldSpecified;

        /// <summary>
        /// Defaults to 0; no range check, so any int including negatives is stored.
        /// </summary>
        private int timeoutField;

        public bool timeoutFieldSpecified;

        /// <summary>
        /// Element form because the value is an object; the same form is reported by
        /// getFieldAttribute for id 5381810.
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
                // Raising the flag in the setter lets every assignment path, including
                // setFieldValue, mark the member as supplied, even for null.
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of submittedByFieldSpecified; it never looks at the stored value.
        /// </summary>
        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            // Empty on purpose: assignments are discarded, so the flag changes only through the
            // property setter or the public field.
            set {}
        }

        /// <summary>
        /// Attribute form for a simple long; assigning 0 still raises jobIdFieldSpecified.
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
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean attribute; routed by 11548533, whose last digit 3 it shares with definition.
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
        /// Child element; getFieldValue returns an empty ClientEntity and false when this is null.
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
        /// Attribute-form string; a null assignment still marks it as set.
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
        /// Child element holding the WorkflowDefinition; its id 8992083 appears in every routing
        /// method below.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkflowDefinition definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
                // The flag rises even for definition = null, but getFieldValue checks for null
                // first and then reports false.
                this.definitionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors definitionFieldSpecified; its empty setter ignores assignments like the other
        /// is-Set properties.
        /// </summary>
        public bool isdefinitionSet
        {
            get
            {
                return this.definitionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int32 attribute with no bounds check in the setter.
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
        /// Returns a new Cdef on each call from the class name, namespace and a fixed numeric
        /// constant distinct from DebugSetActivityRequest's.
        /// </summary>
        public override Cdef getClassDef()
        {
            try
            {
                // The empty finally adds no handling; any exception reaches the caller unchanged.
                return new Cdef("ModifyOnDemandRequest", "WorkflowDataContract", ((uint)(674311659)));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns whether it is set. Object
        /// members are never handed out as null: an empty instance and false replace them. Unknown
        /// ids return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            try
            {
                // Groups ids by last decimal digit: 0 holds submittedBy, 2 holds jobId and
                // contextId, 3 holds waitForResponse and definition, 9 holds client and timeout.
                int fieldIdRop = (fieldId % 10);
                if ((fieldIdRop == 0))
                {
                    // 5381810 is alone in the last-digit-0 branch of this class; 10030200 from the
                    // other request finds nothing here.
                    if ((fieldId == 5381810))
                    {
                        // The null check takes precedence over the flag, so an explicit null
                        // assignment still reports false.
                        if ((this.submittedBy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                        }
                    }
                }
                else
                {
                    if ((fieldIdRop == 2))
                    {
                        if ((fieldId == 633272))
                        {
                            fieldValue = this.jobId;
                            // The long is boxed; callers must unbox it as long, not int.
                            return this.jobIdFieldSpecified;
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
                    else
                    {
                        if ((fieldIdRop == 3))
                        {
                            if ((fieldId == 11548533))
                            {
                                fieldValue = this.waitForResponse;
                                return this.waitForResponseFieldSpecified;
                            }
                            else
                            {
                                // 8992083 % 10 = 3 leads here after the waitForResponse id fails
                                // to match.
                                if ((fieldId == 8992083))
                                {
                                    // Null gives a new empty WorkflowDefinition, which is not
                                    // stored back into this object.
                                    if ((this.definition == null))
                                    {
                                        fieldValue = new WorkflowDefinition();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.definition;
                                        // False here only if outside code cleared the public flag
                                        // while the definition stays in place.
                                        return this.definitionFieldSpecified;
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
                                        fieldValue = this.timeout;
                                        return this.timeoutFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached for unknown ids, ids from other messages whose digit branch exists but
                // holds no match, and negative ids.
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Assigns a member by field id through its property, raising its flag. Unknown ids are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            try
            {
                // Routing must stay in step with getFieldValue, getFieldDef and getFieldAttribute
                // for each id.
                int fieldIdRop = (fieldId % 10);
                if ((fieldIdRop == 0))
                {
                    if ((fieldId == 5381810))
                    {
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if ((fieldIdRop == 2))
                    {
                        if ((fieldId == 633272))
                        {
                            // Needs an exact boxed long: a boxed int throws InvalidCastException,
                            // and null throws NullReferenceException.
                            this.jobId = ((long)(fieldValue));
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
                    else
                    {
                        if ((fieldIdRop == 3))
                        {
                            if ((fieldId == 11548533))
                            {
                                this.waitForResponse = ((bool)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 8992083))
                                {
                                    // Reference cast: null is stored and marks the member set; an
                                    // object of another type throws InvalidCastException.
                                    this.definition = ((WorkflowDefinition)(fieldValue));
                                    return;
                                }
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
                                        // Needs an exact boxed int; a boxed long or null fails the
                                        // unbox before assignment.
                                        this.timeout = ((int)(fieldValue));
                                        return;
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
        /// Returns null for every id; the remainder computed below does not affect the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            try
            {
                int fieldIdRop = (fieldId % 10);
                // Known and unknown ids alike give null.
                return null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Case-sensitive ordinal lookup from member name to field id; for example "definition"
        /// gives 8992083.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            try
            {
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
                                    // Only this class maps "definition"; the other names share the
                                    // ids used by DebugSetActivityRequest.
                                    if ((fieldName == "definition"))
                                    {
                                        return 8992083;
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
                // 0 means not found; it matches no field id here, so later id-based calls return
                // false or null.
                return 0;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds a new Fdef for a member by id, routed like getFieldValue; object members use the
        /// Class kind.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            try
            {
                int fieldIdRop = (fieldId % 10);
                if ((fieldIdRop == 0))
                {
                    if ((fieldId == 5381810))
                    {
                        return new Fdef("submittedBy", PrimitiveType.Class, 5381810, false, false);
                    }
                }
                else
                {
                    if ((fieldIdRop == 2))
                    {
                        if ((fieldId == 633272))
                        {
                            return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                        }
                        else
                        {
                            if ((fieldId == 12619562))
                            {
                                return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
                            }
                        }
                    }
                    else
                    {
                        if ((fieldIdRop == 3))
                        {
                            if ((fieldId == 11548533))
                            {
                                return new Fdef("waitForResponse", PrimitiveType.Bool, 11548533, false, false);
                            }
                            else
                            {
                                if ((fieldId == 8992083))
                                {
                                    // Class kind for the WorkflowDefinition member, in line with
                                    // its element form and null substitution.
                                    return new Fdef("definition", PrimitiveType.Class, 8992083, false, false);
                                }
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
                // Unknown or negative ids give null.
                return null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns a new list of seven definitions on each call: the four simple members first,
        /// then the three object members.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            try
            {
                System.Collections.Generic.List<Fdef> lists = new System.Collections.Generic.List<Fdef>();
                lists.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
                lists.Add(new Fdef("waitForResponse", PrimitiveType.Bool, 11548533, false, false));
                lists.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
                lists.Add(new Fdef("timeout", PrimitiveType.Int32, 11488609, false, false));
                lists.Add(new Fdef("submittedBy", PrimitiveType.Class, 5381810, false, false));
                lists.Add(new Fdef("client", PrimitiveType.Class, 1242059, false, false));
                // Last entry; a new member must be added here and to the name lookup and every
                // routing method.
                lists.Add(new Fdef("definition", PrimitiveType.Class, 8992083, false, false));
                return lists;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Rebuilds a property's attributes by id and kind: XmlElement for object members,
        /// XmlAttribute for simple ones, MWSDataMember for all; other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            try
            {
                int fieldIdRop = (fieldId % 10);
                if ((fieldIdRop == 0))
                {
                    if ((fieldId == 5381810))
                    {
                        // XmlAttribute asked for this object member returns null, since it is
                        // declared as an element.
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
                    else
                    {
                        if ((fieldIdRop == 3))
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
                            else
                            {
                                // Definition answers XmlElement and MWSDataMember; any other kind
                                // falls through to null.
                                if ((fieldId == 8992083))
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
                // Reached for unknown ids and for attribute kinds the member does not carry.
                return null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes by kind and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            try
            {
                if ((attributeName == AttributeEnum.Serializable))
                {
                    return new System.SerializableAttribute();
                }
                else
                {
                    if ((attributeName == AttributeEnum.XmlRoot))
                    {
                        // Must match the XmlRoot on the class declaration: same name, empty
                        // namespace, IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_ModifyOnDemandRequest") {Namespace="", IsNullable=false};
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.MWSDataContract))
                        {
                            return new IMWSDataContract();
                        }
                    }
                }
                // Kinds other than Serializable, XmlRoot and MWSDataContract end here.
                return null;
            }
            finally
            {
            }
        }
    }
}
