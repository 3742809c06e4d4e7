/*
 * Carries the fields of a workflow set-current-step request message: a submitting user, a process
 * step id, a job id, a wait-for-response flag, CommCell and client entities, a context id and a
 * timeout. Each property setter stores its value and then raises a matching public
 * ...FieldSpecified flag, so a field counts as present once assigned, even when assigned its
 * default. The override methods expose the same eight fields to the CSMessageBase machinery
 * through numeric field ids. They map names to ids and ids to values, field definitions and
 * attribute objects. Every id-based method switches on the id's last digit (id % 10) and then
 * compares the exact id, so each id must sit in the case that matches its last digit.
 */
#pragma warning disable 1591

namespace WorkflowDataContract {
    
    
    /// <summary>
    /// getClassAttribute, at the end of the class, rebuilds these three class attributes as new
    /// instances. The XmlRoot name given here is the element name XmlSerializer writes and expects
    /// for this message, so a change must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetCurrentStepReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class SetCurrentStepReq : CSMessageBase {

        /// <summary>
        /// Backing store for submittedBy, null until assigned. While it is null, getFieldValue
        /// hands out a new empty UserEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;

        /// <summary>
        /// Raised only by the submittedBy setter or by writing this public field directly.
        /// issubmittedBySet and getFieldValue report it, so assigning null through the property
        /// still marks the field as set.
        /// </summary>
        public bool submittedByFieldSpecified;

        /// <summary>
        /// Holds 0 both when processStepId is unset and when it is set to 0, which is why the
        /// companion flag is needed to tell the two apart.
        /// </summary>
        private int processStepIdField;

        public bool processStepIdFieldSpecified;

        /// <summary>
        /// jobId is a long, so setFieldValue must receive a boxed long; a boxed int fails the
        /// unboxing cast.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Defaults to false, so only waitForResponseFieldSpecified shows whether false was
        /// assigned on purpose.
        /// </summary>
        private bool waitForResponseField;

        public bool waitForResponseFieldSpecified;

        /// <summary>
        /// Like submittedBy, commCell and client are complex entities that stay null until
        /// assigned. Their getFieldValue branches return a fresh empty entity rather than null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool commCellFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// contextId is the only string field. Setting it to null through the property still raises
        /// its flag.
        /// </summary>
        private string contextIdField;

        public bool contextIdFieldSpecified;

        /// <summary>
        /// timeout is a plain int with no unit shown here, and a value of 0 cannot be told from
        /// unset without timeoutFieldSpecified.
        /// </summary>
        private int timeoutField;

        public bool timeoutFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Every setter in this class follows this pattern: store the value, then raise the
            // flag. Nothing here lowers a flag again except a direct write to the public field.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so setting this to false does not clear
        /// the field. To clear it, write submittedByFieldSpecified instead. The other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// processStepId, jobId, waitForResponse, contextId and timeout serialize as XML
        /// attributes, while submittedBy, commCell and client are child elements. getFieldAttribute
        /// reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        [System.Runtime.Serialization.DataMember()]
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
        /// Describes the class to the message framework by its name and namespace; the number is
        /// passed through as given and is not used elsewhere in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetCurrentStepReq", "WorkflowDataContract", 682695515);
        }

        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns whether that
        /// field was ever assigned. Example: 633272 % 10 is 2, and 633272 matches jobId, so
        /// fieldValue becomes the boxed jobId and the result is jobIdFieldSpecified. An id that
        /// matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810) 
                    {
                        // A null complex field yields a new empty entity and false, so the caller
                        // gets a non-null object. That object is not stored back into this
                        // message.
                        if (submittedBy == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false;}
                        fieldValue = submittedBy; 
                        // Once the field is non-null through the setter, the flag is true, unless
                        // the public flag was later cleared directly.
                        return submittedByFieldSpecified;
                    }

                    if (fieldId == 542350) 
                    {
                        if (commCell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;}
                        fieldValue = commCell; 
                        return commCellFieldSpecified;
                    }

                    break;
                case 2:
                    // jobId and contextId share case 2 because 633272 and 12619562 both end in 2.
                    if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified;}
                    if (fieldId == 12619562) { fieldValue = contextId; return contextIdFieldSpecified;}
                    break;
                case 3:
                    if (fieldId == 11548533) { fieldValue = waitForResponse; return waitForResponseFieldSpecified;}
                    break;
                case 4:
                    if (fieldId == 13027414) { fieldValue = processStepId; return processStepIdFieldSpecified;}
                    break;
                // 1242059 and 11488609 both end in 9, so client and timeout share this case. A new
                // field whose id ends in 9 would belong here in every id-based method.
                case 9:
                    if (fieldId == 1242059) 
                    {
                        if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                        fieldValue = client; 
                        return clientFieldSpecified;
                    }

                    if (fieldId == 11488609) { fieldValue = timeout; return timeoutFieldSpecified;}
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises that field's
        /// flag. The casts are unboxing casts: the object must hold exactly the field's type (long
        /// for jobId, int for processStepId and timeout, bool for waitForResponse), and a null for
        /// any of these throws. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Reference-type fields accept null here, which stores null and still marks
                    // the field as set.
                    if (fieldId == 5381810) { submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue; return;}
                    if (fieldId == 542350) { commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; return;}
                    break;
                case 2:
                    if (fieldId == 633272) { jobId = (long)fieldValue; return;}
                    if (fieldId == 12619562) { contextId = (string)fieldValue; return;}
                    break;
                case 3:
                    if (fieldId == 11548533) { waitForResponse = (bool)fieldValue; return;}
                    break;
                case 4:
                    if (fieldId == 13027414) { processStepId = (int)fieldValue; return;}
                    break;
                case 9:
                    if (fieldId == 1242059) { client = (CvEntitiesDataContract.ClientEntity)fieldValue; return;}
                    if (fieldId == 11488609) { timeout = (int)fieldValue; return;}
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, and any other
        /// name returns 0. No method here treats 0 as a field: 0 % 10 lands in case 0, matches
        /// neither id there, and gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy": return 5381810;
                case "processStepId": return 13027414;
                case "jobId": return 633272;
                case "waitForResponse": return 11548533;
                case "commCell": return 542350;
                case "client": return 1242059;
                case "contextId": return 12619562;
                case "timeout": return 11488609;

            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id that getAllFields lists.
        /// The type follows the C# type: long as int64, int as int32, string as str, bool as bln
        /// and entities as complexType. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810) { return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.complexType, 5381810, false, false); }
                    if (fieldId == 542350) { return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.complexType, 542350, false, false); }
                    break;
                case 2:
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64, 633272, false, false); }
                    if (fieldId == 12619562) { return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.str, 12619562, false, false); }
                    break;
                case 3:
                    if (fieldId == 11548533) { return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.bln, 11548533, false, false); }
                    break;
                case 4:
                    if (fieldId == 13027414) { return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.int32, 13027414, false, false); }
                    break;
                case 9:
                    if (fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false); }
                    if (fieldId == 11488609) { return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int32, 11488609, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changing it does not affect this class. It holds all
        /// eight fields, the five primitive ones first and the three entities last. This is not
        /// declaration order, so code that depends on field order should follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.int32, 13027414, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64, 633272, false, false),
                new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.bln, 11548533, false, false),
                new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.str, 12619562, false, false),
                new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int32, 11488609, false, false),
                new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.complexType, 5381810, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.complexType, 542350, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Element fields
        /// answer xmlElement with an unqualified XmlElementAttribute, attribute fields answer
        /// xmlAttribute with an XmlAttributeAttribute, and every field answers imws with
        /// IMWSDataMember. Asking an element field for xmlAttribute, or the reverse, breaks out of
        /// the inner switch and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810) {
                        switch (attributeName)
                        {
                            // Matches the XmlElementAttribute on the submittedBy property, so the
                            // two must change together.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 542350) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName)
                        {
                            // Matches the XmlAttributeAttribute on the jobId property; the other
                            // attribute fields follow the same pairing.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12619562) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 3:
                    if (fieldId == 11548533) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 4:
                    if (fieldId == 13027414) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11488609) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers serializable, xmlRoot and imwsDataContract with new instances that match the
        /// class attributes; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // The root name here must match the XmlRoot on the class declaration, or the two
                // descriptions of the message diverge.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetCurrentStepReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
