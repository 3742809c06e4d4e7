/*
 * Holds one request message with eighteen optional fields, twelve scalars and three strings among
 * them, plus three nested entity messages, and exposes them both as typed properties and through
 * an integer field-ID interface. Every property setter stores the value and raises a paired public
 * flag, and getFieldValue reports that flag back as its return value, so "was this field assigned"
 * travels with the data. The usual generic path is getNameToFieldId to turn a name into an ID,
 * getFieldDef to learn its type, then getFieldValue or setFieldValue. getFieldAttribute and
 * getClassAttribute return fresh attribute objects matching the attributes declared on the
 * properties and class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace WorkflowDataContract
{
    /// <summary>
    /// The root element is named Workflow_SetWebFormInteractionRequest with an empty namespace, and
    /// IsNullable false means no xsi:nil root is written. Because the class carries
    /// DataContractAttribute, DataContractSerializer writes only the DataMember properties; the
    /// public flag fields and the is...Set properties are left out of that form. Serializable, by
    /// contrast, makes binary serialization copy every instance field, private values and flags
    /// alike.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("Workflow_SetWebFormInteractionRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SetWebFormInteractionRequest : CSMessageBase
    {
        #region Class Definitions
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier, so callers get an independent descriptor rather than a shared instance.
        /// </summary>
        public override Cdef getClassDef () { return new Cdef("SetWebFormInteractionRequest","WorkflowDataContract", 684805715); }
        #endregion
        #region Field Ids
        /// <summary>
        /// Each ID is a compile-time constant used as a case label in the switch-based methods
        /// below, so two equal IDs would stop the class from compiling. The same numbers are
        /// repeated as literals in getFieldDef and getAllFields, and any change here must be copied
        /// there by hand.
        /// </summary>
        public const int disconnectFid = 10311836; // "disconnect" (bool)
        public const int interactionIdFid = 7314125; // "interactionId" (int)
        public const int inputXmlFid = 947181; // "inputXml" (string)
        public const int waitForResponseFid = 11548533; // "waitForResponse" (bool)
        public const int okClickedFid = 5049003; // "okClicked" (bool)
        public const int interactionGuidFid = 15957947; // "interactionGuid" (string)
        public const int flagsFid = 13627015; // "flags" (int)
        public const int contextIdFid = 12619562; // "contextId" (string)
        public const int sessionIdFid = 3817041; // "sessionId" (string)
        public const int timeoutFid = 11488609; // "timeout" (int)
        public const int verificationCodeFid = 4682408; // "verificationCode" (string)
        public const int processStepIdFid = 13027414; // "processStepId" (int)
        public const int jobIdFid = 633272; // "jobId" (long)
        public const int approvedFid = 10839735; // "approved" (int)
        public const int actionFid = 3112502; // "action" (string)
        /// <summary>
        /// These three IDs name nested message fields; getFieldValue treats them differently,
        /// returning an empty entity instead of null when the field holds nothing.
        /// </summary>
        public const int submittedByFid = 5381810; // "submittedBy" message CvEntitiesDataContract.UserEntity
        public const int commCellFid = 542350; // "commCell" message CvEntitiesDataContract.CommCellEntity
        public const int clientFid = 1242059; // "client" message CvEntitiesDataContract.ClientEntity
        #endregion
        #region Field Variables
        /// <summary>
        /// Starts out null with its flag false, so an untouched request reports submittedBy as
        /// unset.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField = null;  // submittedBy
        /// <summary>
        /// The flag is a public field, so code that writes it directly can mark a field set or
        /// unset without touching the value; the property setters only ever raise it to true, and
        /// nothing in this class lowers it again.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        /// <summary>
        /// Value-type fields begin at their defaults (false, 0 or 0L); the flag, not the value, is
        /// what separates "left at default" from "set to default".
        /// </summary>
        private bool disconnectField;  // disconnect
        public bool disconnectFieldSpecified;
        
        private int interactionIdField;  // interactionId
        public bool interactionIdFieldSpecified;
        
        private string inputXmlField;  // inputXml
        public bool inputXmlFieldSpecified;
        
        private bool waitForResponseField;  // waitForResponse
        public bool waitForResponseFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField = null;  // commCell
        public bool commCellFieldSpecified;
        
        private bool okClickedField;  // okClicked
        public bool okClickedFieldSpecified;
        
        private string interactionGuidField;  // interactionGuid
        public bool interactionGuidFieldSpecified;
        
        private int flagsField;  // flags
        public bool flagsFieldSpecified;
        
        private string contextIdField;  // contextId
        public bool contextIdFieldSpecified;
        
        private string sessionIdField;  // sessionId
        public bool sessionIdFieldSpecified;
        
        private int timeoutField;  // timeout
        public bool timeoutFieldSpecified;
        
        private string verificationCodeField;  // verificationCode
        public bool verificationCodeFieldSpecified;
        
        private int processStepIdField;  // processStepId
        public bool processStepIdFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field; setFieldValue unboxes it as long, so a boxed int passed for this
        /// ID fails the cast.
        /// </summary>
        private long jobIdField;  // jobId
        public bool jobIdFieldSpecified;
        
        private int approvedField;  // approved
        public bool approvedFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField = null;  // client
        public bool clientFieldSpecified;
        
        private string actionField;  // action
        public bool actionFieldSpecified;
        #endregion
        #region Field Properties
        /// <summary>
        /// Entity-typed properties serialize as child elements with unqualified names, while every
        /// scalar and string property below is written as an XML attribute on the root.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get { return this.submittedByField; }
            // Assigning null still raises the flag, so a field can be "set" yet hold null;
            // getFieldValue then hands back a new empty entity and returns false for it rather
            // than true.
            set { this.submittedByField = value; this.submittedByFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag, and the setter accepts a value and
        /// discards it.
        /// </summary>
        public bool issubmittedBySet
        {
            get { return this.submittedByFieldSpecified; }
            // Writes are ignored, so assigning false here never clears the flag; only writing
            // submittedByFieldSpecified directly does that.
            set { }
        }
        /// <summary>
        /// Written as an XML attribute; a bool attribute carries the value as text, such as false.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public bool disconnect
        {
            get { return this.disconnectField; }
            // Assigning false still raises the flag, so isdisconnectSet becomes true even though
            // the stored value equals the default.
            set { this.disconnectField = value; this.disconnectFieldSpecified = true; }
        }
        public bool isdisconnectSet
        {
            get { return this.disconnectFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int interactionId
        {
            get { return this.interactionIdField; }
            // Assigning 0 marks the field set; no range is checked, so negative IDs are stored as
            // given.
            set { this.interactionIdField = value; this.interactionIdFieldSpecified = true; }
        }
        public bool isinteractionIdSet
        {
            get { return this.interactionIdFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string inputXml
        {
            get { return this.inputXmlField; }
            // Stored as a plain string and written as an attribute value, so any markup it
            // contains is escaped text in the serialized XML rather than nested elements.
            set { this.inputXmlField = value; this.inputXmlFieldSpecified = true; }
        }
        public bool isinputXmlSet
        {
            get { return this.inputXmlFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public bool waitForResponse
        {
            get { return this.waitForResponseField; }
            // Assigning false still marks waitForResponse as set.
            set { this.waitForResponseField = value; this.waitForResponseFieldSpecified = true; }
        }
        public bool iswaitForResponseSet
        {
            get { return this.waitForResponseFieldSpecified; }
            set { }
        }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get { return this.commCellField; }
            // Same pattern as submittedBy: a null assignment is recorded as set while
            // getFieldValue still answers false for it.
            set { this.commCellField = value; this.commCellFieldSpecified = true; }
        }
        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public bool okClicked
        {
            get { return this.okClickedField; }
            // Assigning false still marks okClicked as set.
            set { this.okClickedField = value; this.okClickedFieldSpecified = true; }
        }
        public bool isokClickedSet
        {
            get { return this.okClickedFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string interactionGuid
        {
            get { return this.interactionGuidField; }
            // Kept as a string; no format is checked when it is assigned.
            set { this.interactionGuidField = value; this.interactionGuidFieldSpecified = true; }
        }
        public bool isinteractionGuidSet
        {
            get { return this.interactionGuidFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int flags
        {
            get { return this.flagsField; }
            // Stored as a raw int with no masking or validation, so any bit pattern is kept as
            // given.
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string contextId
        {
            get { return this.contextIdField; }
            set { this.contextIdField = value; this.contextIdFieldSpecified = true; }
        }
        public bool iscontextIdSet
        {
            get { return this.contextIdFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string sessionId
        {
            get { return this.sessionIdField; }
            set { this.sessionIdField = value; this.sessionIdFieldSpecified = true; }
        }
        public bool issessionIdSet
        {
            get { return this.sessionIdFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int timeout
        {
            get { return this.timeoutField; }
            // No unit or range is enforced here; zero and negative values are stored and flagged
            // like any other.
            set { this.timeoutField = value; this.timeoutFieldSpecified = true; }
        }
        public bool istimeoutSet
        {
            get { return this.timeoutFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string verificationCode
        {
            get { return this.verificationCodeField; }
            // Stored as given; the setter performs no checking of its content.
            set { this.verificationCodeField = value; this.verificationCodeFieldSpecified = true; }
        }
        public bool isverificationCodeSet
        {
            get { return this.verificationCodeFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int processStepId
        {
            get { return this.processStepIdField; }
            set { this.processStepIdField = value; this.processStepIdFieldSpecified = true; }
        }
        public bool isprocessStepIdSet
        {
            get { return this.processStepIdFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public long jobId
        {
            get { return this.jobIdField; }
            // Assigning 0L marks jobId as set, just as for the other numeric fields.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int approved
        {
            get { return this.approvedField; }
            // Declared as int rather than bool, so it can hold values other than 0 and 1;
            // setFieldValue needs a boxed int for it.
            set { this.approvedField = value; this.approvedFieldSpecified = true; }
        }
        public bool isapprovedSet
        {
            get { return this.approvedFieldSpecified; }
            set { }
        }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            // Same null-handling pattern as the other entity fields: the flag rises even for null.
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string action
        {
            get { return this.actionField; }
            // Stored as given; this class does not limit which strings are accepted.
            set { this.actionField = value; this.actionFieldSpecified = true; }
        }
        public bool isactionSet
        {
            // Mirrors actionFieldSpecified; like the other is...Set properties, its setter does
            // nothing.
            get { return this.actionFieldSpecified; }
            set { }
        }
        #endregion
        #region Instance Methods
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned, so a caller can tell a real value from a default. Scalars are boxed into the
        /// object reference. For an unknown ID fieldValue is left untouched and the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId) {
                case submittedByFid:
                    // When the entity is null the caller still gets a usable object: a new empty
                    // entity, with false, even if the flag was raised by assigning null.
                    if (submittedBy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    // A non-null entity is passed by reference, so changes the caller makes to it
                    // are seen through this request.
                    fieldValue = submittedBy;
                    // Returns the flag rather than true, which can differ from the null check only
                    // if the public flag field was written directly.
                    return issubmittedBySet;
                case disconnectFid:
                    // For value types the flag decides the result, so a never-assigned false comes
                    // back as (false, returns false) and an assigned false as (false, returns
                    // true).
                    fieldValue = disconnect;
                    return isdisconnectSet;
                case interactionIdFid:
                    fieldValue = interactionId;
                    return isinteractionIdSet;
                case inputXmlFid:
                    // A null string is passed through as null here; unlike the entity fields,
                    // strings get no substitute object.
                    fieldValue = inputXml;
                    return isinputXmlSet;
                case waitForResponseFid:
                    fieldValue = waitForResponse;
                    return iswaitForResponseSet;
                case commCellFid:
                    if (commCell == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = commCell;
                    return iscommCellSet;
                case okClickedFid:
                    fieldValue = okClicked;
                    return isokClickedSet;
                case interactionGuidFid:
                    fieldValue = interactionGuid;
                    return isinteractionGuidSet;
                case flagsFid:
                    fieldValue = flags;
                    return isflagsSet;
                case contextIdFid:
                    fieldValue = contextId;
                    return iscontextIdSet;
                case sessionIdFid:
                    fieldValue = sessionId;
                    return issessionIdSet;
                case timeoutFid:
                    fieldValue = timeout;
                    return istimeoutSet;
                case verificationCodeFid:
                    fieldValue = verificationCode;
                    return isverificationCodeSet;
                case processStepIdFid:
                    fieldValue = processStepId;
                    return isprocessStepIdSet;
                case jobIdFid:
                    // The value is boxed as long, so a caller unboxing it as int gets an
                    // InvalidCastException.
                    fieldValue = jobId;
                    return isjobIdSet;
                case approvedFid:
                    fieldValue = approved;
                    return isapprovedSet;
                case clientFid:
                    if (client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    // Same empty-entity substitution as submittedBy and commCell; this is the last
                    // of the three entity fields.
                    fieldValue = client;
                    return isclientSet;
                case actionFid:
                    fieldValue = action;
                    return isactionSet;
            }
            // Reached only for IDs outside the eighteen constants, including 0 from a failed
            // getNameToFieldId lookup.
            return false;
        }
        /// <summary>
        /// Assigns through the typed properties, so each successful call also raises the matching
        /// flag. Unknown IDs are ignored silently, with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId) {
                case submittedByFid:
                    // A null fieldValue is accepted for reference-typed fields and marks the field
                    // set with a null value.
                    submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
                case disconnectFid:
                    // Unboxing needs the exact boxed type: passing null here throws
                    // NullReferenceException, and passing any other type throws
                    // InvalidCastException, before any state changes.
                    disconnect = (bool)fieldValue;
                    break;
                case interactionIdFid:
                    interactionId = (int)fieldValue;
                    break;
                case inputXmlFid:
                    // A string cast of a non-string object throws InvalidCastException, so a value
                    // of the wrong type never reaches the field.
                    inputXml = (string)fieldValue;
                    break;
                case waitForResponseFid:
                    waitForResponse = (bool)fieldValue;
                    break;
                case commCellFid:
                    commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    break;
                case okClickedFid:
                    okClicked = (bool)fieldValue;
                    break;
                case interactionGuidFid:
                    interactionGuid = (string)fieldValue;
                    break;
                case flagsFid:
                    flags = (int)fieldValue;
                    break;
                case contextIdFid:
                    contextId = (string)fieldValue;
                    break;
                case sessionIdFid:
                    sessionId = (string)fieldValue;
                    break;
                case timeoutFid:
                    timeout = (int)fieldValue;
                    break;
                case verificationCodeFid:
                    verificationCode = (string)fieldValue;
                    break;
                case processStepIdFid:
                    processStepId = (int)fieldValue;
                    break;
                case jobIdFid:
                    // Needs a boxed long; for example, (object)5 is a boxed int and fails this
                    // cast, while (object)5L succeeds.
                    jobId = (long)fieldValue;
                    break;
                case approvedFid:
                    // Needs a boxed int even though the name suggests a yes/no value, so a boxed
                    // bool fails here.
                    approved = (int)fieldValue;
                    break;
                case clientFid:
                    client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                case actionFid:
                    action = (string)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every field ID of this message.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, so "JobId" or "
        /// jobId" are not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "submittedBy":
                    return submittedByFid;
                case "disconnect":
                    return disconnectFid;
                case "interactionId":
                    return interactionIdFid;
                case "inputXml":
                    return inputXmlFid;
                case "waitForResponse":
                    return waitForResponseFid;
                case "commCell":
                    return commCellFid;
                case "okClicked":
                    return okClickedFid;
                case "interactionGuid":
                    return interactionGuidFid;
                case "flags":
                    return flagsFid;
                case "contextId":
                    return contextIdFid;
                case "sessionId":
                    return sessionIdFid;
                case "timeout":
                    return timeoutFid;
                case "verificationCode":
                    return verificationCodeFid;
                case "processStepId":
                    return processStepIdFid;
                case "jobId":
                    return jobIdFid;
                case "approved":
                    return approvedFid;
                case "client":
                    return clientFid;
                case "action":
                    return actionFid;
            }
            // An unknown name yields 0, which equals none of this class's field IDs, so feeding it
            // to getFieldDef gives null and to getFieldValue gives false.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef built from the field's name, type and ID, with false for both
        /// trailing flags on every field; an unknown ID gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                // The literal ID must equal submittedByFid; it is repeated here instead of
                // referring to the constant, as on every line of this switch.
                case submittedByFid: return new Fdef("submittedBy", PrimitiveType.Message,5381810, false, false);
                case disconnectFid: return new Fdef("disconnect", PrimitiveType.Bool,10311836, false, false);
                case interactionIdFid: return new Fdef("interactionId", PrimitiveType.Int,7314125, false, false);
                case inputXmlFid: return new Fdef("inputXml", PrimitiveType.String,947181, false, false);
                case waitForResponseFid: return new Fdef("waitForResponse", PrimitiveType.Bool,11548533, false, false);
                case commCellFid: return new Fdef("commCell", PrimitiveType.Message,542350, false, false);
                case okClickedFid: return new Fdef("okClicked", PrimitiveType.Bool,5049003, false, false);
                case interactionGuidFid: return new Fdef("interactionGuid", PrimitiveType.String,15957947, false, false);
                case flagsFid: return new Fdef("flags", PrimitiveType.Int,13627015, false, false);
                case contextIdFid: return new Fdef("contextId", PrimitiveType.String,12619562, false, false);
                case sessionIdFid: return new Fdef("sessionId", PrimitiveType.String,3817041, false, false);
                case timeoutFid: return new Fdef("timeout", PrimitiveType.Int,11488609, false, false);
                case verificationCodeFid: return new Fdef("verificationCode", PrimitiveType.String,4682408, false, false);
                case processStepIdFid: return new Fdef("processStepId", PrimitiveType.Int,13027414, false, false);
                case jobIdFid: return new Fdef("jobId", PrimitiveType.Long,633272, false, false);
                case approvedFid: return new Fdef("approved", PrimitiveType.Int,10839735, false, false);
                case clientFid: return new Fdef("client", PrimitiveType.Message,1242059, false, false);
                case actionFid: return new Fdef("action", PrimitiveType.String,3112502, false, false);
            }
            // Callers must check for null before using the result, since any unknown ID ends here.
            return null;
        }
        /// <summary>
        /// Builds a new list of all eighteen definitions on each call, scalars and strings first in
        /// ID-declaration order and then the three entity fields, so its order differs from both
        /// the property order and the getFieldDef switch. The entries must stay consistent with
        /// getFieldDef by hand.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("disconnect", PrimitiveType.Bool,10311836, false, false),
                new Fdef("interactionId", PrimitiveType.Int,7314125, false, false),
                new Fdef("inputXml", PrimitiveType.String,947181, false, false),
                new Fdef("waitForResponse", PrimitiveType.Bool,11548533, false, false),
                new Fdef("okClicked", PrimitiveType.Bool,5049003, false, false),
                new Fdef("interactionGuid", PrimitiveType.String,15957947, false, false),
                new Fdef("flags", PrimitiveType.Int,13627015, false, false),
                new Fdef("contextId", PrimitiveType.String,12619562, false, false),
                new Fdef("sessionId", PrimitiveType.String,3817041, false, false),
                new Fdef("timeout", PrimitiveType.Int,11488609, false, false),
                new Fdef("verificationCode", PrimitiveType.String,4682408, false, false),
                new Fdef("processStepId", PrimitiveType.Int,13027414, false, false),
                new Fdef("jobId", PrimitiveType.Long,633272, false, false),
                new Fdef("approved", PrimitiveType.Int,10839735, false, false),
                new Fdef("action", PrimitiveType.String,3112502, false, false),
                new Fdef("submittedBy", PrimitiveType.Message,5381810, false, false),
                new Fdef("commCell", PrimitiveType.Message,542350, false, false),
                new Fdef("client", PrimitiveType.Message,1242059, false, false)
            };
        }
        /// <summary>
        /// Answers which serialization attribute a given field carries, mirroring the attributes
        /// declared on its property. Entity fields answer only for XmlElementAttribute and
        /// DataMemberAttribute, scalar and string fields only for XmlAttributeAttribute and
        /// DataMemberAttribute; any other pairing falls out of the inner switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                case submittedByFid:
                    switch(attributeName) {
                        // Mirrors the declared XmlElementAttribute, including unqualified form,
                        // with a new instance on each call.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // The data-member answer is an IMWSDataMember object rather than the
                        // DataMemberAttribute declared on the property.
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    // Breaking here leaves the outer switch and returns null, so asking an entity
                    // field for XmlAttributeAttribute gives null rather than an error.
                    break;
                case disconnectFid:
                    switch(attributeName) {
                        // Scalar fields report XmlAttributeAttribute with default settings,
                        // matching the bare attribute declared on the property.
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case interactionIdFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case inputXmlFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case waitForResponseFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case commCellFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case okClickedFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case interactionGuidFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case flagsFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case contextIdFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case sessionIdFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case timeoutFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case verificationCodeFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case processStepIdFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case jobIdFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case approvedFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case clientFid:
                    switch(attributeName) {
                        // Client is the third entity field; like submittedBy and commCell it
                        // answers with an unqualified XmlElementAttribute.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
                case actionFid:
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                    }
                    break;
            }
            // Reached for unknown field IDs as well as unsupported attribute kinds.
            return null;
        }
        /// <summary>
        /// Returns new attribute objects matching the three class-level attributes, using
        /// IMWSDataContract in place of DataContractAttribute; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Rebuilds the root attribute with the same element name, empty namespace and
                // IsNullable false as declared on the class, so the two must be changed together.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Workflow_SetWebFormInteractionRequest") { Namespace = "", IsNullable = false};
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
            }
            // Any attribute kind not named above, including those the class does not carry, gives
            // null.
            return null;
        }
        #endregion
    }
}
