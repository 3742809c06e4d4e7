/*
 * Carries one user interaction as fourteen optional values: three entity references (submittedBy,
 * commCell, client) written as child elements, and eleven bool, string, int and long values
 * written as attributes of the root element. Each value can be reached through its property,
 * through XML or data-contract serialization, or by numeric field id through the CSMessageBase
 * overrides. Every property setter also sets a public flag, and getFieldValue returns that flag,
 * so callers can tell an assigned value from a default. The name, value, definition and attribute
 * lookups repeat the same fourteen ids and must change together when a field is added or
 * renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace WorkflowDataContract
    {
    /// <summary>
    /// Base class definition for the UserInteractionRequest message. In your code use this as the base class when defining UserInteractionRequest messages.
    /// </summary>
    [Serializable]
    [XmlRoot("Workflow_UserInteractionRequest", Namespace ="", IsNullable =false)]
    [System.Runtime.Serialization.DataContract]
    public class UserInteractionRequest : CSMessageBase
        {
        /// <summary>
        /// Fields come in pairs: a private value and a public bool flag that starts false and turns
        /// true in the property setter. The flag means the value was assigned at least once, even
        /// if it was assigned null or the type's default.
        /// </summary>
        CvEntitiesDataContract.UserEntity submittedByField;
        public bool submittedByFieldSpecified;
        /// <summary>
        /// For bools the flag is what separates an explicit false from a field never touched, since
        /// both read false through the disconnect property.
        /// </summary>
        bool disconnectField;
        public bool disconnectFieldSpecified;
        string inputXmlField;
        public bool inputXmlFieldSpecified;
        /// <summary>
        /// As with disconnect, a false waitForResponse alone cannot say whether a caller chose
        /// false; iswaitForResponseSet tells the two apart.
        /// </summary>
        bool waitForResponseField;
        public bool waitForResponseFieldSpecified;
        CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified;
        bool okClickedField;
        public bool okClickedFieldSpecified;
        /// <summary>
        /// contextId and sessionId accept any string, including an empty string or null, and either
        /// one marks the field as set; nothing here trims or validates them.
        /// </summary>
        string contextIdField;
        public bool contextIdFieldSpecified;
        string sessionIdField;
        public bool sessionIdFieldSpecified;
        /// <summary>
        /// timeout and processStepId are ints and jobId is a long; setFieldValue unboxes each to
        /// exactly that type, so the boxed value a caller passes must match.
        /// </summary>
        int timeoutField;
        public bool timeoutFieldSpecified;
        /// <summary>
        /// Kept as a plain string with no format check, and serialized as ordinary attribute text
        /// like the other string fields.
        /// </summary>
        string verificationCodeField;
        public bool verificationCodeFieldSpecified;
        int processStepIdField;
        public bool processStepIdFieldSpecified;
        /// <summary>
        /// jobId is the only long field; a default 0L with a false flag means no job id was ever
        /// assigned.
        /// </summary>
        long jobIdField;
        public bool jobIdFieldSpecified;
        CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        /// <summary>
        /// Free-form string; no set of allowed values is checked in this class.
        /// </summary>
        string actionField;
        public bool actionFieldSpecified;
        /// <summary>
        /// The three entity properties are serialized as unqualified child elements, while every
        /// other property here is an XmlAttribute of the root element. Only properties marked
        /// DataMember take part in data-contract serialization, so the flags and the is...Set
        /// properties are left out.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy
            {
            get { return this.submittedByField; }
            set {
                // Assigning null still sets the flag, so issubmittedBySet can be true while
                // submittedBy is null.
                submittedByField =  value;
                submittedByFieldSpecified = true;
                }
            }
        /// <summary>
        /// The empty setter discards any assignment, so this property reports the flag but never
        /// changes it; the flag changes through the submittedBy setter or the public field.
        /// </summary>
        public bool issubmittedBySet {
            get { return this.submittedByFieldSpecified;}
            set{}
            }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool disconnect
            {
            get { return this.disconnectField; }
            set {
                disconnectField =  value;
                disconnectFieldSpecified = true;
                }
            }
        public bool isdisconnectSet {
            get { return this.disconnectFieldSpecified;}
            set{}
            }
        /// <summary>
        /// Held as a plain string attribute; nothing in this class parses or checks it, and XML
        /// serialization escapes its markup characters inside the attribute value.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string inputXml
            {
            get { return this.inputXmlField; }
            set {
                inputXmlField =  value;
                inputXmlFieldSpecified = true;
                }
            }
        public bool isinputXmlSet {
            get { return this.inputXmlFieldSpecified;}
            set{}
            }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool waitForResponse
            {
            get { return this.waitForResponseField; }
            set {
                waitForResponseField =  value;
                waitForResponseFieldSpecified = true;
                }
            }
        public bool iswaitForResponseSet {
            get { return this.waitForResponseFieldSpecified;}
            set{}
            }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
            {
            get { return this.commCellField; }
            set {
                commCellField =  value;
                commCellFieldSpecified = true;
                }
            }
        public bool iscommCellSet {
            get { return this.commCellFieldSpecified;}
            set{}
            }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool okClicked
            {
            get { return this.okClickedField; }
            set {
                okClickedField =  value;
                okClickedFieldSpecified = true;
                }
            }
        public bool isokClickedSet {
            get { return this.okClickedFieldSpecified;}
            set{}
            }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string contextId
            {
            get { return this.contextIdField; }
            set {
                contextIdField =  value;
                contextIdFieldSpecified = true;
                }
            }
        public bool iscontextIdSet {
            get { return this.contextIdFieldSpecified;}
            set{}
            }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string sessionId
            {
            get { return this.sessionIdField; }
            set {
                sessionIdField =  value;
                sessionIdFieldSpecified = true;
                }
            }
        public bool issessionIdSet {
            get { return this.sessionIdFieldSpecified;}
            set{}
            }
        /// <summary>
        /// No range or unit is enforced; any int, including 0 or a negative number, is stored and
        /// marks the field as set.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int timeout
            {
            get { return this.timeoutField; }
            set {
                timeoutField =  value;
                timeoutFieldSpecified = true;
                }
            }
        public bool istimeoutSet {
            get { return this.timeoutFieldSpecified;}
            set{}
            }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string verificationCode
            {
            get { return this.verificationCodeField; }
            set {
                verificationCodeField =  value;
                verificationCodeFieldSpecified = true;
                }
            }
        public bool isverificationCodeSet {
            get { return this.verificationCodeFieldSpecified;}
            set{}
            }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int processStepId
            {
            get { return this.processStepIdField; }
            set {
                processStepIdField =  value;
                processStepIdFieldSpecified = true;
                }
            }
        public bool isprocessStepIdSet {
            get { return this.processStepIdFieldSpecified;}
            set{}
            }
        /// <summary>
        /// Stored as a long, so getFieldValue hands it back boxed as a long rather than as an int.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long jobId
            {
            get { return this.jobIdField; }
            set {
                jobIdField =  value;
                jobIdFieldSpecified = true;
                }
            }
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified;}
            set{}
            }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client
            {
            get { return this.clientField; }
            set {
                clientField =  value;
                clientFieldSpecified = true;
                }
            }
        public bool isclientSet {
            get { return this.clientFieldSpecified;}
            set{}
            }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string action
            {
            get { return this.actionField; }
            set {
                actionField =  value;
                actionFieldSpecified = true;
                }
            }
        public bool isactionSet {
            get { return this.actionFieldSpecified;}
            set{}
            }
        /// <summary>
        /// Returns a new Cdef on each call from the class name, namespace and a fixed number,
        /// independent of any field state.
        /// </summary>
        public override Cdef getClassDef()
            {
            return new Cdef("UserInteractionRequest", "WorkflowDataContract", 686308200);
            }
        /// <summary>
        /// Matches the exact id, copies the current property value into fieldValue and returns its
        /// flag. A value-type field that was never set yields its default (false, 0 or 0L) with
        /// false, and an unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch(fieldId)
                {
                case 5381810:
                    // A null entity yields a new empty UserEntity and false even if null was
                    // explicitly assigned and the flag is true, so the placeholder must not be
                    // read as a supplied user.
                    if (this.submittedBy == null)
                        {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                        }
                    fieldValue = this.submittedBy;
                    return submittedByFieldSpecified;
                case 10311836:
                    fieldValue = this.disconnect;
                    return disconnectFieldSpecified;
                case 947181:
                    // Strings are passed back as stored, so an explicitly assigned null comes back
                    // as null with true.
                    fieldValue = this.inputXml;
                    return inputXmlFieldSpecified;
                case 11548533:
                    fieldValue = this.waitForResponse;
                    return waitForResponseFieldSpecified;
                case 542350:
                    // Same placeholder rule as submittedBy: a null commCell comes back as a new
                    // empty CommCellEntity with false.
                    if (this.commCell == null)
                        {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                        }
                    fieldValue = this.commCell;
                    return commCellFieldSpecified;
                case 5049003:
                    fieldValue = this.okClicked;
                    return okClickedFieldSpecified;
                case 12619562:
                    fieldValue = this.contextId;
                    return contextIdFieldSpecified;
                case 3817041:
                    fieldValue = this.sessionId;
                    return sessionIdFieldSpecified;
                // Boxed as an int, so a caller unboxes it with (int).
                case 11488609:
                    fieldValue = this.timeout;
                    return timeoutFieldSpecified;
                case 4682408:
                    fieldValue = this.verificationCode;
                    return verificationCodeFieldSpecified;
                case 13027414:
                    fieldValue = this.processStepId;
                    return processStepIdFieldSpecified;
                case 633272:
                    // Boxed as a long: a caller must unbox it with (long), since (int) on this
                    // object throws InvalidCastException.
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                case 1242059:
                    // A null client likewise yields a new empty ClientEntity and false.
                    if (this.client == null)
                        {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                        }
                    fieldValue = this.client;
                    return clientFieldSpecified;
                case 3112502:
                    fieldValue = this.action;
                    return actionFieldSpecified;
                default: return false;
                }
            }
        /// <summary>
        /// Each case assigns through the property setter, so the field's flag becomes true; ids not
        /// listed here are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch(fieldId)
                {
                case 5381810:
                    // A null entity is accepted and marks the field as set; an object of another
                    // type throws InvalidCastException.
                    this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                    return;
                case 10311836:
                    // Unboxing needs an exact boxed bool: null throws NullReferenceException, and
                    // a string such as "true" throws InvalidCastException.
                    this.disconnect = (bool)fieldValue;
                    return;
                case 947181:
                    this.inputXml = (string)fieldValue;
                    return;
                case 11548533:
                    this.waitForResponse = (bool)fieldValue;
                    return;
                case 542350:
                    this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    return;
                case 5049003:
                    this.okClicked = (bool)fieldValue;
                    return;
                case 12619562:
                    this.contextId = (string)fieldValue;
                    return;
                case 3817041:
                    this.sessionId = (string)fieldValue;
                    return;
                case 11488609:
                    // A boxed int is required; a long such as 30L throws InvalidCastException even
                    // though its value fits.
                    this.timeout = (int)fieldValue;
                    return;
                case 4682408:
                    this.verificationCode = (string)fieldValue;
                    return;
                case 13027414:
                    this.processStepId = (int)fieldValue;
                    return;
                case 633272:
                    // Likewise, a boxed int such as 5 throws InvalidCastException here; the caller
                    // must pass 5L.
                    this.jobId = (long)fieldValue;
                    return;
                case 1242059:
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    return;
                case 3112502:
                    // A null action is stored without error and still marks the field as set, as
                    // with every string field.
                    this.action = (string)fieldValue;
                    return;
                }
            }
        /// <summary>
        /// Returns null for every id, including the three entity fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            return null;
            }
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name or null returns 0, which is none of
        /// this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch(fieldName)
                {
                case "submittedBy":
                    return 5381810;
                case "disconnect":
                    return 10311836;
                case "inputXml":
                    return 947181;
                case "waitForResponse":
                    return 11548533;
                case "commCell":
                    return 542350;
                case "okClicked":
                    return 5049003;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "timeout":
                    return 11488609;
                case "verificationCode":
                    return 4682408;
                case "processStepId":
                    return 13027414;
                // Worked case: getNameToFieldId("jobId") returns 633272, and setFieldValue(633272,
                // 5L) then sets jobId to 5 and its flag to true.
                case "jobId":
                    return 633272;
                case "client":
                    return 1242059;
                case "action":
                    return 3112502;
                }
            return 0;
            }
        /// <summary>
        /// Buckets ids by their last decimal digit and then matches exactly. For example, 633272 %
        /// 10 is 2, so it enters case 2, skips 12619562 and returns the Long definition for jobId.
        /// No field id ends in 5 or 7, so such ids return null at once, and an unlisted id in an
        /// existing bucket falls out through break to null. A new field must go in the bucket of
        /// its own last digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
                {
                    // Bucket 0 holds submittedBy and commCell, both Custom, which getAllFields
                    // lists last.
                    case 0:
                        switch (fieldId) {
                            case 5381810: return new Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Custom,  5381810U, false, false);
                            case 542350: return new Fdef("commCell", XmlManagedMsg.PrimitiveType.Custom,  542350U, false, false);
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 947181: return new Fdef("inputXml", XmlManagedMsg.PrimitiveType.String,  947181U, false, false);
                            case 3817041: return new Fdef("sessionId", XmlManagedMsg.PrimitiveType.String,  3817041U, false, false);
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 12619562: return new Fdef("contextId", XmlManagedMsg.PrimitiveType.String,  12619562U, false, false);
                            case 633272: return new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long,  633272U, false, false);
                            case 3112502: return new Fdef("action", XmlManagedMsg.PrimitiveType.String,  3112502U, false, false);
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 11548533: return new Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool,  11548533U, false, false);
                            case 5049003: return new Fdef("okClicked", XmlManagedMsg.PrimitiveType.Bool,  5049003U, false, false);
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 13027414: return new Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int,  13027414U, false, false);
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 10311836: return new Fdef("disconnect", XmlManagedMsg.PrimitiveType.Bool,  10311836U, false, false);
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 4682408: return new Fdef("verificationCode", XmlManagedMsg.PrimitiveType.String,  4682408U, false, false);
                        }
                        break;
                    // Bucket 9 mixes an Int field and a Custom field; the PrimitiveType given in
                    // each Fdef lines up with the type setFieldValue casts that id to.
                    case 9:
                        switch (fieldId) {
                            case 11488609: return new Fdef("timeout", XmlManagedMsg.PrimitiveType.Int,  11488609U, false, false);
                            case 1242059: return new Fdef("client", XmlManagedMsg.PrimitiveType.Custom,  1242059U, false, false);
                        }
                        break;
                    }
            return null;
            }
        /// <summary>
        /// Builds a new list on each call with the eleven attribute fields first and the three
        /// entity elements last, which is not declaration order, so callers walking this list see
        /// submittedBy after action.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
            return new List<Fdef>()
                {
                new Fdef("disconnect", XmlManagedMsg.PrimitiveType.Bool,  10311836U, false, false),
                new Fdef("inputXml", XmlManagedMsg.PrimitiveType.String,  947181U, false, false),
                new Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool,  11548533U, false, false),
                new Fdef("okClicked", XmlManagedMsg.PrimitiveType.Bool,  5049003U, false, false),
                new Fdef("contextId", XmlManagedMsg.PrimitiveType.String,  12619562U, false, false),
                new Fdef("sessionId", XmlManagedMsg.PrimitiveType.String,  3817041U, false, false),
                new Fdef("timeout", XmlManagedMsg.PrimitiveType.Int,  11488609U, false, false),
                new Fdef("verificationCode", XmlManagedMsg.PrimitiveType.String,  4682408U, false, false),
                new Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int,  13027414U, false, false),
                new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long,  633272U, false, false),
                new Fdef("action", XmlManagedMsg.PrimitiveType.String,  3112502U, false, false),
                new Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Custom,  5381810U, false, false),
                new Fdef("commCell", XmlManagedMsg.PrimitiveType.Custom,  542350U, false, false),
                new Fdef("client", XmlManagedMsg.PrimitiveType.Custom,  1242059U, false, false),
                };
            }
        /// <summary>
        /// Uses the same digit buckets as getFieldDef and returns a new attribute instance matching
        /// each property's declaration: XmlElement with unqualified form for submittedBy, commCell
        /// and client, and XmlAttribute for the rest.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch (fieldId%10)
                {
                    case 0:
                        switch (fieldId) {
                            // Asking for XmlAttribute on an element field, or XmlElement on an
                            // attribute field, reaches default and returns null.
                            case 5381810:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                    // IMWSDataMember is returned for every field, element or
                                    // attribute, as a new instance on each call.
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                            case 542350:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 947181:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                            case 3817041:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 12619562:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                            case 633272:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                            case 3112502:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 11548533:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                            case 5049003:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 13027414:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 10311836:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 4682408:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 11488609:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                            // client shares bucket 9 with timeout (1242059 % 10 is 9) but, being
                            // an entity, answers XmlElement rather than XmlAttribute.
                            case 1242059:
                                switch (attributeName)
                                    {
                                    case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                    default: return null;
                                    }
                        }
                        break;
                    }
            return null;
            }
        /// <summary>
        /// Returns new attributes matching the class declaration: serializable, root element
        /// Workflow_UserInteractionRequest with an empty namespace and not nullable, and
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Workflow_UserInteractionRequest"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
                }
            }
        /// <summary>
        /// All values start at their defaults with every flag false, so nothing reads as set until
        /// a setter or setFieldValue assigns it.
        /// </summary>
        public UserInteractionRequest()
            {
            }
        }
    }
