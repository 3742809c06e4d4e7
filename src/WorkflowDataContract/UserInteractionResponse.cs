/*
 * Defines a workflow message with twelve fields: eight scalars, and four nested objects named
 * workflow, commCell, client and inputForm. Each field has a property whose setter records that it
 * was assigned. The same fields are also reached through numeric ids. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that
 * id by its last decimal digit and then by exact match. getAllFields and getClassAttribute supply
 * the full field list and the class markers, so properties, id tables and attribute mirrors
 * describe one shape and must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowDataContract
{
        /// <summary>
        /// Scalars are written as attributes of the Workflow_UserInteractionResponse root, with an
        /// empty namespace. The four nested objects become unqualified child elements.
        /// getClassAttribute and getFieldAttribute hand back matching attribute instances for code
        /// that inspects the message by id.
        /// </summary>
        [System.Serializable()]

        [System.Xml.Serialization.XmlRootAttribute("Workflow_UserInteractionResponse",
        Namespace = "", IsNullable = false)]

        [System.Runtime.Serialization.DataContract()]

        public class UserInteractionResponse : XmlManagedMsg.CSMessageBase
        {
            /// <summary>
            /// Each private field below is paired with a public flag that its setter raises.
            /// getFieldValue returns the flag rather than the value, because defaults such as 0,
            /// false or null look the same as assigned ones.
            /// </summary>
            private int processStepIdField;
            /// <summary>
            /// Public, so it can be cleared directly to make an assigned value look unset to
            /// getFieldValue; isprocessStepIdSet cannot do that because its setter is empty.
            /// </summary>
            public bool processStepIdFieldSpecified;

            /// <summary>
            /// getFieldDef and getAllFields describe this field with PrimitiveType.DWord, yet
            /// setFieldValue casts to long, so a boxed int throws there.
            /// </summary>
            private long jobIdField;
            public bool jobIdFieldSpecified;

            /// <summary>
            /// Like the other scalars, the default false cannot be told apart from an assigned
            /// false without the flag.
            /// </summary>
            private bool enableOTPField;
            public bool enableOTPFieldSpecified;

            private string uniqueNameField;
            public bool uniqueNameFieldSpecified;

            /// <summary>
            /// Nested entity from another data-contract namespace. When it is null, getFieldValue
            /// substitutes a new empty WorkflowEntity and reports false.
            /// </summary>
            private CvEntitiesDataContract.WorkflowEntity workflowField;
            public bool workflowFieldSpecified;

            /// <summary>
            /// Nested like workflow, with the same null substitution in getFieldValue under id
            /// 542350.
            /// </summary>
            private CvEntitiesDataContract.CommCellEntity commCellField;
            public bool commCellFieldSpecified;

            private string subjectField;
            public bool subjectFieldSpecified;

            /// <summary>
            /// Nested like workflow, with the same null substitution under id 1242059.
            /// </summary>
            private CvEntitiesDataContract.ClientEntity clientField;
            public bool clientFieldSpecified;

            private string descriptionField;
            public bool descriptionFieldSpecified;

            /// <summary>
            /// The only nested type taken from this same namespace; it is reached by id 12051374.
            /// </summary>
            private InputForm inputFormField;
            public bool inputFormFieldSpecified;

            /// <summary>
            /// contextId and sessionId are both plain string attributes, told apart only by their
            /// ids 12619562 and 3817041.
            /// </summary>
            private string contextIdField;
            public bool contextIdFieldSpecified;

            private string sessionIdField;
            public bool sessionIdFieldSpecified;

            /// <summary>
            /// Written as an XML attribute and reached by id as 13027414.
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
                    // Assigning 0 still raises the flag, so processStepId = 0 leaves
                    // isprocessStepIdSet true.
                    this.processStepIdFieldSpecified = true;
                }
            }

            public bool isprocessStepIdSet
            {
                get
                {
                    return this.processStepIdFieldSpecified;
                }
                // The empty setter discards assignments, so this and each other is...Set property
                // only reads its flag.
                set{}
            }

            /// <summary>
            /// Written as an attribute and reached by id 633272, which shares digit 2 with two
            /// other fields.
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
                    // Storing any long, 0 included, marks the field specified.
                    this.jobIdFieldSpecified = true;
                }
            }

            public bool isjobIdSet
            {
                get
                {
                    return this.jobIdFieldSpecified;
                }
                set{}
            }

            /// <summary>
            /// Written as an attribute and reached by id 5864104, under digit 4.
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
                    // enableOTP = false raises the flag just as true does.
                    this.enableOTPFieldSpecified = true;
                }
            }

            public bool isenableOTPSet
            {
                get
                {
                    return this.enableOTPFieldSpecified;
                }
                set{}
            }

            /// <summary>
            /// Written as an attribute and reached by id 5188092.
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
                    // A null string also counts as assigned, so isuniqueNameSet turns true.
                    this.uniqueNameFieldSpecified = true;
                }
            }

            public bool isuniqueNameSet
            {
                get
                {
                    return this.uniqueNameFieldSpecified;
                }
                set{}
            }

            /// <summary>
            /// Written as a child element without a namespace prefix rather than an attribute,
            /// because the value is a nested object.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public CvEntitiesDataContract.WorkflowEntity workflow
            {
                get
                {
                    return this.workflowField;
                }
                set
                {
                    this.workflowField = value;
                    // Assigning null raises the flag. getFieldValue still returns false for a null
                    // workflow, so the flag and that result can disagree.
                    this.workflowFieldSpecified = true;
                }
            }

            public bool isworkflowSet
            {
                get
                {
                    return this.workflowFieldSpecified;
                }
                set{}
            }

            /// <summary>
            /// Child element reached by id 542350, the only id ending in 0.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public CvEntitiesDataContract.CommCellEntity commCell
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

            public bool iscommCellSet
            {
                get
                {
                    return this.commCellFieldSpecified;
                }
                set{}
            }

            /// <summary>
            /// Written as an attribute and reached by id 11162924.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string subject
            {
                get
                {
                    return this.subjectField;
                }
                set
                {
                    this.subjectField = value;
                    this.subjectFieldSpecified = true;
                }
            }

            public bool issubjectSet
            {
                get
                {
                    return this.subjectFieldSpecified;
                }
                set{}
            }

            /// <summary>
            /// Child element reached by id 1242059, the only id ending in 9.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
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
                set{}
            }

            /// <summary>
            /// Written as an attribute and reached by id 3507196, the only id ending in 6.
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [System.Runtime.Serialization.DataMember()]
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

            public bool isdescriptionSet
            {
                get
                {
                    return this.descriptionFieldSpecified;
                }
                set{}
            }

            /// <summary>
            /// Child element reached by id 12051374, the only nested field sharing a digit with
            /// scalars.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public InputForm inputForm
            {
                get
                {
                    return this.inputFormField;
                }
                set
                {
                    this.inputFormField = value;
                    // inputForm = null makes isinputFormSet true. getFieldValue for 12051374 still
                    // returns false, together with a new empty InputForm.
                    this.inputFormFieldSpecified = true;
                }
            }

            public bool isinputFormSet
            {
                get
                {
                    return this.inputFormFieldSpecified;
                }
                set{}
            }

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

            public bool iscontextIdSet
            {
                get
                {
                    return this.contextIdFieldSpecified;
                }
                set{}
            }

            /// <summary>
            /// Written as an attribute and reached by id 3817041, the only id ending in 1.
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

            public bool issessionIdSet
            {
                get
                {
                    return this.sessionIdFieldSpecified;
                }
                set{}
            }

            /// <summary>
            /// Name, namespace and a numeric class code passed through unchanged; the code differs
            /// from the one InputAction uses.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                        return new XmlManagedMsg.Cdef("UserInteractionResponse", "WorkflowDataContract", 675735176);
            }

            /// <summary>
            /// Routes the id by its last decimal digit, then compares the whole id. The result is
            /// the field's Specified flag, and an unknown id returns false without writing
            /// fieldValue. Only digits 0, 1, 2, 3, 4, 6 and 9 are used; 5, 7, 8 and negative
            /// remainders fall through to the final false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {

                    // commCell: 542350 % 10 is 0.
                    case 0:
                        {
                            if (fieldId == 542350)
                            {
                                // A null nested object yields a new empty instance and false, even
                                // if commCellFieldSpecified is true. For this id fieldValue is
                                // therefore never null.
                                if (commCell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; }
                                fieldValue = commCell;
                                return commCellFieldSpecified;
                            }
                            else
                                return false;
                        }
                    // sessionId: 3817041 % 10 is 1.
                    case 1:
                        {
                            if (fieldId == 3817041)
                            {
                                fieldValue = sessionId;
                                return sessionIdFieldSpecified;
                            }
                            else
                                return false;
                        }
                    // Three ids end in 2: 633272 for jobId, 5188092 for uniqueName and 12619562
                    // for contextId. The exact comparisons decide among them.
                    case 2:
                        {
                            if (fieldId == 633272)
                            {
                                // Boxed as a long, so readers must unbox with a long cast.
                                fieldValue = jobId;
                                return jobIdFieldSpecified;
                            }
                            else if (fieldId == 5188092)
                            {
                                fieldValue = uniqueName;
                                return uniqueNameFieldSpecified;
                            }
                            else if (fieldId == 12619562)
                            {
                                fieldValue = contextId;
                                return contextIdFieldSpecified;
                            }
                            else
                                return false;
                        }
                    // workflow: 1824703 % 10 is 3.
                    case 3:
                        {
                            if (fieldId == 1824703)
                            {
                                // Same null substitution as commCell, returning false with a new
                                // empty WorkflowEntity.
                                if (workflow == null) { fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false; }
                                fieldValue = workflow;
                                return workflowFieldSpecified;
                            }
                            else
                                return false;
                        }
                    // Digit 4 is shared by four fields: 13027414 processStepId, 5864104 enableOTP,
                    // 11162924 subject and 12051374 inputForm.
                    case 4:
                        {
                            if (fieldId == 13027414)
                            {
                                // Boxed as an int.
                                fieldValue = processStepId;
                                return processStepIdFieldSpecified;
                            }
                            else if (fieldId == 5864104)
                            {
                                fieldValue = enableOTP;
                                return enableOTPFieldSpecified;
                            }
                            else if (fieldId == 11162924)
                            {
                                fieldValue = subject;
                                return subjectFieldSpecified;
                            }
                            else if (fieldId == 12051374)
                            {
                                // Same null substitution as commCell and workflow, here with an
                                // InputForm from this namespace.
                                if (inputForm == null) { fieldValue = new InputForm(); return false; }
                                fieldValue = inputForm;
                                return inputFormFieldSpecified;
                            }
                            else
                                return false;
                        }
                    // description: 3507196 % 10 is 6.
                    case 6:
                        {
                            if (fieldId == 3507196)
                            {
                                fieldValue = description;
                                return descriptionFieldSpecified;
                            }
                            else
                                return false;
                        }
                    // client: 1242059 % 10 is 9.
                    case 9:
                        {
                            if (fieldId == 1242059)
                            {
                                if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                            else
                                return false;
                        }
                }
                        // Reached for ids ending in 5, 7 or 8 and for negative ids. For example,
                        // -1242059 % 10 is -9, which matches no case.
                        return false;
            }

            /// <summary>
            /// Stores through the properties, so each successful assignment raises the matching
            /// flag, and unknown ids change nothing. The casts need the exact boxed type:
            /// processStepId takes only an int, jobId only a long and enableOTP only a bool, and
            /// null throws for these three. Strings and the nested types accept null, which still
            /// marks them specified.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {

                    // commCell, id 542350, takes a CommCellEntity or null; any other type throws
                    // on the cast.
                    case 0:
                        {
                            if (fieldId == 542350)
                                this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            break;
                        }
                    case 1:
                        {
                            if (fieldId == 3817041)
                                this.sessionId = (string)fieldValue;
                            break;
                        }
                    // Same three-way split on digit 2 as in getFieldValue; the ids in both methods
                    // have to stay in step.
                    case 2:
                        {
                            if (fieldId == 633272)
                                this.jobId = (long)fieldValue;
                            else if (fieldId == 5188092)
                                this.uniqueName = (string)fieldValue;
                            else if (fieldId == 12619562)
                                this.contextId = (string)fieldValue;
                            break;
                        }
                    // workflow, id 1824703, takes a WorkflowEntity or null.
                    case 3:
                        {
                            if (fieldId == 1824703)
                                this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                            break;
                        }
                    // Digit 4 again covers processStepId, enableOTP, subject and inputForm, in
                    // that order of comparison.
                    case 4:
                        {
                            if (fieldId == 13027414)
                                this.processStepId = (int)fieldValue;
                            else if (fieldId == 5864104)
                                this.enableOTP = (bool)fieldValue;
                            else if (fieldId == 11162924)
                                this.subject = (string)fieldValue;
                            else if (fieldId == 12051374)
                                this.inputForm = (InputForm)fieldValue;
                            break;
                        }
                    // description, id 3507196, takes a string or null.
                    case 6:
                        {
                            if (fieldId == 3507196)
                                this.description = (string)fieldValue;
                            break;
                        }
                    // client, id 1242059, takes a ClientEntity or null.
                    case 9:
                        {
                            if (fieldId == 1242059)
                                this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        }
                }
            }
            /// <summary>
            /// The switch has no cases, so every id returns null here, nested fields included.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Maps each of the twelve property names to its id, case-sensitively. Any other name,
            /// or null, gives 0, which each id method treats as unknown: 0 % 10 is 0, and 0 is not
            /// 542350.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "processStepId":
                        return 13027414;
                    case "jobId":
                        return 633272;
                    case "enableOTP":
                        return 5864104;
                    case "uniqueName":
                        return 5188092;
                    case "workflow":
                        return 1824703;
                    case "commCell":
                        return 542350;
                    case "subject":
                        return 11162924;
                    case "client":
                        return 1242059;
                    case "description":
                        return 3507196;
                    case "inputForm":
                        return 12051374;
                    case "contextId":
                        return 12619562;
                    case "sessionId":
                        return 3817041;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Builds a new descriptor on each call with the field's name, primitive kind and id.
            /// All four nested objects are ComplexType, both trailing flags are false for every
            /// field, and unknown ids give null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {

                    case 0:
                        {
                            if (fieldId == 542350)
                            {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ComplexType, 542350, false, false);
                            }
                        return null;
                        }
                    case 1:
                        {
                            if (fieldId == 3817041)
                            {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
                            }
                        return null;
                        }
                    case 2:
                        {
                            if (fieldId == 633272)
                            {
                        // jobId is described with PrimitiveType.DWord, while the property itself
                        // is a long.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DWord, 633272, false, false);
                            }
                            else if (fieldId == 5188092)
                            {
                        return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false);
                            }
                            else if (fieldId == 12619562)
                            {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                            }
                        return null;
                        }
                    case 3:
                        {
                            if (fieldId == 1824703)
                            {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.ComplexType, 1824703, false, false);
                            }
                        return null;
                        }
                    // Under digit 4, inputForm is the only ComplexType; the other three are Int,
                    // Bool and String.
                    case 4:
                        {
                            if (fieldId == 13027414)
                            {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int, 13027414, false, false);
                            }
                            else if (fieldId == 5864104)
                            {
                        return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104, false, false);
                            }
                            else if (fieldId == 11162924)
                            {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false);
                            }
                            else if (fieldId == 12051374)
                            {
                        return new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.ComplexType, 12051374, false, false);
                            }
                        return null;
                        }
                    case 6:
                        {
                            if (fieldId == 3507196)
                            {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                            }
                        return null;
                        }
                    case 9:
                        {
                            if (fieldId == 1242059)
                            {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false);
                            }
                        return null;
                        }
                }
                return null;
            }

            /// <summary>
            /// Returns a fresh list on each call, with the eight scalar fields first and the four
            /// ComplexType fields last. This order differs from the property declarations, and the
            /// descriptors duplicate those of getFieldDef.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                fdefList.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int, 13027414, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DWord, 633272, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Bool, 5864104, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.String, 5188092, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.String, 11162924, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.ComplexType, 1824703, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ComplexType, 542350, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false));
                fdefList.Add(new XmlManagedMsg.Fdef("inputForm", XmlManagedMsg.PrimitiveType.ComplexType, 12051374, false, false));
                return fdefList;
            }

            /// <summary>
            /// Mirrors the property attributes per id. Scalars answer XMLAttributeAttribute, nested
            /// fields answer XMLElementAttribute with Unqualified form, and all twelve answer
            /// IMWSMemberAttribute. Asking a scalar for XMLElementAttribute, or a nested field for
            /// XMLAttributeAttribute, returns null, as do other kinds and unknown ids.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    
                    case 0:
                        {
                            if (fieldId == 542350)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                        {
                                            // A new instance per call, with Form set to match the
                                            // Unqualified form declared on the property.
                                            XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                                return null;
                        }
                    // sessionId is a scalar, so it answers as an attribute.
                    case 1:
                        {
                            if (fieldId == 3817041)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                                return null;
                        }
                    // jobId, uniqueName and contextId share digit 2 and all answer as attributes.
                    case 2:
                        {
                            if (fieldId == 633272)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 5188092)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 12619562)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                                return null;
                        }
                    // workflow is nested, so it answers XMLElementAttribute rather than
                    // XMLAttributeAttribute.
                    case 3:
                        {
                            if (fieldId == 1824703)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                        {
                                            XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                                return null;
                        }
                    // Within digit 4, inputForm is the only element; processStepId, enableOTP and
                    // subject answer as attributes.
                    case 4:
                        {
                            if (fieldId == 13027414)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 5864104)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 11162924)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else if (fieldId == 12051374)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                        {
                                            XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                                return null;
                        }
                    case 6:
                        {
                            if (fieldId == 3507196)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                                return null;
                        }
                    // client is nested and answers as an unqualified element.
                    case 9:
                        {
                            if (fieldId == 1242059)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
                                        {
                                            XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return attr;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                                return null;
                        }
                }
                return null;
            }
            /// <summary>
            /// Only these three class-level kinds are answered; anything else gives null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {

                    case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                        {
                            return new System.SerializableAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                        {
                            // The root name, empty namespace and IsNullable false repeat the
                            // XmlRoot attribute on the class declaration.
                            XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Workflow_UserInteractionResponse");
                            attr.Namespace = "";
                            attr.IsNullable = false;
                            return attr;
                        }
                    // Answers the data-contract slot with the IMWSDataContract marker, not the
                    // DataContract attribute declared on the class.
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                }
                return null;
            }
        }
}
