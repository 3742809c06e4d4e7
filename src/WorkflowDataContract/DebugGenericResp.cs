/*
 * Carries a workflow debug response of eleven optional values (ids, flags, names, error details
 * and three nested entities) for both XML serialization and a CSMessageBase-driven message layer.
 * Every property setter stores the value and raises a public companion flag, and each is...Set
 * property reads that flag, so callers can tell an assigned value from a default. The overrides at
 * the end let generic code reach fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe types, getFieldValue and setFieldValue read and write, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. All of these use the
 * same id for a given field.
 */
namespace WorkflowDataContract
{
    /// <summary>
    /// The XmlRoot element name and settings here are repeated inside getClassAttribute, so
    /// renaming the root element means changing both places or the two views of the class no longer
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugGenericResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DebugGenericResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for processStepId; its default is 0, which is also a legal id value, so
        /// the companion flag rather than the value says whether the id was supplied.
        /// </summary>
        private int processStepIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            // Setting any value, including 0, marks the field as present; nothing in this class
            // clears the flag again, so a caller that needs to drop the value resets
            // processStepIdFieldSpecified directly.
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the processStepId setter; it stays true after the first
        /// assignment until someone writes false to processStepIdFieldSpecified.
        /// </summary>
        public bool isprocessStepIdSet {
            get {
                return this.processStepIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so serializers and callers can set or clear it independently of the stored
        /// value; getFieldValue returns it as its result for id 13027414.
        /// </summary>
        public bool processStepIdFieldSpecified;

        private long jobIdField;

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
        public bool jobIdFieldSpecified;

        private bool enableOTPField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool enableOTPFieldSpecified;

        private string uniqueNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                // Assigning null still sets uniqueNameFieldSpecified to true, so a null name can
                // be reported as present; getFieldValue for id 5188092 then hands back null with a
                // true result.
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
        public bool uniqueNameFieldSpecified;

        private CvEntitiesDataContract.WorkflowEntity workflowField;

        /// <summary>
        /// Serialized as a child element rather than an attribute because the value is a nested
        /// entity; getFieldAttribute reproduces this Unqualified element form for id 1824703.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, not whether workflow holds an object: assigning null through the
        /// setter still makes this true.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        public bool workflowFieldSpecified;

        private CvEntitiesDataContract.CommCellEntity commCellField;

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
        public bool commCellFieldSpecified;

        private string errorMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        public bool errorMessageFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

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
        public bool clientFieldSpecified;

        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        public bool errorCodeFieldSpecified;

        private string contextIdField;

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
        public bool contextIdFieldSpecified;

        private string sessionIdField;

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
        public bool sessionIdFieldSpecified;
        /// <summary>
        /// Returns a new Cdef on each call naming this class and its namespace together with a
        /// fixed numeric id; the name strings have to follow the class if it is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DebugGenericResp", "WorkflowDataContract", 679823892);
        } //Message.getClassDef
        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id, so each id must sit under the
        /// case equal to its last digit. Example: 633272 % 10 = 2, case 2 matches 633272,
        /// fieldValue becomes the boxed jobId and the result is jobIdFieldSpecified. An unknown id
        /// such as 633273 lands in case 3, matches nothing, breaks out and returns false with
        /// fieldValue left as the caller passed it; a negative id gives a negative remainder in C#
        /// and also ends at false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // A null entity is replaced by a fresh empty CommCellEntity so the
                            // caller never receives null for this field, and the result is false
                            // whatever commCellFieldSpecified says; the fresh object is not stored
                            // back into the field.
                            if ((object)this.commCell == null) {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            } //if
                            // For a non-null entity the result is the flag, so a value that is
                            // present but whose flag was cleared is handed out yet reported as
                            // unset.
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Value-type fields are boxed into fieldValue; the caller unboxes to
                            // long here, to int for processStepId and errorCode, and to bool for
                            // enableOTP.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 5188092:
                            fieldValue = this.uniqueName;
                            return this.uniqueNameFieldSpecified;
                        case 12619562:
                            fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            // Same null handling as commCell: an empty WorkflowEntity is returned
                            // with false and the field itself stays null.
                            if ((object)this.workflow == null) {
                                fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                                return false;
                            } //if
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13027414:
                            fieldValue = this.processStepId;
                            return this.processStepIdFieldSpecified;
                        case 5864104:
                            fieldValue = this.enableOTP;
                            return this.enableOTPFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // Same null handling again for client, returning an empty ClientEntity
                            // and false.
                            if ((object)this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            } //if
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        } //Message.getFieldValue
        /// <summary>
        /// Mirrors getFieldValue's two-level dispatch and assigns through the public properties, so
        /// every successful write also raises the matching Specified flag. An id that matches no
        /// case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // The cast accepts null for reference-typed fields, which stores null
                            // and still marks the field specified; a value of another type throws
                            // InvalidCastException.
                            this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            this.sessionId = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Unboxing requires the exact boxed type: null or a boxed int here
                            // throws, so callers must pass a long for id 633272.
                            this.jobId = (System.Int64)fieldValue;
                            return;
                        case 5188092:
                            this.uniqueName = (string)fieldValue;
                            return;
                        case 12619562:
                            this.contextId = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                            return;
                        case 10268693:
                            // The same exact-type rule holds for the Int32 and Boolean fields; a
                            // boxed long for errorCode would throw.
                            this.errorCode = (System.Int32)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13027414:
                            this.processStepId = (System.Int32)fieldValue;
                            return;
                        case 5864104:
                            this.enableOTP = (System.Boolean)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            return;
        } //Message.setFieldValue
        /// <summary>
        /// Returns null for every id, so no field of this message yields an element instance
        /// through this hook.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        } //Message.getElementInstance
        /// <summary>
        /// Matches names case-sensitively against the property names, e.g. "jobId" gives 633272 but
        /// "JobId" falls through. Unknown names return 0, which is not the id of any field, so
        /// passing it on to getFieldDef yields null and to getFieldValue yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "errorMessage":
                    return 12053727;
                case "client":
                    return 1242059;
                case "errorCode":
                    return 10268693;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
            } //switch
            return 0;
        } //getNameToFieldId
        /// <summary>
        /// Builds a new Fdef per call holding the name, the message-layer type, the id and two
        /// false arguments; Message marks the three nested entity fields, and each type here lines
        /// up with the cast setFieldValue uses for that id. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.WrappedString, 3817041, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                        case 5188092:
                            return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.WrappedString, 5188092, false, false);
                        case 12619562:
                            return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.WrappedString, 12619562, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Message, 1824703, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13027414:
                            return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false);
                        case 5864104:
                            return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Boolean, 5864104, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.NativeString, 12053727, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
                    }
                    break;
            } //switch
            return null;
        } //Message.getFieldDef
        /// <summary>
        /// Returns a fresh list of all eleven definitions on each call, in an order that differs
        /// from declaration: scalar and string fields first, then the three Message-typed entities.
        /// Each entry duplicates the Fdef getFieldDef builds for the same id, so a change to a
        /// field's type or id has to be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414, false, false));
            fList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fList.Add(new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.Boolean, 5864104, false, false));
            fList.Add(new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.WrappedString, 5188092, false, false));
            // errorMessage keeps its NativeString type here as well, matching getFieldDef.
            fList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.NativeString, 12053727, false, false));
            fList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            fList.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.WrappedString, 12619562, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.WrappedString, 3817041, false, false));
            fList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Message, 1824703, false, false));
            fList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Message, 542350, false, false));
            fList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
            return fList;
        } //Message.getAllFields
        /// <summary>
        /// Answers per field and per attribute kind: the three entity fields answer XmlElement with
        /// Unqualified form, the other eight answer XmlAttribute, and every field answers
        /// IMWSDataMember. Asking for a kind a field does not carry returns null, e.g. XmlAttribute
        /// for commCell (542350) breaks out of the inner switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form is Unqualified to match the attribute on the commCell
                                    // property; a new instance is built on every call.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3817041:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5188092:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12619562:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1824703:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13027414:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5864104:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            } //switch
            return null;
        } //Message.getFieldAttribute
        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, and XmlRoot with the same element
        /// name, empty namespace and IsNullable false as declared on the class. The second switch
        /// adds IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugGenericResp") { Namespace = "", IsNullable = false };
            }
            // Reached only when the first switch matched nothing, since both of its cases return.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } //Message.getClassAttribute
    }
}
