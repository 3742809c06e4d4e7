/*
 * Holds the fourteen values of a popup request message. Each value is paired with a flag that
 * records whether it was ever assigned. The values are reachable both as ordinary properties and
 * through a numeric-id interface that overrides members of CSMessageBase. Every property setter
 * stores its value and raises the matching flag. getFieldValue hands back a value together with
 * that flag, and setFieldValue writes through the same setters, so the flags stay consistent
 * whichever path does the writing. getNameToFieldId turns a field name into its id. getFieldDef,
 * getAllFields and getFieldAttribute describe those same fourteen ids, repeating the names, types
 * and serialization attributes declared on the properties. getClassDef and getClassAttribute
 * describe the class itself.
 */
namespace WorkflowDataContract
{
    /// <summary>
    /// This is the message used to send a request to the client to show a popup.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_PopupInputRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PopupInputRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for submittedBy. It stays null until assigned, and while it is null
        /// getFieldValue substitutes a newly built empty UserEntity rather than handing back null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// Becomes true when the submittedBy setter runs, even if the assigned value is null. It is
        /// a public field, so code outside the class can also raise or clear it directly, and
        /// getFieldValue and issubmittedBySet report whatever it currently holds.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so this field alone cannot tell an explicit false from a value
        /// never set; disconnectFieldSpecified is what records the difference.
        /// </summary>
        private bool disconnectField;
        
        public bool disconnectFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string and mapped to an XML attribute by its property, so any markup it
        /// contains is carried as escaped attribute text rather than as child elements.
        /// </summary>
        private string inputXmlField;
        
        public bool inputXmlFieldSpecified;
        
        private bool waitForResponseField;
        
        public bool waitForResponseFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Like the other two entity-typed fields, it maps to a child element
        /// rather than an attribute.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        private bool okClickedField;
        
        public bool okClickedFieldSpecified;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        public bool sessionIdFieldSpecified;
        
        /// <summary>
        /// Zero by default. Nothing in this class checks its range, so zero or negative values are
        /// stored and returned exactly as given.
        /// </summary>
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
        
        private string verificationCodeField;
        
        public bool verificationCodeFieldSpecified;
        
        /// <summary>
        /// Declared as int and described as Int32 by getFieldDef, so setFieldValue needs a boxed
        /// int for this field.
        /// </summary>
        private int processStepIdField;
        
        public bool processStepIdFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes it with a long cast, so passing a boxed int
        /// such as 5 throws InvalidCastException; callers must pass 5L.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty ClientEntity
        /// and reports false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Held as an unchecked string; no list of allowed values is enforced anywhere in this
        /// class.
        /// </summary>
        private string actionField;
        
        public bool actionFieldSpecified;
        
        /// <summary>
        /// Gets or sets the field for the submittedBy field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                // Assigning through the property is what marks the field as specified. A null
                // assignment still raises the flag, but getFieldValue will then report false,
                // because it checks for null before it looks at the flag.
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading this gives submittedByFieldSpecified. Its setter body is empty, so writing true
        /// or false here changes nothing; the flag moves only through the value setter or by direct
        /// access to the public field.
        /// </summary>
        public bool issubmittedBySet
        { 
            set
            {
            }
            get
            {
                return this.submittedByFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the disconnect xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool disconnect
        {
            get
            {
                return this.disconnectField;
            }
            set
            {
                this.disconnectField = value;
                // Setting disconnect to false still counts as specified, which is how an explicit
                // false is told apart from the untouched default.
                this.disconnectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this property can only report the disconnect flag, never change
        /// it.
        /// </summary>
        public bool isdisconnectSet
        { 
            set
            {
            }
            get
            {
                return this.disconnectFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the inputXml xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string inputXml
        {
            get
            {
                return this.inputXmlField;
            }
            set
            {
                this.inputXmlField = value;
                // An empty string or null counts as set here just as any other text does, because
                // the flag is raised without inspecting the value.
                this.inputXmlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports inputXmlFieldSpecified. Assigning to this property has no effect on the flag.
        /// </summary>
        public bool isinputXmlSet
        { 
            set
            {
            }
            get
            {
                return this.inputXmlFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the waitForResponse xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                // Setting waitForResponse to its default of false still marks it specified, so
                // readers relying on the flag see an explicit choice.
                this.waitForResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the empty setter discards whatever is assigned.
        /// </summary>
        public bool iswaitForResponseSet
        { 
            set
            {
            }
            get
            {
                return this.waitForResponseFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the commCell field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Stores the caller's reference as-is. Later changes the caller makes to that
                // entity show up in this message too, since a class reference is not copied on
                // assignment.
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        { 
            set
            {
            }
            get
            {
                return this.commCellFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the okClicked xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool okClicked
        {
            get
            {
                return this.okClickedField;
            }
            set
            {
                this.okClickedField = value;
                // An explicit false marks okClicked as specified, just as true does.
                this.okClickedFieldSpecified = true;
            }
        }
        
        public bool isokClickedSet
        { 
            set
            {
            }
            get
            {
                return this.okClickedFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the contextId xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // The flag is raised for any string, including null and empty.
                this.contextIdFieldSpecified = true;
            }
        }
        
        public bool iscontextIdSet
        { 
            set
            {
            }
            get
            {
                return this.contextIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the sessionId xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // As with the other string fields, the value is stored without trimming or
                // validation.
                this.sessionIdFieldSpecified = true;
            }
        }
        
        public bool issessionIdSet
        { 
            set
            {
            }
            get
            {
                return this.sessionIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the timeout xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                // Any int is accepted, including 0 and negative numbers, and the flag rises
                // regardless of the value.
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet
        { 
            set
            {
            }
            get
            {
                return this.timeoutFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the verificationCode xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string verificationCode
        {
            get
            {
                return this.verificationCodeField;
            }
            set
            {
                this.verificationCodeField = value;
                // The code is kept verbatim; no format or length rule is applied here.
                this.verificationCodeFieldSpecified = true;
            }
        }
        
        public bool isverificationCodeSet
        { 
            set
            {
            }
            get
            {
                return this.verificationCodeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the processStepId xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // Accepts any int value; the flag records only that an assignment happened.
                this.processStepIdFieldSpecified = true;
            }
        }
        
        public bool isprocessStepIdSet
        { 
            set
            {
            }
            get
            {
                return this.processStepIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the jobId xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // Accepts the full long range; getFieldValue boxes it back as a long.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        { 
            set
            {
            }
            get
            {
                return this.jobIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the client field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Stores the caller's reference directly, so the message and the caller share the
                // same ClientEntity object.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        { 
            set
            {
            }
            get
            {
                return this.clientFieldSpecified;
            }
        }
        
        /// <summary>
        /// Gets or sets the field for the action xml attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                // Stores the string unchanged and raises actionFieldSpecified.
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet
        { 
            set
            {
            }
            get
            {
                return this.actionFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number. The two strings repeat the declared class and namespace names, so renaming
            // either leaves this description out of step with the type.
            return new XmlManagedMsg.Cdef("PopupInputRequest", "WorkflowDataContract", 686300689);
        }
        
        /// <summary>
        /// Looks up one field by its numeric id, writes its current value into fieldValue and
        /// returns whether that field counts as set. An id that matches nothing falls through to
        /// the final return false, leaving fieldValue exactly as the caller passed it. This
        /// includes a negative id, whose remainder is negative in C#, and any id ending in 5 or 7,
        /// for which no case exists.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id is bucketed by its last decimal digit and then compared exactly. For example,
            // 13027414 % 10 is 4, so processStepId is found in case 4 after one comparison. A new
            // id must go in the case matching its own last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if ((fieldId == 5381810))
                    {
                        // A null entity never comes back as null: the caller receives a new empty
                        // UserEntity and false, even when the flag is true because null was
                        // assigned explicitly.
                        if ((this.submittedBy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        // The stored entity itself is returned, not a copy, along with the flag,
                        // which can be false only if the public flag was cleared from outside.
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    if ((fieldId == 542350))
                    {
                        // Same null handling as submittedBy: a fresh CommCellEntity and false.
                        if ((this.commCell == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    break;
                }
                
                case 1: 
                {
                    if ((fieldId == 947181))
                    {
                        // String fields are returned as they are, null included, and the flag
                        // alone decides the result. A null inputXml that was explicitly assigned
                        // therefore yields null and true.
                        fieldValue = this.inputXml;
                        return this.inputXmlFieldSpecified;
                    }
                    if ((fieldId == 3817041))
                    {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    break;
                }
                
                case 2: 
                {
                    if ((fieldId == 12619562))
                    {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    if ((fieldId == 633272))
                    {
                        // The long is boxed into fieldValue, so callers must unbox it as long;
                        // setFieldValue expects a boxed long back for the same id.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 3112502))
                    {
                        // 3112502 % 10 is 2, so action shares case 2 with contextId and jobId and
                        // is reached after two failed comparisons.
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                }
                
                case 3: 
                {
                    if ((fieldId == 11548533))
                    {
                        // Bool fields are boxed. An unset field yields false as the value and
                        // false as the result, so the return value, not the boxed value, says
                        // whether it was set.
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    if ((fieldId == 5049003))
                    {
                        // 5049003 % 10 is 3, placing okClicked in case 3 next to waitForResponse.
                        fieldValue = this.okClicked;
                        return this.okClickedFieldSpecified;
                    }
                    break;
                }
                
                case 4: 
                {
                    if ((fieldId == 13027414))
                    {
                        // Returns the boxed int; an unset processStepId gives 0 and false.
                        fieldValue = this.processStepId;
                        return this.processStepIdFieldSpecified;
                    }
                    break;
                }
                
                case 6: 
                {
                    if ((fieldId == 10311836))
                    {
                        // Returns the boxed bool alongside its flag.
                        fieldValue = this.disconnect;
                        return this.disconnectFieldSpecified;
                    }
                    break;
                }
                
                case 8: 
                {
                    if ((fieldId == 4682408))
                    {
                        // Returns the string, possibly null, with its flag.
                        fieldValue = this.verificationCode;
                        return this.verificationCodeFieldSpecified;
                    }
                    break;
                }
                
                case 9: 
                {
                    if ((fieldId == 11488609))
                    {
                        // An unset timeout comes back as a boxed 0 with false as the result.
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if ((fieldId == 1242059))
                    {
                        // 1242059 % 10 is 9, so client sits in case 9 after timeout. A null client
                        // yields a new empty ClientEntity and false.
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when no case matched the id; fieldValue is not touched on this path.
            return false;
        }
        
        /// <summary>
        /// Writes a value by numeric id, using the same last-digit buckets as getFieldValue and
        /// assigning through the properties, so the matching Specified flag becomes true. The value
        /// is cast directly to the field's type. A wrong type throws InvalidCastException, and null
        /// for a bool, int or long field throws NullReferenceException while unboxing. Null for a
        /// string or entity field is stored and marked set.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored silently: nothing is stored, no flag changes and
            // nothing is thrown.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if ((fieldId == 5381810))
                    {
                        // The cast accepts a UserEntity or any type derived from it. Nothing is
                        // copied, so the message then holds the caller's own reference.
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 542350))
                    {
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 1: 
                {
                    if ((fieldId == 947181))
                    {
                        // A non-string object here throws InvalidCastException; null is allowed
                        // and counts as set.
                        this.inputXml = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3817041))
                    {
                        this.sessionId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 2: 
                {
                    if ((fieldId == 12619562))
                    {
                        this.contextId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 633272))
                    {
                        // A long cast on an object only unboxes a boxed long. A boxed int or short
                        // throws even though the number would fit.
                        this.jobId = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3112502))
                    {
                        this.action = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 3: 
                {
                    if ((fieldId == 11548533))
                    {
                        // Needs a boxed bool; a string such as "true" is not converted and throws
                        // InvalidCastException.
                        this.waitForResponse = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5049003))
                    {
                        this.okClicked = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 4: 
                {
                    if ((fieldId == 13027414))
                    {
                        // Needs a boxed int exactly; a boxed long, even a small one, throws
                        // InvalidCastException.
                        this.processStepId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 6: 
                {
                    if ((fieldId == 10311836))
                    {
                        // Null here throws while unboxing, before the flag is touched, so a failed
                        // call leaves the field and its flag unchanged.
                        this.disconnect = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 8: 
                {
                    if ((fieldId == 4682408))
                    {
                        // Assigns through the property, so verificationCodeFieldSpecified becomes
                        // true.
                        this.verificationCode = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 9: 
                {
                    if ((fieldId == 11488609))
                    {
                        // A boxed int is required; the property setter then raises
                        // timeoutFieldSpecified.
                        this.timeout = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1242059))
                    {
                        // Accepts a ClientEntity or a derived type and stores the same reference.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive string comparison, checking
        /// names in declaration order.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "submittedBy")
            {
                return 5381810;
            }
            if (fieldName == "disconnect")
            {
                return 10311836;
            }
            if (fieldName == "inputXml")
            {
                return 947181;
            }
            if (fieldName == "waitForResponse")
            {
                return 11548533;
            }
            if (fieldName == "commCell")
            {
                return 542350;
            }
            if (fieldName == "okClicked")
            {
                return 5049003;
            }
            if (fieldName == "contextId")
            {
                return 12619562;
            }
            if (fieldName == "sessionId")
            {
                return 3817041;
            }
            if (fieldName == "timeout")
            {
                return 11488609;
            }
            if (fieldName == "verificationCode")
            {
                return 4682408;
            }
            if (fieldName == "processStepId")
            {
                return 13027414;
            }
            if (fieldName == "jobId")
            {
                return 633272;
            }
            if (fieldName == "client")
            {
                return 1242059;
            }
            if (fieldName == "action")
            {
                return 3112502;
            }
            // Unknown names, names differing only in case, and null all yield 0. No field uses 0,
            // and 0 % 10 lands in case 0 where neither id matches, so passing the result on gives
            // false from getFieldValue, nothing from setFieldValue and null from getFieldDef.
            return 0;
        }
        
        /// <summary>
        /// Returns a newly built descriptor for one id, holding the field name, its wire type and
        /// the id again as an unsigned value. Entity fields are typed MessageElement, strings
        /// String, bools Boolean, ints Int32 and jobId Int64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Keeping the same bucket layout as getFieldValue and setFieldValue means each id
            // resolves in the same case in all of them, so adding a field means touching every
            // such switch.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if ((fieldId == 5381810))
                    {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.MessageElement, 5381810U, false, false);
                    }
                    if ((fieldId == 542350))
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MessageElement, 542350U, false, false);
                    }
                    break;
                }
                
                case 1: 
                {
                    if ((fieldId == 947181))
                    {
                        return new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.String, 947181U, false, false);
                    }
                    if ((fieldId == 3817041))
                    {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041U, false, false);
                    }
                    break;
                }
                
                case 2: 
                {
                    if ((fieldId == 12619562))
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562U, false, false);
                    }
                    if ((fieldId == 633272))
                    {
                        // Int64 matches the long property type and the long unboxing in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272U, false, false);
                    }
                    if ((fieldId == 3112502))
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.String, 3112502U, false, false);
                    }
                    break;
                }
                
                case 3: 
                {
                    if ((fieldId == 11548533))
                    {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533U, false, false);
                    }
                    if ((fieldId == 5049003))
                    {
                        return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.Boolean, 5049003U, false, false);
                    }
                    break;
                }
                
                case 4: 
                {
                    if ((fieldId == 13027414))
                    {
                        return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414U, false, false);
                    }
                    break;
                }
                
                case 6: 
                {
                    if ((fieldId == 10311836))
                    {
                        return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.Boolean, 10311836U, false, false);
                    }
                    break;
                }
                
                case 8: 
                {
                    if ((fieldId == 4682408))
                    {
                        return new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.String, 4682408U, false, false);
                    }
                    break;
                }
                
                case 9: 
                {
                    if ((fieldId == 11488609))
                    {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609U, false, false);
                    }
                    if ((fieldId == 1242059))
                    {
                        // client is described as MessageElement, matching the element mapping on
                        // its property and the substitute object built by getFieldValue.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageElement, 1242059U, false, false);
                    }
                    break;
                }
            }
            // Unknown ids give null rather than an exception, so callers must check the result
            // before using it.
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all fourteen descriptors on each call, so callers may change it
            // freely. The entries repeat getFieldDef's values exactly but in a different order:
            // the eleven attribute-mapped fields first in declaration order, then the three
            // element-mapped entity fields.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.Boolean, 10311836U, false, false), new XmlManagedMsg.Fdef("inputXml", XmlManagedMsg.PrimitiveType.String, 947181U, false, false), new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533U, false, false), new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.Boolean, 5049003U, false, false), new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562U, false, false), new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041U, false, false), new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609U, false, false), new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.String, 4682408U, false, false), new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.Int32, 13027414U, false, false), new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272U, false, false), new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.String, 3112502U, false, false), new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.MessageElement, 5381810U, false, false), new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.MessageElement, 542350U, false, false), new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageElement, 1242059U, false, false)};
        }
        
        /// <summary>
        /// Returns a new instance of the requested serialization attribute for one field, mirroring
        /// the attributes on its property. The three entity fields answer XmlElementAttribute with
        /// unqualified form, the other eleven answer XmlAttributeAttribute, and every field answers
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if ((fieldId == 5381810))
                    {
                        // Asking an entity field for XmlAttributeAttribute, or any field for an
                        // attribute it does not carry, returns null through the default branch.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form repeats the property's declaration, so the
                                // child element is written without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    if ((fieldId == 542350))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    break;
                }
                
                case 1: 
                {
                    if ((fieldId == 947181))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // String, bool, int and long fields all map to XML attributes, so
                                // they are answered with a plain XmlAttributeAttribute carrying no
                                // name override.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    if ((fieldId == 3817041))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    break;
                }
                
                case 2: 
                {
                    if ((fieldId == 12619562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // jobId is attribute-mapped like the other scalars, so it gets the
                                // same answer regardless of its 64-bit type.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    if ((fieldId == 3112502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    break;
                }
                
                case 3: 
                {
                    if ((fieldId == 11548533))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    if ((fieldId == 5049003))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    break;
                }
                
                case 4: 
                {
                    if ((fieldId == 13027414))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    break;
                }
                
                case 6: 
                {
                    if ((fieldId == 10311836))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    break;
                }
                
                case 8: 
                {
                    if ((fieldId == 4682408))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    break;
                }
                
                case 9: 
                {
                    if ((fieldId == 11488609))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // client is the third element-mapped field and answers like
                                // submittedBy and commCell.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default: 
                                return null;
                            
                        }
                    }
                    break;
                }
            }
            // Ids matching no case, including negative ones, return null here.
            return null;
        }
        
        /// <summary>
        /// Answers for the class itself, reproducing its declared attributes:
        /// SerializableAttribute, an XmlRootAttribute with the same element name, an empty
        /// namespace and IsNullable false, and IMWSDataContract alongside the DataContract
        /// declaration. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The name, namespace and IsNullable values repeat the XmlRoot declaration on
                    // the class, so changing one without the other leaves the two descriptions
                    // disagreeing.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_PopupInputRequest") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                default: 
                    return null;
                
            }
        }
    }
}
