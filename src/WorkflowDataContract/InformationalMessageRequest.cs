/*
 * Holds one workflow informational-message request as thirteen optional fields. It exposes these
 * fields to XML and data-contract serialization and to a field-id interface inherited from
 * CSMessageBase. Every property setter stores the value and raises a matching public flag, and the
 * is...Set properties read those flags back, so callers can tell an explicit value from a default.
 * getNameToFieldId turns a field name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, branch on id % 10 and then compare the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole, so adding or
 * renaming a field means updating every one of these tables consistently.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract {
    /// <summary>
    /// The XML root element is Workflow_InformationalMessageRequest with an empty namespace and
    /// IsNullable false. getClassAttribute rebuilds these same values at run time, so a change here
    /// needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InformationalMessageRequest : CSMessageBase {
        
        /// <summary>
        /// Each private field holds a value, and the public bool after it records whether that
        /// value was assigned. The three entity-typed fields (submittedBy, commCell, client) are
        /// written as child elements; all the others are written as XML attributes.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property. Nothing in
        /// this class clears it, but because it is public, outside code can set or clear it
        /// directly.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        /// <summary>
        /// Value-typed backing fields default to false or 0, so a read of disconnect that returns
        /// false only has meaning together with isdisconnectSet.
        /// </summary>
        private bool disconnectField;

        public bool disconnectFieldSpecified;
        
        private bool waitForResponseField;

        public bool waitForResponseFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool commCellFieldSpecified;
        
        private bool okClickedField;

        public bool okClickedFieldSpecified;
        
        private string contextIdField;

        public bool contextIdFieldSpecified;
        
        private string sessionIdField;

        public bool sessionIdFieldSpecified;
        
        private int timeoutField;

        public bool timeoutFieldSpecified;
        
        private string verificationCodeField;

        public bool verificationCodeFieldSpecified;
        
        private int processStepIdField;

        public bool processStepIdFieldSpecified;
        
        private long jobIdField;

        public bool jobIdFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;
        
        private string actionField;

        public bool actionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning null still sets the flag to true, so a raised flag does not guarantee a
            // non-null value.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. The setter below discards whatever is assigned, so the flag
        /// changes only through submittedBy or by writing submittedByFieldSpecified directly.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return submittedByFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disconnect {
            get {
                return this.disconnectField;
            }
            set {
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
        /// Builds a new Cdef on each call, naming this class and its namespace together with a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InformationalMessageRequest", "WorkflowDataContract", 677247647);
        }

        /// <summary>
        /// Puts the current value for the given id into fieldValue and returns that field's
        /// specified flag. The id is first bucketed by its last decimal digit and then compared
        /// exactly. For example, 633272 % 10 is 2, so case 2 is chosen and its second comparison
        /// matches jobId. Ids whose last digit has no case (5 or 7), ids not listed in their
        /// bucket, and negative ids (C# % keeps the sign, giving a negative remainder) all fall
        /// through to return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
				case 0 : {
					if (fieldId == 5381810) /* submittedBy */{
						// For a null entity the caller receives a new empty UserEntity instead of
						// null. False is returned even when submittedByFieldSpecified is true
						// after a null assignment.
						if (submittedBy==null) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						else {
							fieldValue = submittedBy;
							// For a non-null entity the same reference is handed out, not a copy,
							// and the result is the flag, not merely true.
							return submittedByFieldSpecified;
						}
					}
					else if (fieldId == 542350) /* commCell */{
						// Same null substitution as submittedBy, here with a new empty
						// CommCellEntity.
						if (commCell==null) {
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						else {
							fieldValue = commCell;
							return commCellFieldSpecified;
						}
					}
					break;
				}
				case 1 : {
					if (fieldId == 3817041) /* sessionId */{
						// Strings are passed through as stored, so a null sessionId can come back
						// together with true.
						fieldValue = sessionId;
						return sessionIdFieldSpecified;
					}
					break;
				}
				case 2 : {
					if (fieldId == 12619562) /* contextId */{
						fieldValue = contextId;
						return contextIdFieldSpecified;
					}
					else if (fieldId == 633272) /* jobId */{
						// Value-typed fields are boxed into fieldValue; here the box holds a long.
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					else if (fieldId == 3112502) /* action */{
						fieldValue = action;
						return actionFieldSpecified;
					}
					break;
				}
				case 3 : {
					if (fieldId == 11548533) /* waitForResponse */{
						fieldValue = waitForResponse;
						return waitForResponseFieldSpecified;
					}
					else if (fieldId == 5049003) /* okClicked */{
						fieldValue = okClicked;
						return okClickedFieldSpecified;
					}
					break;
				}
				case 4 : {
					if (fieldId == 13027414) /* processStepId */{
						fieldValue = processStepId;
						return processStepIdFieldSpecified;
					}
					break;
				}
				case 6 : {
					if (fieldId == 10311836) /* disconnect */{
						fieldValue = disconnect;
						return disconnectFieldSpecified;
					}
					break;
				}
				case 8 : {
					if (fieldId == 4682408) /* verificationCode */{
						fieldValue = verificationCode;
						return verificationCodeFieldSpecified;
					}
					break;
				}
				case 9 : {
					if (fieldId == 11488609) /* timeout */{
						fieldValue = timeout;
						return timeoutFieldSpecified;
					}
					else if (fieldId == 1242059) /* client */{
						// Same null substitution as submittedBy, with a new empty ClientEntity.
						if (client==null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else {
							fieldValue = client;
							return clientFieldSpecified;
						}
					}
					break;
				}
            }
            // Reached after any break, which means every id that matched no field ends here.
            return false;
        }
        /// <summary>
        /// Writes a field through its property, so every successful call also raises that field's
        /// specified flag. fieldValue must already have the field's exact type, or the cast throws
        /// InvalidCastException. A boxed int passed for jobId is rejected, and null passed for a
        /// bool, int or long field throws NullReferenceException. Null is accepted for string and
        /// entity fields. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
				case 0 : {
					if (fieldId == 5381810) /* submittedBy */{
						submittedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
					}
					else if (fieldId == 542350) /* commCell */{
						commCell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
					}
					break;
				}
				case 1 : {
					if (fieldId == 3817041) /* sessionId */{
						sessionId = (string) fieldValue;
					}
					break;
				}
				case 2 : {
					if (fieldId == 12619562) /* contextId */{
						contextId = (string) fieldValue;
					}
					else if (fieldId == 633272) /* jobId */{
						// Unboxing to long requires a boxed long; a boxed int holding the same
						// number throws here.
						jobId = (long) fieldValue;
					}
					else if (fieldId == 3112502) /* action */{
						action = (string) fieldValue;
					}
					break;
				}
				case 3 : {
					if (fieldId == 11548533) /* waitForResponse */{
						waitForResponse = (bool) fieldValue;
					}
					else if (fieldId == 5049003) /* okClicked */{
						okClicked = (bool) fieldValue;
					}
					break;
				}
				case 4 : {
					if (fieldId == 13027414) /* processStepId */{
						processStepId = (int) fieldValue;
					}
					break;
				}
				case 6 : {
					if (fieldId == 10311836) /* disconnect */{
						disconnect = (bool) fieldValue;
					}
					break;
				}
				case 8 : {
					if (fieldId == 4682408) /* verificationCode */{
						verificationCode = (string) fieldValue;
					}
					break;
				}
				case 9 : {
					if (fieldId == 11488609) /* timeout */{
						timeout = (int) fieldValue;
					}
					else if (fieldId == 1242059) /* client */{
						// A null client passes this cast and is stored with clientFieldSpecified
						// set to true; getFieldValue will later return false for it.
						client = (CvEntitiesDataContract.ClientEntity) fieldValue;
					}
					break;
				}
            }
        }

        /// <summary>
        /// The switch has only a default case, so this returns null for every id, including the ids
        /// of the entity-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            	default : return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other string, including
        /// null, yields 0. No field uses id 0, and 0 % 10 selects case 0, where neither comparison
        /// matches, so passing 0 to the other methods yields false or null and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            	case "submittedBy" : return 5381810;
            	case "disconnect" : return 10311836;
            	case "waitForResponse" : return 11548533;
            	case "commCell" : return 542350;
            	case "okClicked" : return 5049003;
            	case "contextId" : return 12619562;
            	case "sessionId" : return 3817041;
            	case "timeout" : return 11488609;
            	case "verificationCode" : return 4682408;
            	case "processStepId" : return 13027414;
            	case "jobId" : return 633272;
            	case "client" : return 1242059;
            	case "action" : return 3112502;
                default : return 0;
            }
        }

        /// <summary>
        /// Returns a new field description holding the name, the primitive type and the id as an
        /// unsigned value. The two trailing flags are false for all thirteen fields. Entity fields
        /// report Ptobject, jobId reports Ptlong, and processStepId and timeout report Ptint.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
				case 0 : {
					if (fieldId == 5381810) /* submittedBy */{
						return new XmlManagedMsg.Fdef("submittedBy",XmlManagedMsg.PrimitiveType.Ptobject , 5381810u , false , false );
					}
					else if (fieldId == 542350) /* commCell */{
						return new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Ptobject , 542350u , false , false );
					}
					break;
				}
				case 1 : {
					if (fieldId == 3817041) /* sessionId */{
						return new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.Ptstring , 3817041u , false , false );
					}
					break;
				}
				case 2 : {
					if (fieldId == 12619562) /* contextId */{
						return new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.Ptstring , 12619562u , false , false );
					}
					else if (fieldId == 633272) /* jobId */{
						return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Ptlong , 633272u , false , false );
					}
					else if (fieldId == 3112502) /* action */{
						return new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.Ptstring , 3112502u , false , false );
					}
					break;
				}
				case 3 : {
					if (fieldId == 11548533) /* waitForResponse */{
						return new XmlManagedMsg.Fdef("waitForResponse",XmlManagedMsg.PrimitiveType.Ptbool , 11548533u , false , false );
					}
					else if (fieldId == 5049003) /* okClicked */{
						return new XmlManagedMsg.Fdef("okClicked",XmlManagedMsg.PrimitiveType.Ptbool , 5049003u , false , false );
					}
					break;
				}
				case 4 : {
					if (fieldId == 13027414) /* processStepId */{
						return new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.Ptint , 13027414u , false , false );
					}
					break;
				}
				case 6 : {
					if (fieldId == 10311836) /* disconnect */{
						return new XmlManagedMsg.Fdef("disconnect",XmlManagedMsg.PrimitiveType.Ptbool , 10311836u , false , false );
					}
					break;
				}
				case 8 : {
					if (fieldId == 4682408) /* verificationCode */{
						return new XmlManagedMsg.Fdef("verificationCode",XmlManagedMsg.PrimitiveType.Ptstring , 4682408u , false , false );
					}
					break;
				}
				case 9 : {
					if (fieldId == 11488609) /* timeout */{
						return new XmlManagedMsg.Fdef("timeout",XmlManagedMsg.PrimitiveType.Ptint , 11488609u , false , false );
					}
					else if (fieldId == 1242059) /* client */{
						return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Ptobject , 1242059u , false , false );
					}
					break;
				}
                // Last digits 5 and 7 have no field, so they return null here directly. An id in a
                // listed bucket that matches nothing breaks out and returns null below.
                default : return null;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call, so a caller can change it without affecting later
        /// calls. Its thirteen entries repeat the descriptions from getFieldDef in a different
        /// order: the ten attribute-serialized fields first, the three entity fields last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() 
            {
            new XmlManagedMsg.Fdef("disconnect",XmlManagedMsg.PrimitiveType.Ptbool , 10311836u , false , false ),
            new XmlManagedMsg.Fdef("waitForResponse",XmlManagedMsg.PrimitiveType.Ptbool , 11548533u , false , false ),
            new XmlManagedMsg.Fdef("okClicked",XmlManagedMsg.PrimitiveType.Ptbool , 5049003u , false , false ),
            new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.Ptstring , 12619562u , false , false ),
            new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.Ptstring , 3817041u , false , false ),
            new XmlManagedMsg.Fdef("timeout",XmlManagedMsg.PrimitiveType.Ptint , 11488609u , false , false ),
            new XmlManagedMsg.Fdef("verificationCode",XmlManagedMsg.PrimitiveType.Ptstring , 4682408u , false , false ),
            new XmlManagedMsg.Fdef("processStepId",XmlManagedMsg.PrimitiveType.Ptint , 13027414u , false , false ),
            new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Ptlong , 633272u , false , false ),
            new XmlManagedMsg.Fdef("action",XmlManagedMsg.PrimitiveType.Ptstring , 3112502u , false , false ),
            new XmlManagedMsg.Fdef("submittedBy",XmlManagedMsg.PrimitiveType.Ptobject , 5381810u , false , false ),
            new XmlManagedMsg.Fdef("commCell",XmlManagedMsg.PrimitiveType.Ptobject , 542350u , false , false ),
            new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Ptobject , 1242059u , false , false ),
            };
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute its property declares. The three entity fields
        /// answer XmlElementAttribute with unqualified form, the other ten answer
        /// XmlAttributeAttribute, and every field answers IMWSDataMember in place of its
        /// DataMemberAttribute. Asking for a kind the field does not use, such as
        /// XmlAttributeAttribute for commCell, returns null, and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
				case 0 : {
					if (fieldId == 5381810) /* submittedBy */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// A new attribute object is created on each call, and Form is set
								// to Unqualified to match the declaration on the submittedBy
								// property.
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					else if (fieldId == 542350) /* commCell */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					break;
				}
				case 1 : {
					if (fieldId == 3817041) /* sessionId */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								// Created with no arguments, matching the bare XmlAttribute
								// declaration on sessionId.
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					break;
				}
				case 2 : {
					if (fieldId == 12619562) /* contextId */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					else if (fieldId == 633272) /* jobId */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					else if (fieldId == 3112502) /* action */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					break;
				}
				case 3 : {
					if (fieldId == 11548533) /* waitForResponse */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					else if (fieldId == 5049003) /* okClicked */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					break;
				}
				case 4 : {
					if (fieldId == 13027414) /* processStepId */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					break;
				}
				case 6 : {
					if (fieldId == 10311836) /* disconnect */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					break;
				}
				case 8 : {
					if (fieldId == 4682408) /* verificationCode */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					break;
				}
				case 9 : {
					if (fieldId == 11488609) /* timeout */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					else if (fieldId == 1242059) /* client */{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attribute = new XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					break;
				}
            }
            return null;
        }
    	/// <summary>
    	/// Returns run-time versions of the three class-level attributes, with
    	/// DataContractAttribute mapped to IMWSDataContract. Any other kind yields null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Namespace and IsNullable are set here to the same values as the XmlRoot
				// declaration on the class.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Workflow_InformationalMessageRequest") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            	default : return null;
            }
        }
    }
}
