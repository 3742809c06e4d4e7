/*
 * Defines a serializable reply message for a workflow popup input step. It carries a process step
 * id, a job id, an OTP flag, name and text attributes, context and session ids, and nested
 * workflow, CommCell, client and input form objects. Each value sits in a private field paired
 * with a public bool flag that its property setter raises, so callers can tell an assigned value
 * from a default. The class also overrides the CSMessageBase hooks that address each member by a
 * numeric field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route on fieldId % 10 and then on the exact id. The ids,
 * names, types and attributes in every hook must stay in step with each other and with the
 * properties.
 */
namespace WorkflowDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name Workflow_PopupInputResponse, the empty namespace and IsNullable=false
    /// are returned again by getClassAttribute, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_PopupInputResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PopupInputResponse : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is paired with a public ...Specified flag. The flag
        /// starts false and becomes true only when the matching property setter runs or the flag is
        /// written directly.
        /// </summary>
        private int processStepIdField;
        
        /// <summary>
        /// Public, so serializers and callers can read or clear it directly; isprocessStepIdSet
        /// only reads it back.
        /// </summary>
        public bool processStepIdFieldSpecified;
        
        /// <summary>
        /// Holds a 64-bit value, so setFieldValue must receive a boxed long for it.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// By value alone, a false enableOTP looks the same as one never assigned;
        /// enableOTPFieldSpecified is what tells the two apart.
        /// </summary>
        private bool enableOTPField;
        
        public bool enableOTPFieldSpecified;
        
        private string uniqueNameField;
        
        public bool uniqueNameFieldSpecified;
        
        /// <summary>
        /// Nested message fields such as this one stay null until assigned. getFieldValue hands
        /// back an empty instance instead of null.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        public bool workflowFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        private string subjectField;
        
        public bool subjectFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// InputForm is resolved in this namespace, unlike the other nested messages, which are
        /// qualified with CvEntitiesDataContract.
        /// </summary>
        private InputForm inputFormField;
        
        public bool inputFormFieldSpecified;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        public bool sessionIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; getFieldAttribute answers XML_ATTRIBUTE for this field to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            // Every setter below has this shape: it stores the value and raises the Specified flag
            // without checking the value, so even an assignment of 0 marks the field as set.
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether processStepId has been assigned. Every is...Set property in this class
        /// reads its flag the same way.
        /// </summary>
        public bool isprocessStepIdSet {
            get {
                return this.processStepIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute; setFieldValue needs a boxed bool for it, and null
        /// fails the unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableOTP {
            get {
                return this.enableOTPField;
            }
            set {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }
        
        public bool isenableOTPSet {
            get {
                return this.enableOTPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String properties accept null. Assigning null still raises uniqueNameFieldSpecified, so
        /// getFieldValue then reports a set field whose value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        
        public bool isuniqueNameSet {
            get {
                return this.uniqueNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex members are written as unqualified child elements rather than attributes.
        /// getFieldAttribute answers XML_ELEMENT for them and null for XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            // Assigning null here still marks workflow as specified. getFieldValue checks for null
            // first and returns false, so the flag and the reported state can differ.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        
        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// client follows the same rules as workflow and commCell: element form, and an empty
        /// instance from getFieldValue when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public InputForm inputForm {
            get {
                return this.inputFormField;
            }
            set {
                this.inputFormField = value;
                this.inputFormFieldSpecified = true;
            }
        }
        
        public bool isinputFormSet {
            get {
                return this.inputFormFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return this.contextIdFieldSpecified;
            }
            set {
            }
        }
        
#pragma warning disable 1591
        /// <summary>
        /// sessionId is declared last, but its id 3817041 ends in 1, so it sits in bucket 1 of the
        /// % 10 switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor holding the class name, the namespace and a fixed numeric
        /// value; each call builds a fresh object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PopupInputResponse","WorkflowDataContract",675502335);
        }
        /// <summary>
        /// Writes a field's current value into fieldValue and returns that field's Specified flag,
        /// so false can mean either an unknown id or an unassigned field. The outer switch on
        /// fieldId % 10 narrows the search first. For example, 633272 % 10 = 2 picks the bucket
        /// holding jobId, uniqueName and contextId, and the inner switch then matches 633272
        /// exactly. Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 0:
                switch (fieldId) {
                   case 542350: // commCell
                     // For a null nested message the caller gets a new empty CommCellEntity and
                     // false, so this method never yields null for commCell, even when the flag is
                     // true.
                     if (commCell == null) {
                         fieldValue = new CvEntitiesDataContract.CommCellEntity();
                         return false;
                     }
                     fieldValue = commCell;
                     return commCellFieldSpecified;
                   default:
                     return false;
                }
              case 1:
                switch (fieldId) {
                   case 3817041: // sessionId
                     // Strings pass through unchanged, so a null sessionId comes back as null,
                     // together with whatever the flag holds.
                     fieldValue = sessionId;
                     return sessionIdFieldSpecified;
                   default:
                     return false;
                }
              case 2:
                switch (fieldId) {
                   case 633272: // jobId
                     // Value types are boxed into fieldValue; an unassigned jobId yields 0 with
                     // false.
                     fieldValue = jobId;
                     return jobIdFieldSpecified;
                   case 5188092: // uniqueName
                     fieldValue = uniqueName;
                     return uniqueNameFieldSpecified;
                   case 12619562: // contextId
                     fieldValue = contextId;
                     return contextIdFieldSpecified;
                   default:
                     return false;
                }
              case 3:
                switch (fieldId) {
                   case 1824703: // workflow
                     // Same null rule as commCell: an empty WorkflowEntity and false replace a
                     // null workflow.
                     if (workflow == null) {
                         fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                         return false;
                     }
                     fieldValue = workflow;
                     return workflowFieldSpecified;
                   default:
                     return false;
                }
              case 4:
                switch (fieldId) {
                   // Bucket 4 holds four ids, since 13027414, 5864104, 11162924 and 12051374 all
                   // end in 4.
                   case 13027414: // processStepId
                     fieldValue = processStepId;
                     return processStepIdFieldSpecified;
                   case 5864104: // enableOTP
                     fieldValue = enableOTP;
                     return enableOTPFieldSpecified;
                   case 11162924: // subject
                     fieldValue = subject;
                     return subjectFieldSpecified;
                   case 12051374: // inputForm
                     // A null inputForm is reported as a new empty InputForm with false.
                     if (inputForm == null) {
                         fieldValue = new InputForm();
                         return false;
                     }
                     fieldValue = inputForm;
                     return inputFormFieldSpecified;
                   default:
                     return false;
                }
              case 6:
                switch (fieldId) {
                   case 3507196: // description
                     fieldValue = description;
                     return descriptionFieldSpecified;
                   default:
                     return false;
                }
              // No bucket exists for remainders 5, 7 or 8, because no id here ends in those
              // digits. Such ids fall to the outer default, and so do negative ids, whose
              // remainders are negative in C#.
              case 9:
                switch (fieldId) {
                   case 1242059: // client
                     // A null client is reported as a new empty ClientEntity with false.
                     if (client == null) {
                         fieldValue = new CvEntitiesDataContract.ClientEntity();
                         return false;
                     }
                     fieldValue = client;
                     return clientFieldSpecified;
                   default:
                     return false;
                }
              default:
                return false;
            }
        }
        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag is raised
        /// just as with a direct assignment. The object is cast straight to the property type, and
        /// a value of another type throws InvalidCastException. Null for processStepId, jobId or
        /// enableOTP throws NullReferenceException on unboxing. Null for a string or message field
        /// is stored and marks that field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routing mirrors getFieldValue: the remainder picks the bucket first, then the exact
            // id picks the field.
            switch (fieldId % 10) {
              case 0:
                switch (fieldId) {
                   case 542350: // commCell
                           // A null commCell is stored as is and leaves commCellFieldSpecified
                           // true.
                           commCell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
                     break;
                   default:
                     break;
                }
                break;
              case 1:
                switch (fieldId) {
                   case 3817041: // sessionId
                           sessionId = (string) fieldValue;
                     break;
                   default:
                     break;
                }
                break;
              case 2:
                switch (fieldId) {
                   case 633272: // jobId
                           // Unboxing needs an exact boxed long; a boxed int such as 5 throws
                           // InvalidCastException instead of widening.
                           jobId = (long) fieldValue;
                     break;
                   case 5188092: // uniqueName
                           uniqueName = (string) fieldValue;
                     break;
                   case 12619562: // contextId
                           contextId = (string) fieldValue;
                     break;
                   default:
                     break;
                }
                break;
              case 3:
                switch (fieldId) {
                   case 1824703: // workflow
                           workflow = (CvEntitiesDataContract.WorkflowEntity) fieldValue;
                     break;
                   default:
                     break;
                }
                break;
              case 4:
                switch (fieldId) {
                   case 13027414: // processStepId
                           // Likewise needs a boxed int; a boxed long or short is rejected by the
                           // cast.
                           processStepId = (int) fieldValue;
                     break;
                   case 5864104: // enableOTP
                           enableOTP = (bool) fieldValue;
                     break;
                   case 11162924: // subject
                           subject = (string) fieldValue;
                     break;
                   case 12051374: // inputForm
                           inputForm = (InputForm) fieldValue;
                     break;
                   default:
                     break;
                }
                break;
              case 6:
                switch (fieldId) {
                   case 3507196: // description
                           description = (string) fieldValue;
                     break;
                   default:
                     break;
                }
                break;
              case 9:
                switch (fieldId) {
                   case 1242059: // client
                           client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                     break;
                   default:
                     break;
                }
                break;
              // Ids whose remainder has no bucket fall through here and change nothing.
              default: break;
            }
        }
        /// <summary>
        /// Has only the default branch, so it returns null for every fieldId, known or not.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. "jobid" or a
        /// null name falls to default and yields 0. Zero selects bucket 0 in the other lookups but
        /// matches no id there, so getFieldValue returns false, getFieldDef and getFieldAttribute
        /// return null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "processStepId" :
                        return 13027414;
                    case "jobId" :
                        return 633272;
                    case "enableOTP" :
                        return 5864104;
                    case "uniqueName" :
                        return 5188092;
                    case "workflow" :
                        return 1824703;
                    case "commCell" :
                        return 542350;
                    case "subject" :
                        return 11162924;
                    case "client" :
                        return 1242059;
                    case "description" :
                        return 3507196;
                    case "inputForm" :
                        return 12051374;
                    case "contextId" :
                        return 12619562;
                    case "sessionId" :
                        return 3817041;
              default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for a known id, pairing its name with a PrimitiveType: MESSAGE
        /// for the four nested objects and STRING, INT32, INT64 or BOOL for the rest. Unknown ids
        /// give null. The type must agree with the cast in setFieldValue; jobId, for instance, is
        /// INT64 because its property is long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 0:
                switch (fieldId) {
                  case  542350: // commCell
                    // The two trailing false arguments are the same for all twelve fields of this
                    // class.
                    return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.MESSAGE,542350,false,false);
                  default:
                    return null;
                }
              case 1:
                switch (fieldId) {
                  case  3817041: // sessionId
                    return new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.STRING,3817041,false,false);
                  default:
                    return null;
                }
              case 2:
                switch (fieldId) {
                  case  633272: // jobId
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272,false,false);
                  case  5188092: // uniqueName
                    return new XmlManagedMsg.Fdef("uniqueName",XmlManagedMsg.PrimitiveType.STRING,5188092,false,false);
                  case  12619562: // contextId
                    return new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.STRING,12619562,false,false);
                  default:
                    return null;
                }
              case 3:
                switch (fieldId) {
                  case  1824703: // workflow
                    return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.MESSAGE,1824703,false,false);
                  default:
                    return null;
                }
              case 4:
                switch (fieldId) {
                  case  13027414: // processStepId
                    return new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.INT32,13027414,false,false);
                  case  5864104: // enableOTP
                    return new XmlManagedMsg.Fdef("enableOTP",XmlManagedMsg.PrimitiveType.BOOL,5864104,false,false);
                  case  11162924: // subject
                    return new XmlManagedMsg.Fdef("subject",XmlManagedMsg.PrimitiveType.STRING,11162924,false,false);
                  case  12051374: // inputForm
                    return new XmlManagedMsg.Fdef("inputForm",XmlManagedMsg.PrimitiveType.MESSAGE,12051374,false,false);
                  default:
                    return null;
                }
              case 6:
                switch (fieldId) {
                  case  3507196: // description
                    return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false);
                  default:
                    return null;
                }
              case 9:
                switch (fieldId) {
                  case  1242059: // client
                    return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,false,false);
                  default:
                    return null;
                }
              default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twelve descriptors on each call, so changes to it do not carry
        /// into later calls. Scalars and strings come first and the four MESSAGE fields last, an
        /// order that differs from declaration order. Each entry must equal what getFieldDef builds
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
		                                new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.INT32,13027414,false,false),
		                                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272,false,false),
		                                new XmlManagedMsg.Fdef("enableOTP",XmlManagedMsg.PrimitiveType.BOOL,5864104,false,false),
		                                new XmlManagedMsg.Fdef("uniqueName",XmlManagedMsg.PrimitiveType.STRING,5188092,false,false),
		                                new XmlManagedMsg.Fdef("subject",XmlManagedMsg.PrimitiveType.STRING,11162924,false,false),
		                                new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196,false,false),
		                                new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.STRING,12619562,false,false),
		                                new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.STRING,3817041,false,false),
		                                new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.MESSAGE,1824703,false,false),
		                                new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.MESSAGE,542350,false,false),
		                                new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,false,false),
		                                new XmlManagedMsg.Fdef("inputForm",XmlManagedMsg.PrimitiveType.MESSAGE,12051374,false,false)
                    };
        }
        /// <summary>
        /// Rebuilds the serialization attributes a field's property carries. It returns
        /// XmlElementAttribute with Unqualified form for the nested messages, XmlAttributeAttribute
        /// for the others, and IMWSDataMember for every known field. Asking for the other XML kind,
        /// such as XML_ATTRIBUTE for commCell, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 0:
                switch (fieldId) {
                  case  542350: // commCell
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // Form is Unqualified to match the XmlElement attribute on the commCell
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  default:
                    return null;
                }
              case 1:
                switch (fieldId) {
                  case  3817041: // sessionId
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        // sessionId is a plain attribute, so only XML_ATTRIBUTE and
                        // IMWS_DATAMEMBER give a result.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  default:
                    return null;
                }
              case 2:
                switch (fieldId) {
                  case  633272: // jobId
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case  5188092: // uniqueName
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case  12619562: // contextId
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  default:
                    return null;
                }
              case 3:
                switch (fieldId) {
                  case  1824703: // workflow
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  default:
                    return null;
                }
              case 4:
                switch (fieldId) {
                  case  13027414: // processStepId
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case  5864104: // enableOTP
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case  11162924: // subject
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  case  12051374: // inputForm
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  default:
                    return null;
                }
              case 6:
                switch (fieldId) {
                  case  3507196: // description
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  default:
                    return null;
                }
              case 9:
                switch (fieldId) {
                  case  1242059: // client
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  default:
                    return null;
                }
              default:
                return null;
            }
        }
        /// <summary>
        /// Returns class-level attribute instances that match those on the class declaration, with
        /// IMWSDataContract answered for IMWS_DATACONTRACT. Any other AttributeEnum value gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Namespace is empty and IsNullable is false, the same as on the XmlRoot
                    // attribute of the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_PopupInputResponse") {Namespace="", IsNullable=false};
                  case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
