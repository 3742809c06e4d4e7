/*
 * Defines a request message that carries a submitting user, a job id, a list of workflow
 * variables, a wait flag, a client, a CommCell id, a context id and a timeout. It exposes the
 * eight values as XML-serializable properties and through the field-id interface of CSMessageBase.
 * Each setter raises a public Specified flag that getFieldValue later reports as "was this value
 * set". The id-based overrides agree on one numbering from getNameToFieldId and dispatch on the
 * id's last decimal digit, with two ids sharing bucket 2 and two sharing bucket 9. The variables
 * list is the one repeated member: getElementInstance makes its items, and its metadata carries a
 * list marker.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowDataContract
{

    /// <summary>
    /// The root element name, empty namespace and IsNullable setting are repeated by
    /// getClassAttribute under XML_ROOT_ELEMENT, so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowVariablesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetWorkflowVariablesReq : XmlManagedMsg.CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with an empty UserEntity and
        /// reports false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get => this.submittedByField;
            // Any assignment, null included, raises submittedByFieldSpecified, and no code in this
            // class lowers it again.
            set
            {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can lower it directly; getFieldValue returns it as the
        /// set state for submittedBy.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        
        public bool issubmittedBySet
        {
            get => submittedByFieldSpecified;
            set { } //keep .NET4.0 Serializer happy when setting set only
        }


        /// <summary>
        /// Defaults to 0; jobIdFieldSpecified is what separates an explicit 0 from an absent job
        /// id.
        /// </summary>
        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get => this.jobIdField;
            // Setting jobId also marks it specified, which is how setFieldValue ends up flagging
            // it too.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool jobIdFieldSpecified;
        
        
        public bool isjobIdSet
        {
            get => jobIdFieldSpecified;
            set { } //keep .NET4.0 Serializer happy when setting set only
        }


        /// <summary>
        /// Holds whatever list reference is assigned without copying, so later changes to the
        /// caller's list are visible through this message.
        /// </summary>
        private List<WorkflowVariable> variablesField;
        
        /// <summary>
        /// Each list item is written as its own "variables" element instead of inside a wrapper
        /// element, as XmlElementAttribute on a List member does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("variables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.WorkflowVariable")]
        [System.Runtime.Serialization.DataMember]
        public List<WorkflowVariable> variables
        {
            get => this.variablesField;
            // Assigning null still raises variablesFieldSpecified, although getFieldValue then
            // reports the list as unset.
            set
            {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read by getFieldValue only after the null check on variables has passed.
        /// </summary>
        public bool variablesFieldSpecified;
        
        
        public bool isvariablesSet
        {
            get => variablesFieldSpecified;
            set { } //keep .NET4.0 Serializer happy when setting set only
        }


        /// <summary>
        /// A bool serialized as an attribute; false is also its default, so the flag carries the
        /// real set state.
        /// </summary>
        private bool waitForResponseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool waitForResponse
        {
            get => this.waitForResponseField;
            set
            {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        
        public bool waitForResponseFieldSpecified;
        
        
        public bool iswaitForResponseSet
        {
            get => waitForResponseFieldSpecified;
            set { } //keep .NET4.0 Serializer happy when setting set only
        }


        private CvEntitiesDataContract.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get => this.clientField;
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool clientFieldSpecified;
        
        
        public bool isclientSet
        {
            get => clientFieldSpecified;
            set { } //keep .NET4.0 Serializer happy when setting set only
        }


        /// <summary>
        /// An int attribute that defaults to 0; commCellIdFieldSpecified separates an explicit 0
        /// from no value.
        /// </summary>
        private int commCellIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellId
        {
            get => this.commCellIdField;
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool commCellIdFieldSpecified;
        
        
        public bool iscommCellIdSet
        {
            get => commCellIdFieldSpecified;
            set { } //keep .NET4.0 Serializer happy when setting set only
        }


        /// <summary>
        /// Unlike the complex members, a null contextId is handed back by getFieldValue as null
        /// rather than replaced.
        /// </summary>
        private string contextIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string contextId
        {
            get => this.contextIdField;
            set
            {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool contextIdFieldSpecified;
        
        
        public bool iscontextIdSet
        {
            get => contextIdFieldSpecified;
            set { } //keep .NET4.0 Serializer happy when setting set only
        }


        /// <summary>
        /// Defaults to 0; the Specified flag is the only record of whether a 0 was assigned on
        /// purpose.
        /// </summary>
        private int timeoutField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int timeout
        {
            get => this.timeoutField;
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool timeoutFieldSpecified;
        
        
        public bool istimeoutSet
        {
            get => timeoutFieldSpecified;
            set { } //keep .NET4.0 Serializer happy when setting set only
        }


        /// <summary>
        /// Sets nothing itself: all eight flags start false, the references start null, and the
        /// numeric and bool members hold their defaults.
        /// </summary>
        public SetWorkflowVariablesReq() : base()
        {
        }

        /// <summary>
        /// Returns a newly built Cdef holding the class name, namespace and a fixed number on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetWorkflowVariablesReq", "WorkflowDataContract", 677315688);
        }


        /// <summary>
        /// Picks a bucket with fieldId % 10 and then compares the exact ids in it; for example,
        /// 1408375 % 10 is 5, so only the variables branch runs. The return value is the member's
        /// Specified flag. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 5381810) {
                        if (this.submittedBy == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = submittedBy;
                        return submittedByFieldSpecified;
                    }

                    break;
                case 2:

                    // 633272 and 12619562 both end in 2, so jobId is tested first and contextId
                    // second within the same bucket.
                    if (fieldId == 633272) {
                        // The long is boxed, so a caller must unbox it as long; unboxing it as int
                        // would throw.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }

                    if (fieldId == 12619562) {
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }

                    break;
                case 3:

                    if (fieldId == 11548533) {
                        fieldValue = waitForResponse;
                        return waitForResponseFieldSpecified;
                    }

                    break;
                case 5:

                    if (fieldId == 1408375) {
                        // A null list becomes a new empty List with false, so callers can
                        // enumerate the result without a null check.
                        if (this.variables == null) {
                            fieldValue = new List<WorkflowVariable>();
                            return false;
                        }
                        fieldValue = variables;
                        return variablesFieldSpecified;
                    }

                    break;
                case 7:

                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }

                    break;
                case 9:

                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }

                    // The second id ending in 9; checked only after the client id fails to match.
                    if (fieldId == 11488609) {
                        fieldValue = timeout;
                        return timeoutFieldSpecified;
                    }

                    break;

                // Ids ending in 1, 4, 6 or 8 correspond to no member, so they report false at
                // once.
                default:
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Writes through the properties, so every matched id also raises its Specified flag. Each
        /// cast is direct: an object of the wrong type throws InvalidCastException, and a null for
        /// jobId, waitForResponse, commCellId or timeout throws NullReferenceException on unboxing.
        /// An unmatched id returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 5381810) {
                        this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }

                    break;
                case 2:

                    if (fieldId == 633272) {
                        // Requires a boxed long; a boxed int here fails the cast even though the
                        // number would fit.
                        this.jobId = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 12619562) {
                        this.contextId = (string)fieldValue;
                        return;
                    }

                    break;
                case 3:

                    if (fieldId == 11548533) {
                        this.waitForResponse = (bool)fieldValue;
                        return;
                    }

                    break;
                case 5:

                    if (fieldId == 1408375) {
                        // Stores the given list as-is; a null is accepted and raises the flag the
                        // same way as a real list.
                        this.variables = (List<WorkflowVariable>)fieldValue;
                        return;
                    }

                    break;
                case 7:

                    if (fieldId == 1107017) {
                        this.commCellId = (int)fieldValue;
                        return;
                    }

                    break;
                case 9:

                    if (fieldId == 1242059) {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 11488609) {
                        this.timeout = (int)fieldValue;
                        return;
                    }

                    break;
            }
        }


        /// <summary>
        /// Supplies a new blank item for a repeated member; only the variables id produces one, and
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:

                    // Returns a new WorkflowVariable on each call, so every list element the
                    // caller fills starts out separate.
                    if (fieldId == 1408375) {
                        return new WorkflowVariable();
                    }

                    break;

                default:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Matching is ordinal and case-sensitive, so "JobId" falls to the default. The fallback 0
        /// matches no member id, so later lookups with it come back empty or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "jobId":
                    return 633272;
                case "variables":
                    return 1408375;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "commCellId":
                    return 1107017;
                case "contextId":
                    return 12619562;
                case "timeout":
                    return 11488609;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Rebuilds the same Fdef each call that getAllFields lists for that id; ids outside the
        /// six buckets, and unmatched ids inside them, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:

                    if (fieldId == 5381810) {
                        return new Fdef("submittedBy", PrimitiveType.COMPLEX, 5381810, false, false);
                    }

                    break;
                case 2:

                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                    }

                    if (fieldId == 12619562) {
                        return new Fdef("contextId", PrimitiveType.STRING, 12619562, false, false);
                    }

                    break;
                case 3:

                    if (fieldId == 11548533) {
                        return new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533, false, false);
                    }

                    break;
                case 5:

                    // The fourth argument is true here and false for every other member; variables
                    // is also the only List-typed property.
                    if (fieldId == 1408375) {
                        return new Fdef("variables", PrimitiveType.COMPLEX, 1408375, true, false);
                    }

                    break;
                case 7:

                    if (fieldId == 1107017) {
                        return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false);
                    }

                    break;
                case 9:

                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false);
                    }

                    if (fieldId == 11488609) {
                        return new Fdef("timeout", PrimitiveType.INT, 11488609, false, false);
                    }

                    break;

                default:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Lists the five primitive members first (long, bool, int, string, int) and then the three
        /// complex ones, not in declaration order. A fresh list is returned on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("jobId", PrimitiveType.LONG, 633272, false, false),
                new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533, false, false),
                new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false),
                new Fdef("contextId", PrimitiveType.STRING, 12619562, false, false),
                new Fdef("timeout", PrimitiveType.INT, 11488609, false, false),
                new Fdef("submittedBy", PrimitiveType.COMPLEX, 5381810, false, false),
                new Fdef("variables", PrimitiveType.COMPLEX, 1408375, true, false),
                new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for a single member: element members give
        /// XmlElementAttribute with unqualified form, attribute members give XmlAttributeAttribute,
        /// and all eight give IMWSDataMember. Any kind a member does not list, or any unmatched id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // submittedBy
                    if (fieldId == 5381810) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember { };
                        }
                    }
                    break;
                case 2:
                    // jobId
                    if (fieldId == 633272) {
                        // jobId and contextId share bucket 2, so the else branch handles contextId
                        // only after the jobId id fails to match.
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember { };
                        }
                    } else
                        // contextId
                        if (fieldId == 12619562) {
                            // Reached only for an id ending in 2 that is not the jobId id.
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWS_MEMBER:
                                    return new IMWSDataMember { };
                            }
                        }
                    break;
                case 3:
                    // waitForResponse
                    if (fieldId == 11548533) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember { };
                        }
                    }
                    break;
                case 5:
                    // variables
                    if (fieldId == 1408375) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("variables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only variables answers the LIST kind; its ListAttribute is built
                            // from a type-name string given here.
                            case AttributeEnum.LIST:
                                return new ListAttribute("WorkflowMsg.WorkflowVariable") { };
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember { };
                        }
                    }
                    break;
                case 7:
                    // commCellId
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember { };
                        }
                    }
                    break;
                case 9:
                    // client
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_MEMBER:
                                return new IMWSDataMember { };
                        }
                    } else
                        // timeout
                        if (fieldId == 11488609) {
                            // Reached only for an id ending in 9 that is not the client id.
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWS_MEMBER:
                                    return new IMWSDataMember { };
                            }
                        }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract instances for the three listed
        /// kinds, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute { };
                case AttributeEnum.XML_ROOT_ELEMENT:
                    return new XmlRootAttribute("Workflow_SetWorkflowVariablesReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_CONTRACT:
                    return new IMWSDataContract { };
            }
            return null;
        }
    }
}
