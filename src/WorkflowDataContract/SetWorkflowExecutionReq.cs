/*
 * Defines a request message that carries a submitting user, a workflow execution, a client, a
 * context id, a timeout and a wait flag. It exposes these six values two ways: as XML-serializable
 * properties, and through the numeric field-id interface inherited from CSMessageBase. Every
 * property setter also raises a matching public Specified flag, so the message records which
 * values were really assigned rather than left at their defaults. The override methods share one
 * id scheme: getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch on the id's last decimal digit before testing the
 * exact id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowDataContract
{

    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are returned again by
    /// getClassAttribute, so a change to one must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowExecutionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetWorkflowExecutionReq : XmlManagedMsg.CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty UserEntity
        /// and reports the member as unset.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get => this.submittedByField;
            // Any assignment, including null, marks the member as specified, and nothing in this
            // class clears the flag again.
            set
            {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can reset it by hand; getFieldValue returns this flag
        /// as its result for submittedBy.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        
        /// <summary>
        /// Read-only view of the flag; writes through this property are discarded, so it cannot be
        /// used to change the flag.
        /// </summary>
        public bool issubmittedBySet
        {
            get => submittedByFieldSpecified;
            set { } //keep .NET4.0 Serializer happy when setting set only
        }


        /// <summary>
        /// Backing store for execution; a null here makes getFieldValue return a new empty
        /// WorkflowExecution with false.
        /// </summary>
        private WorkflowExecution executionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public WorkflowExecution execution
        {
            get => this.executionField;
            // Raises executionFieldSpecified on every write, so assigning null still counts as
            // specified for the flag.
            set
            {
                this.executionField = value;
                this.executionFieldSpecified = true;
            }
        }
        
        public bool executionFieldSpecified;
        
        
        public bool isexecutionSet
        {
            get => executionFieldSpecified;
            set { } //keep .NET4.0 Serializer happy when setting set only
        }


        /// <summary>
        /// Defaults to false, so only waitForResponseFieldSpecified tells an explicit false apart
        /// from a value that was never set.
        /// </summary>
        private bool waitForResponseField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which getFieldAttribute
        /// matches by answering XML_ATTRIBUTE for this member.
        /// </summary>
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
        /// A null contextId is passed through unchanged by getFieldValue; only the complex members
        /// get a substituted empty instance.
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
        /// Defaults to 0, and timeoutFieldSpecified is the only way to tell an explicit 0 from no
        /// value.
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
        /// Initializes nothing beyond the base, so every Specified flag starts false, the
        /// references start null, and timeout and waitForResponse hold their defaults.
        /// </summary>
        public SetWorkflowExecutionReq() : base()
        {
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetWorkflowExecutionReq", "WorkflowDataContract", 687703847);
        }


        /// <summary>
        /// Narrows the candidates with fieldId % 10 and then compares the exact id. For example,
        /// 16321304 % 10 is 4, so only the execution branch is tested. The result is the member's
        /// Specified flag, not whether its value is non-null. An id that matches nothing returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 5381810) {
                        // Even if submittedBy was set to null, which raised the flag, this branch
                        // returns false with a fresh empty UserEntity, so the caller never
                        // receives null for a complex member.
                        if (this.submittedBy == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = submittedBy;
                        return submittedByFieldSpecified;
                    }

                    break;
                case 2:

                    if (fieldId == 12619562) {
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }

                    break;
                case 3:

                    if (fieldId == 11548533) {
                        // The bool is boxed into fieldValue, so the caller must unbox it as bool.
                        fieldValue = waitForResponse;
                        return waitForResponseFieldSpecified;
                    }

                    break;
                case 4:

                    if (fieldId == 16321304) {
                        if (this.execution == null) {
                            fieldValue = new WorkflowExecution();
                            return false;
                        }
                        fieldValue = execution;
                        return executionFieldSpecified;
                    }

                    break;
                case 9:

                    // 1242059 and 11488609 both end in 9, so this bucket has to test both ids in
                    // turn.
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }

                    if (fieldId == 11488609) {
                        fieldValue = timeout;
                        return timeoutFieldSpecified;
                    }

                    break;

                // Ids ending in 1, 5, 6, 7 or 8 belong to no member of this message.
                default:
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Assigns through the public properties, so each successful call also sets that member's
        /// Specified flag. Values are cast directly: a wrong type throws InvalidCastException, and
        /// a null for waitForResponse or timeout throws NullReferenceException on unboxing. Unknown
        /// ids are ignored without any signal to the caller.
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
                case 4:

                    if (fieldId == 16321304) {
                        this.execution = (WorkflowExecution)fieldValue;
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
        /// The switch has only a default branch, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which no member uses,
        /// so passing that 0 on to the other methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "execution":
                    return 16321304;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "timeout":
                    return 11488609;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same name, type and id that getAllFields lists. An
        /// unknown id returns null, either through the default case or by falling out of a bucket
        /// after break.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:

                    if (fieldId == 5381810) {
                        return new Fdef("submittedBy", PrimitiveType.COMPLEX, 5381810, false, false);
                    }

                    break;
                case 2:

                    if (fieldId == 12619562) {
                        return new Fdef("contextId", PrimitiveType.STRING, 12619562, false, false);
                    }

                    break;
                case 3:

                    if (fieldId == 11548533) {
                        return new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533, false, false);
                    }

                    break;
                case 4:

                    if (fieldId == 16321304) {
                        return new Fdef("execution", PrimitiveType.COMPLEX, 16321304, false, false);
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
        /// Puts the primitive members (bool, string, int) first and the three complex ones after,
        /// which differs from declaration order. A new list is created on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533, false, false),
                new Fdef("contextId", PrimitiveType.STRING, 12619562, false, false),
                new Fdef("timeout", PrimitiveType.INT, 11488609, false, false),
                new Fdef("submittedBy", PrimitiveType.COMPLEX, 5381810, false, false),
                new Fdef("execution", PrimitiveType.COMPLEX, 16321304, false, false),
                new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for one member. Element members answer
        /// XML_ELEMENT with unqualified form, attribute members answer XML_ATTRIBUTE, and all six
        /// answer IMWS_MEMBER. Asking a member for a kind it lacks, such as XML_ATTRIBUTE on
        /// submittedBy, falls through to null.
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
                    // contextId
                    if (fieldId == 12619562) {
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
                case 4:
                    // execution
                    if (fieldId == 16321304) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                            // Reached only when the id in bucket 9 is not the client id.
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
        /// Each call returns new instances; IMWS_CONTRACT yields an IMWSDataContract, and any kind
        /// not listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute { };
                case AttributeEnum.XML_ROOT_ELEMENT:
                    return new XmlRootAttribute("Workflow_SetWorkflowExecutionReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_CONTRACT:
                    return new IMWSDataContract { };
            }
            return null;
        }
    }
}
