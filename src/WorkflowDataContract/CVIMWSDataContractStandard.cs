/*
 * Two workflow messages, a debug-breakpoint request and a start-workflow response, keep each value
 * beside a public flag that its property setter turns on, so callers can tell an assigned value
 * from a default. Each type also answers the same lookups by integer field id: getNameToFieldId
 * turns a field name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute use that id to read, write or describe the field. Those lookups branch first
 * on the id's last decimal digit and then on the exact id. An id they don't know gives null,
 * false, 0 or no change. getAllFields, getClassDef and getClassAttribute describe the whole type
 * rather than one field.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    
    /// <summary>
    /// Carries eight optional values, and no member here requires any of them; a new instance has
    /// every flag false, so getFieldValue reports nothing set until a property setter or
    /// setFieldValue runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugBreakpointRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DebugBreakpointRequest : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty UserEntity
        /// instead.
        /// </summary>
        private UserEntity submittedByField;
        
        /// <summary>
        /// Turns true once the submittedBy setter runs, even with null. It is public, so code can
        /// clear it directly, which makes getFieldValue return false while the stored value stays.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which can't be told from an assigned 0 except through
        /// jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; a null here with its flag true means null was assigned on purpose.
        /// </summary>
        private string uniqueNameField;
        
        public bool uniqueNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned; only taskFieldSpecified shows whether that
        /// default was chosen.
        /// </summary>
        private WorkflowDataContract.BreakpointTask taskField;
        
        public bool taskFieldSpecified;
        
        /// <summary>
        /// Defaults to false; only waitForResponseFieldSpecified separates that default from an
        /// explicit false.
        /// </summary>
        private bool waitForResponseField;
        
        public bool waitForResponseFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue swaps in an empty ClientEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and timeoutFieldSpecified is the only way to tell that from an assigned
        /// 0.
        /// </summary>
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
	/// <summary>
	/// Written as an unqualified child element rather than an attribute because it holds an entity;
	/// getFieldAttribute returns these same two attributes for this field.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
		public UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                // Raising the flag here is what makes getFieldValue and issubmittedBySet report
                // the field; assigning null still counts as set.
                this.submittedByFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Acts as read-only: the setter body is empty, so assigning to it changes nothing, and the
		/// flag stays true after any set unless the public field is written.
		/// </summary>
		public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; setFieldValue unboxes it as Int64, so its boxed value
        /// must be a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
        /// Enum value serialized as an XML attribute; its Fdef is the only one in this type with
        /// the enumeration kind and a true last flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public WorkflowDataContract.BreakpointTask task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.taskFieldSpecified = true;
            }
        }
        
		public bool istaskSet {
            get {
                return this.taskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entity written as an unqualified child element, like submittedBy; the two entity fields
        /// are the only ones that getFieldValue replaces when null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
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
		[System.Runtime.Serialization.DataMember]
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
        
        /// <summary>
        /// Serialized as an XML attribute; setFieldValue unboxes it as Int32, so a boxed long for
        /// it throws whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }


		/// <summary>
		/// Builds a new descriptor on each call from the type name, its namespace and a fixed
		/// number that no other member here reads.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DebugBreakpointRequest", "WorkflowDataContract", 679086955);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns its flag, so callers must check the
		/// result before trusting the value: an unset jobId still hands back 0. The last digit
		/// picks the branch first; for example 633272 % 10 is 2, which leads to the jobId,
		/// uniqueName and contextId cases. An id matching no case returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5381810:
							// A null entity becomes a fresh empty UserEntity and is reported
							// unset, even if the flag is true, so this path never hands out null.
							if (submittedBy == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
							fieldValue = submittedBy;
							return submittedByFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId) {
						case 633272:
							fieldValue = jobId;
							return jobIdFieldSpecified;
						case 5188092:
							fieldValue = uniqueName;
							return uniqueNameFieldSpecified;
						case 12619562:
							fieldValue = contextId;
							return contextIdFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 11548533:
							fieldValue = waitForResponse;
							return waitForResponseFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 3552645:
							fieldValue = task;
							return taskFieldSpecified;
						default:
							return false;
					}
				// 1242059 and 11488609 both end in 9, so client and timeout share this branch and
				// are told apart by the exact id.
				case 9:
					switch (fieldId) {
						case 1242059:
							// Same null handling as submittedBy, with an empty ClientEntity.
							if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
							fieldValue = client;
							return clientFieldSpecified;
						case 11488609:
							fieldValue = timeout;
							return timeoutFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Writes through the properties, so each write also raises the field's flag. The casts
		/// unbox, so the boxed type must match: a boxed int given for jobId throws
		/// InvalidCastException. Null given for jobId, task, waitForResponse or timeout throws
		/// NullReferenceException, while null for a string or entity is stored and marked set.
		/// Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
					case 0:
						switch (fieldId) {
							case 5381810:
								submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
								break;
						}
						break;
					case 2:
						switch (fieldId) {
							case 633272:
								jobId = (Int64)fieldValue;
								break;
							case 5188092:
								uniqueName = (string)fieldValue;
								break;
							case 12619562:
								contextId = (string)fieldValue;
								break;
						}
						break;
					case 3:
						switch (fieldId) {
							case 11548533:
								waitForResponse = (bool)fieldValue;
								break;
						}
						break;
					case 5:
						switch (fieldId) {
							case 3552645:
								task = (WorkflowDataContract.BreakpointTask)fieldValue;
								break;
						}
						break;
					case 9:
						switch (fieldId) {
							case 1242059:
								client = (CvEntitiesDataContract.ClientEntity)fieldValue;
								break;
							case 11488609:
								timeout = (Int32)fieldValue;
								break;
						}
						break;
				}
			return;
		}
		/// <summary>
		/// Returns null for every id, whatever its last digit; none of this type's fields is a
		/// collection.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
			return null;
			}
		}
		/// <summary>
		/// Matches property names case-sensitively. Any other name, including null, gives 0, which
		/// no field here uses; passing that 0 to getFieldValue lands in branch 0 and returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "submittedBy":
					return 5381810;
				case "jobId":
					return 633272;
				case "uniqueName":
					return 5188092;
				case "task":
					return 3552645;
				case "waitForResponse":
					return 11548533;
				case "client":
					return 1242059;
				case "contextId":
					return 12619562;
				case "timeout":
					return 11488609;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef per call from the name, value kind and id, or returns null for an
		/// unknown id. Each result matches an entry in getAllFields, so a changed field must be
		/// changed in both places.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 5381810:
					return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.pType_object, 5381810, false, false);
					default:
					return null;
				}
			case 2:
				switch (fieldId) {
					case 633272:
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pType_long, 633272, false, false);
					case 5188092:
					return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.pType_string, 5188092, false, false);
					case 12619562:
					return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.pType_string, 12619562, false, false);
					default:
					return null;
				}
			case 3:
				switch (fieldId) {
					case 11548533:
					return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.pType_bool, 11548533, false, false);
					default:
					return null;
				}
			case 5:
				switch (fieldId) {
					case 3552645:
					return new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.pType_enumeration, 3552645, false, true);
					default:
					return null;
				}
			case 9:
				switch (fieldId) {
					case 1242059:
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.pType_object, 1242059, false, false);
					case 11488609:
					return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.pType_int, 11488609, false, false);
					default:
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a new list on each call, so changing it affects no other caller; primitive
		/// fields come first and the two entity fields last, unlike the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		return new List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pType_long, 633272, false, false),
			new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.pType_string, 5188092, false, false),
			new XmlManagedMsg.Fdef("task", XmlManagedMsg.PrimitiveType.pType_enumeration, 3552645, false, true),
			new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.pType_bool, 11548533, false, false),
			new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.pType_string, 12619562, false, false),
			new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.pType_int, 11488609, false, false),
			new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.pType_object, 5381810, false, false),
			new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.pType_object, 1242059, false, false),
		};
		}
		/// <summary>
		/// Mirrors each property's attributes: the entity fields answer XmlElementAttribute with
		/// unqualified form, the others XmlAttributeAttribute, and every known field answers the
		/// data-member kind with an IMWSDataMember. Asking a field for a kind it lacks, such as
		/// XmlAttributeAttribute for client, or passing an unknown id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
					case 0:
						switch (fieldId) {
							case 5381810:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default:
								return null;
							}
							default:
							return null;
						}
					case 2:
						switch (fieldId) {
							case 633272:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default:
								return null;
							}
							case 5188092:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default:
								return null;
							}
							case 12619562:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default:
								return null;
							}
							default:
							return null;
						}
					case 3:
						switch (fieldId) {
							case 11548533:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default:
								return null;
							}
							default:
							return null;
						}
					case 5:
						switch (fieldId) {
							case 3552645:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default:
								return null;
							}
							default:
							return null;
						}
					case 9:
						switch (fieldId) {
							case 1242059:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default:
								return null;
							}
							case 11488609:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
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
		/// Mirrors the three class attributes with a new instance per call; the root name and empty
		/// namespace here must stay the same as the XmlRootAttribute on the class, or the two
		/// descriptions of the root disagree.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ae_SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ae_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugBreakpointRequest") {
					Namespace = "",
					IsNullable = false
						};
				case XmlManagedMsg.AttributeEnum.ae_DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}

namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Response with four optional values under the same flag scheme; it has no entity fields, so
    /// none of its lookups substitute an empty object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflowResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartWorkflowResponse : CSMessageBase
    {
        private long jobIdField;
        
        /// <summary>
        /// Public like the request's flags; only the jobId setter raises it, and writing the field
        /// directly bypasses the stored value.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; processIdFieldSpecified tells an assigned 0 from an absent one.
        /// </summary>
        private long processIdField;
        
        public bool processIdFieldSpecified;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands back null with a false result.
        /// </summary>
        private string messageField;
        
        public bool messageFieldSpecified;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
		public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The empty setter makes assignments no-ops; only the jobId setter or the public flag
		/// changes what this returns.
		/// </summary>
		public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
		public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
		public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }


		/// <summary>
		/// New descriptor per call from the type name, namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("StartWorkflowResponse", "WorkflowDataContract", 673478018);
		}

		/// <summary>
		/// Same digit-then-id dispatch as the request. processId 12535786 ends in 6 and message
		/// 15400967 ends in 7, so each has a branch of its own; jobId and contextId use the same
		/// ids as in the request and share branch 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 633272:
							fieldValue = jobId;
							return jobIdFieldSpecified;
						case 12619562:
							fieldValue = contextId;
							return contextIdFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 12535786:
							fieldValue = processId;
							return processIdFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case 15400967:
							fieldValue = message;
							return messageFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Unboxes jobId and processId as Int64, so a boxed int throws InvalidCastException and
		/// null throws NullReferenceException; a null string is stored and marked set, and unknown
		/// ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
					case 2:
						switch (fieldId) {
							case 633272:
								jobId = (Int64)fieldValue;
								break;
							case 12619562:
								contextId = (string)fieldValue;
								break;
						}
						break;
					case 6:
						switch (fieldId) {
							case 12535786:
								processId = (Int64)fieldValue;
								break;
						}
						break;
					case 7:
						switch (fieldId) {
							case 15400967:
								message = (string)fieldValue;
								break;
						}
						break;
				}
			return;
		}
		/// <summary>
		/// Returns null for every id; all four fields are scalars or strings.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
			return null;
			}
		}
		/// <summary>
		/// Case-sensitive; unknown names give 0, which matches no id in the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "processId":
					return 12535786;
				case "contextId":
					return 12619562;
				case "message":
					return 15400967;
			}
			return 0;
		}

		/// <summary>
		/// Null for unknown ids; each result must stay the same as its entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
					case 633272:
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pType_long, 633272, false, false);
					case 12619562:
					return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.pType_string, 12619562, false, false);
					default:
					return null;
				}
			case 6:
				switch (fieldId) {
					case 12535786:
					return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.pType_long, 12535786, false, false);
					default:
					return null;
				}
			case 7:
				switch (fieldId) {
					case 15400967:
					return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.pType_string, 15400967, false, false);
					default:
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// A new list per call, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
		return new List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pType_long, 633272, false, false),
			new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.pType_long, 12535786, false, false),
			new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.pType_string, 12619562, false, false),
			new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.pType_string, 15400967, false, false),
		};
		}
		/// <summary>
		/// All four fields are XML attributes, so asking any of them for XmlElementAttribute, or
		/// passing an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
					case 2:
						switch (fieldId) {
							case 633272:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default:
								return null;
							}
							case 12619562:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default:
								return null;
							}
							default:
							return null;
						}
					case 6:
						switch (fieldId) {
							case 12535786:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
								default:
								return null;
							}
							default:
							return null;
						}
					case 7:
						switch (fieldId) {
							case 15400967:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ae_DataMemberAttribute:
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
		/// Must stay in step with the class's XmlRootAttribute: the same root name, an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ae_SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ae_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_StartWorkflowResponse") {
					Namespace = "",
					IsNullable = false
						};
				case XmlManagedMsg.AttributeEnum.ae_DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}
