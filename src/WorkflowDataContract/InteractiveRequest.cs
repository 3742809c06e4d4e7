/*
 * Holds one message with thirteen values and lets callers reach them either through named
 * properties or through numeric field ids, while also carrying the XML and data-contract
 * serialization attributes for each value. Every property setter stores its value and raises a
 * matching public ...FieldSpecified flag, which the is...Set properties and getFieldValue report
 * back, so an assigned value can be told apart from a default. getNameToFieldId turns a property
 * name into its id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on that id, first on its last decimal digit and then on the full value. getAllFields,
 * getClassDef and getClassAttribute describe the whole type, so the ids, names and type tags
 * repeated across these methods must be changed together whenever a field is added or renamed.
 */
using System;
using System.Collections.Generic;


namespace WorkflowDataContract {
    /// <summary>
    /// The three class attributes here are the same three that getClassAttribute builds at runtime,
    /// so changing the root name, its namespace or IsNullable here means changing that method to
    /// match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InteractiveRequest : CSMessageBase {
        
        /// <summary>
        /// Private backing field for submittedBy; none of the backing fields carries a
        /// serialization attribute, so both serializers reach these values only through the
        /// attributed properties and their setters.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        /// <summary>
        /// Starts false and turns true on the first assignment through the submittedBy setter;
        /// nothing in this class clears it again, so afterwards only a direct write to this public
        /// field resets it.
        /// </summary>
        public bool submittedByFieldSpecified = false;
    
        /// <summary>
        /// A bool defaults to false, so disconnectField alone cannot tell an explicit false from a
        /// value that was never assigned; the flag below carries that difference, and the same
        /// pairing holds for every value-typed field that follows.
        /// </summary>
        private bool disconnectField;
        public bool disconnectFieldSpecified = false;
    
        private bool waitForResponseField;
        public bool waitForResponseFieldSpecified = false;
    
        /// <summary>
        /// Reference-typed like submittedBy and client; getFieldValue never hands out a null for
        /// these three, substituting a new empty entity instead.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified = false;
    
        private bool okClickedField;
        public bool okClickedFieldSpecified = false;
    
        /// <summary>
        /// For the string fields null is both the default and an assignable value, so
        /// contextIdFieldSpecified is the only way to see whether null was set on purpose.
        /// </summary>
        private string contextIdField;
        public bool contextIdFieldSpecified = false;
    
        private string sessionIdField;
        public bool sessionIdFieldSpecified = false;
    
        /// <summary>
        /// Holds any int, zero and negative values included; no method in this class checks its
        /// range.
        /// </summary>
        private int timeoutField;
        public bool timeoutFieldSpecified = false;
    
        private string verificationCodeField;
        public bool verificationCodeFieldSpecified = false;
    
        /// <summary>
        /// processStepId is an int and jobId a long; setFieldValue unboxes each with its exact
        /// type, so callers must box the matching one.
        /// </summary>
        private int processStepIdField;
        public bool processStepIdFieldSpecified = false;
    
        private long jobIdField;
        public bool jobIdFieldSpecified = false;
    
        /// <summary>
        /// Third of the object-typed fields, written as an XML element like submittedBy and
        /// commCell rather than as an attribute.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified = false;
    
        private string actionField;
        public bool actionFieldSpecified = false;

        /// <summary>
        /// An element rather than an attribute because the value is an object; Unqualified form
        /// writes the element name without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            // Returns the stored reference, which may be null; the null-to-empty substitution
            // happens only in getFieldValue, not here.
            get {
                return this.submittedByField;
            }
            // Any assignment, null included, sets the flag; for example submittedBy = null leaves
            // the value null but makes issubmittedBySet true.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter body is empty, so an assignment such as issubmittedBySet =
        /// false is accepted and discarded, and the flag keeps its value. The other is...Set
        /// properties follow this same pattern.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldAttribute answers XmlAttribute for this field's id
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disconnect {
            get {
                return this.disconnectField;
            }
            // Stores the value and sets the flag even when the value equals the default false, so
            // disconnect = false still makes isdisconnectSet true.
            set {
                this.disconnectField = value;
                this.disconnectFieldSpecified = true;
            }
        }
        
        public bool isdisconnectSet {
            get {
                return this.disconnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// waitForResponse and okClicked both have ids ending in 3, so the id-based methods find
        /// both in the same inner switch.
        /// </summary>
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
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commCell's id 542350 ends in 0 like submittedBy's 5381810, so both sit in the digit-0
        /// group of every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.commCellFieldSpecified;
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
                return this.okClickedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// contextId, jobId and action all have ids ending in 2 and are found in the same inner
        /// switch of the id-based methods.
        /// </summary>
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
                return this.contextIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sessionId's id 3817041 is the only one ending in 1, so its group holds a single case.
        /// </summary>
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
                return this.sessionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// timeout (11488609) and client (1242059) share the digit-9 group even though one is an
        /// int attribute and the other an object element.
        /// </summary>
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
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// verificationCode is stored and returned exactly as given; it is the only field whose id
        /// ends in 8.
        /// </summary>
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
                return this.verificationCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// processStepId's id 13027414 is the only one ending in 4.
        /// </summary>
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
                return this.processStepIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only 64-bit field in the class; getFieldDef and getAllFields tag it Int64.
        /// </summary>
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
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the ten attribute-mapped fields, and also last among them in the list built by
        /// getAllFields.
        /// </summary>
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
                return this.actionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// number; the number is passed through unchanged and nothing in this class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InteractiveRequest", "WorkflowDataContract", 671503725);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as present: the field's
        /// flag for scalars and strings, and for the three object fields false whenever the value
        /// is null, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on fieldId % 10 first, e.g. 5381810 % 10 = 0 and 1242059 % 10 = 9; a
            // negative id gives a negative remainder, matches no case, and the method falls
            // through to return false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 5381810:
                        {
                            // A null submittedBy yields a new, empty UserEntity and false, even
                            // when the flag is true because null was assigned; callers always get
                            // a non-null object here and must rely on the return value to see
                            // whether it was set.
                            if (this.submittedBy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            // Otherwise the stored reference itself is handed out, so changes the
                            // caller makes to that object are visible through this message.
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;
                        }
                        case 542350:
                        {
                            if (this.commCell == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                    }
                    // Reached when the last digit is 0 but the id is neither of this group's two,
                    // such as the 0 that getNameToFieldId returns for an unknown name; the method
                    // then returns false.
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3817041:
                        {
                            // Strings are returned as stored, so a null sessionId comes back as
                            // null together with the flag; unlike the object fields, no
                            // placeholder value is created.
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 12619562:
                        {
                            fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;
                        }
                        case 633272:
                        {
                            // jobId comes back boxed as a long, so a caller unboxing fieldValue
                            // must use long, not int.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        case 3112502:
                        {
                            fieldValue = this.action;
                            return this.actionFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11548533:
                        {
                            // Bools come back boxed, so fieldValue holds a new box on each call
                            // and comparing two results by reference does not show whether the
                            // values match.
                            fieldValue = this.waitForResponse;
                            return this.waitForResponseFieldSpecified;
                        }
                        case 5049003:
                        {
                            fieldValue = this.okClicked;
                            return this.okClickedFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13027414:
                        {
                            fieldValue = this.processStepId;
                            return this.processStepIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10311836:
                        {
                            fieldValue = this.disconnect;
                            return this.disconnectFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4682408:
                        {
                            fieldValue = this.verificationCode;
                            return this.verificationCodeFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 11488609:
                        {
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        }
                        case 1242059:
                        {
                            // Same substitution as for submittedBy and commCell: a null client
                            // gives a fresh ClientEntity and false.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids whose last digit is 5 or 7 have no case at all, so they land here with
            // fieldValue untouched, as do unmatched ids from the other groups.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every call that matches an id also sets that
        /// field's flag; unknown ids are ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue; an id in the wrong group, or any
            // id ending in 5 or 7, falls out of the switch and the call changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 5381810:
                        {
                            // A reference cast: null is accepted and stored, marking submittedBy
                            // as specified, while an object of another type throws
                            // InvalidCastException before anything is stored.
                            this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                            return;
                        }
                        case 542350:
                        {
                            this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3817041:
                        {
                            // A non-string object throws InvalidCastException; null is stored and
                            // still marks sessionId as specified.
                            this.sessionId = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 12619562:
                        {
                            this.contextId = (string)fieldValue;
                            return;
                        }
                        case 633272:
                        {
                            // Unboxing needs the exact type: a boxed int such as (object)5 throws
                            // InvalidCastException here even though int widens to long, and a null
                            // fieldValue throws NullReferenceException.
                            this.jobId = (long)fieldValue;
                            return;
                        }
                        case 3112502:
                        {
                            this.action = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11548533:
                        {
                            // A null fieldValue cannot be unboxed to bool and throws
                            // NullReferenceException, so unlike the string and object fields a
                            // bool field cannot be set to null.
                            this.waitForResponse = (bool)fieldValue;
                            return;
                        }
                        case 5049003:
                        {
                            this.okClicked = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13027414:
                        {
                            // The reverse of the jobId case: a boxed long such as (object)5L
                            // throws InvalidCastException here.
                            this.processStepId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10311836:
                        {
                            this.disconnect = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4682408:
                        {
                            this.verificationCode = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 11488609:
                        {
                            this.timeout = (int)fieldValue;
                            return;
                        }
                        case 1242059:
                        {
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Every branch breaks, so the method returns null for each id, including those of the
        /// three object-typed fields; the per-digit cases have no effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive and exact, so "JobId" or " jobId" return 0; a null name
        /// matches no case and also returns 0 rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy":
                {
                    return 5381810;
                }
                case "disconnect":
                {
                    return 10311836;
                }
                case "waitForResponse":
                {
                    return 11548533;
                }
                case "commCell":
                {
                    return 542350;
                }
                case "okClicked":
                {
                    return 5049003;
                }
                case "contextId":
                {
                    return 12619562;
                }
                case "sessionId":
                {
                    return 3817041;
                }
                case "timeout":
                {
                    return 11488609;
                }
                case "verificationCode":
                {
                    return 4682408;
                }
                case "processStepId":
                {
                    return 13027414;
                }
                case "jobId":
                {
                    return 633272;
                }
                case "client":
                {
                    return 1242059;
                }
                case "action":
                {
                    return 3112502;
                }
            }
            // No field uses 0; passed on to the id-based methods it lands in the digit-0 group,
            // matches nothing there, and yields false, no change, or null.
            return 0;
        }

        /// <summary>
        /// Each descriptor repeats the property name, a type tag and the id itself, so the id here
        /// must equal the one from getNameToFieldId and the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 5381810:
                        {
                            // XmlManagedObject tags the three entity-typed fields; the scalar
                            // fields carry String, Boolean, Int32 or Int64 according to their C#
                            // type.
                            return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.XmlManagedObject, 5381810, false, false);
                        }
                        case 542350:
                        {
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.XmlManagedObject, 542350, false, false);
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3817041:
                        {
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 12619562:
                        {
                            return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                        }
                        case 633272:
                        {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                        }
                        case 3112502:
                        {
                            return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11548533:
                        {
                            return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false);
                        }
                        case 5049003:
                        {
                            return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.Boolean, 5049003, false, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13027414:
                        {
                            return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false);
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10311836:
                        {
                            return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.Boolean, 10311836, false, false);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4682408:
                        {
                            return new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.String, 4682408, false, false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 11488609:
                        {
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609, false, false);
                        }
                        case 1242059:
                        {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XmlManagedObject, 1242059, false, false);
                        }
                    }
                    break;
                }
            }
            // An unknown id, a negative one, or one ending in 5 or 7 returns null, so callers must
            // check before using the descriptor.
            return null;
        }

        /// <summary>
        /// Builds a new list of 13 descriptors on every call, equal in content to what getFieldDef
        /// returns per id, with the ten XML-attribute fields first in declaration order and the
        /// three element fields submittedBy, commCell and client last; a caller changing the list
        /// does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.Boolean, 10311836, false, false), new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false), new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.Boolean, 5049003, false, false), new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false), new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false), new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609, false, false), new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.String, 4682408, false, false), new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false), new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false), new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false), new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.XmlManagedObject, 5381810, false, false), new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.XmlManagedObject, 542350, false, false), new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XmlManagedObject, 1242059, false, false) };
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property: the three object fields
        /// answer XmlElement with unqualified form, the ten scalar fields answer XmlAttribute, and
        /// all thirteen answer DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 5381810:
                        {
                            // Asking this object field for XmlAttribute, or any other kind not
                            // listed, hits break and ends in the final null; in the same way the
                            // scalar fields return null when asked for XmlElement.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // A new attribute instance is built on every call, so changing
                                    // one returned instance does not change what later calls
                                    // return.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    // For DataMemberAttribute requests the method returns an
                                    // IMWSDataMember, not a
                                    // System.Runtime.Serialization.DataMemberAttribute, for every
                                    // one of the thirteen fields.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 542350:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3817041:
                        {
                            switch (attributeName)
                            {
                                // sessionId is attribute-mapped, so only XmlAttribute and
                                // DataMemberAttribute requests return a value here; an XmlElement
                                // request falls through to null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 12619562:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 633272:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 3112502:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11548533:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 5049003:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 13027414:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10311836:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4682408:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 11488609:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 1242059:
                        {
                            switch (attributeName)
                            {
                                // client is the one object field in the digit-9 group, so it
                                // answers XmlElement while timeout beside it answers XmlAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            // Unknown ids, negative ids and ids ending in 5 or 7 all end here with null.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; for DataContract it returns an
        /// IMWSDataContract rather than the DataContractAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Root name, empty namespace and IsNullable = false must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveRequest") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    // Any other kind, such as XmlElement or XmlAttribute, returns null.
                    break;
                }
            }
            return null;
        }
    }
}
