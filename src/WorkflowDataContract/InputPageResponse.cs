/*
 * Carries a message with ten optional members (numeric ids, a boolean, three strings, an input
 * schema and three entity objects). Each member is reachable through a typed property and through
 * an integer field id. Every property setter raises a paired public Specified flag, and the is*Set
 * properties report it, so "assigned" and "holds a default" stay distinguishable. The
 * CSMessageBase overrides give a generic message layer reflective access: getNameToFieldId turns a
 * name into an id, getFieldDef, getAllFields and getFieldAttribute describe ids, and getFieldValue
 * and setFieldValue read and write through the properties. Ids are dispatched first by last
 * decimal digit, then by exact value, so a member's id must appear consistently in all of these
 * overrides.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// These class-level settings are reproduced as runtime objects in getClassAttribute: the root
    /// element name, the empty namespace and the non-nullable root. A change here has to be copied
    /// there by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class InputPageResponse : CSMessageBase
    {
        /// <summary>
        /// Within this class this backing field is read and written only through processStepId,
        /// whose setter also raises the flag below.
        /// </summary>
        private int processStepIdField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the property, even when
        /// the assigned value is 0. Nothing in the class sets it back to false. As a public field
        /// it can also be changed directly without touching the value, and getFieldValue then
        /// reports whatever it holds.
        /// </summary>
        public bool processStepIdFieldSpecified =  false;

        private long jobIdField;

        public bool jobIdFieldSpecified =  false;

        /// <summary>
        /// The flag pairing matters most for a bool: an assigned false and an unassigned default
        /// look the same unless enableOTPFieldSpecified is checked.
        /// </summary>
        private bool enableOTPField;

        public bool enableOTPFieldSpecified =  false;

        /// <summary>
        /// Only input, workflow, commCell and client hold objects. They are written as child
        /// elements, while the other six members are written as XML attributes.
        /// </summary>
        private AppDataContract.XMLSchema inputField;

        /// <summary>
        /// The input setter raises this even when null is assigned. True here therefore does not
        /// mean input holds an object; getFieldValue checks for null separately.
        /// </summary>
        public bool inputFieldSpecified =  false;

        private string uniqueNameField;

        /// <summary>
        /// For strings the flag and the value are independent. Assigning null marks the member
        /// specified, and getFieldValue then returns null together with true.
        /// </summary>
        public bool uniqueNameFieldSpecified =  false;

        private CvEntitiesDataContract.WorkflowEntity workflowField;

        public bool workflowFieldSpecified =  false;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool commCellFieldSpecified =  false;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified =  false;

        private string contextIdField;

        public bool contextIdFieldSpecified =  false;

        private string sessionIdField;

        public bool sessionIdFieldSpecified =  false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId
        {
            get
            {
                return this.processStepIdField;
            }
            set
            {
                this.processStepIdField = value;
                // Raising the flag after storing the value is what lets getFieldValue and
                // isprocessStepIdSet tell an explicit 0 apart from a value that was never set.
                this.processStepIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments. The flag can only be raised
        /// by assigning processStepId or by writing processStepIdFieldSpecified directly. It
        /// carries no DataMember attribute, so DataContractSerializer leaves it out.
        /// </summary>
        public bool isprocessStepIdSet
        {
            get
            {
                return this.processStepIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared as long. setFieldValue unboxes with (long), so callers of that method must pass
        /// a boxed long; a boxed int such as 5 makes the cast throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same contract as isprocessStepIdSet: assignments are ignored and the value mirrors
        /// jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning false here still marks enableOTP as specified. The flag, not the value, tells
        /// whether the member was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOTP
        {
            get
            {
                return this.enableOTPField;
            }
            set
            {
                this.enableOTPField = value;
                this.enableOTPFieldSpecified = true;
            }
        }
        
        public bool isenableOTPSet
        {
            get
            {
                return this.enableOTPFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified form writes the element name without namespace qualification.
        /// getFieldAttribute returns the same setting for id 16472010.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.XMLSchema input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
                this.inputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while input is null, because a null assignment also raises the flag.
        /// </summary>
        public bool isinputSet
        {
            get
            {
                return this.inputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute member; the setter accepts null and still raises
        /// uniqueNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueName
        {
            get
            {
                return this.uniqueNameField;
            }
            set
            {
                this.uniqueNameField = value;
                this.uniqueNameFieldSpecified = true;
            }
        }
        
        public bool isuniqueNameSet
        {
            get
            {
                return this.uniqueNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like input, commCell and client, an object member for which getFieldValue substitutes a
        /// new empty instance when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors workflowFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Mirrors commCellFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Mirrors clientFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// contextId and sessionId are string attributes with the same flag behaviour as
        /// uniqueName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Mirrors contextIdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iscontextIdSet
        {
            get
            {
                return this.contextIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Mirrors sessionIdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// value that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("InputPageResponse", "WorkflowDataContract", 673278138);
        }

        /// <summary>
        /// Looks a member up by id, writes it into fieldValue and returns whether it counts as set.
        /// The outer switch on fieldId%10 narrows the search to ids sharing a last digit. For
        /// example, 12619562 % 10 = 2 lands in case 2 beside 633272 and 5188092, and the inner
        /// switch then matches the exact id. An unknown id returns false and leaves fieldValue as
        /// the caller passed it. This includes 0 and negative ids, whose remainder is negative and
        /// reaches the default.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 16472010:
                            // A null object member is replaced by a freshly built empty instance,
                            // and false is returned even when inputFieldSpecified is true. Callers
                            // therefore get a non-null object for the four object ids.
                            if (input == null) { fieldValue = new AppDataContract.XMLSchema(); return false; } else fieldValue  =  input;
                            return inputFieldSpecified;
                        case 542350:
                            if (commCell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; } else fieldValue  =  commCell;
                            return commCellFieldSpecified;
                        default:
                             return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 3817041:
                            // Strings are handed back as they are. A null string comes back as
                            // null with whatever the flag says.
                            fieldValue  =  sessionId;
                            return sessionIdFieldSpecified;
                        default:
                             return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // Value-type members arrive boxed in fieldValue: jobId as a boxed
                            // long, processStepId as int, enableOTP as bool.
                            fieldValue  =  jobId;
                            return jobIdFieldSpecified;
                        case 5188092:
                            fieldValue  =  uniqueName;
                            return uniqueNameFieldSpecified;
                        case 12619562:
                            fieldValue  =  contextId;
                            return contextIdFieldSpecified;
                        default:
                             return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 1824703:
                            if (workflow == null) { fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false; } else fieldValue  =  workflow;
                            return workflowFieldSpecified;
                        default:
                             return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 13027414:
                            fieldValue  =  processStepId;
                            return processStepIdFieldSpecified;
                        case 5864104:
                            fieldValue  =  enableOTP;
                            return enableOTPFieldSpecified;
                        default:
                             return false;
                    }
                // Case 9 holds only client. Last digits 5 to 8 have no ids here and fall to the
                // default.
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } else fieldValue  =  client;
                            return clientFieldSpecified;
                        default:
                             return false;
                    }
               default:
                        return false;
            }
        }

        /// <summary>
        /// Writes through the typed properties, so each successful call also raises that member's
        /// Specified flag. Dispatch mirrors getFieldValue. An unknown id returns without changing
        /// anything and without raising an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 16472010:
                            // A direct cast: a value of another type throws InvalidCastException.
                            // Null is accepted for the four object members and the three strings;
                            // it leaves them null but marked specified.
                            input = (AppDataContract.XMLSchema)fieldValue;                            
                            return;
                        case 542350:
                            commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;                            
                            return;
                        default:
                             return;
                    }
                case 1:
                    switch(fieldId) {
                        case 3817041:
                            sessionId = (string)fieldValue;                            
                            return;
                        default:
                             return;
                    }
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // Unboxing needs exactly a boxed long. Null throws
                            // NullReferenceException, and a boxed int throws InvalidCastException.
                            jobId = (long)fieldValue;                            
                            return;
                        case 5188092:
                            uniqueName = (string)fieldValue;                            
                            return;
                        case 12619562:
                            contextId = (string)fieldValue;                            
                            return;
                        default:
                             return;
                    }
                case 3:
                    switch(fieldId) {
                        case 1824703:
                            workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;                            
                            return;
                        default:
                             return;
                    }
                case 4:
                    switch(fieldId) {
                        case 13027414:
                            // The same exact-type rule applies: (int) needs a boxed int and (bool)
                            // a boxed bool, and null throws NullReferenceException for both.
                            processStepId = (int)fieldValue;                            
                            return;
                        case 5864104:
                            enableOTP = (bool)fieldValue;                            
                            return;
                        default:
                             return;
                    }
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            client = (CvEntitiesDataContract.ClientEntity)fieldValue;                            
                            return;
                        default:
                             return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Has no case arms, so it returns null for every id, the object members' ids included.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                        return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison. An unmatched name,
        /// including null, returns 0. Id 0 falls into case 0 of the other overrides but matches no
        /// inner case, so getFieldValue returns false, setFieldValue does nothing, and getFieldDef
        /// and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "processStepId":
                   return 13027414;
                case "jobId":
                   return 633272;
                case "enableOTP":
                   return 5864104;
                case "input":
                   return 16472010;
                case "uniqueName":
                   return 5188092;
                case "workflow":
                   return 1824703;
                case "commCell":
                   return 542350;
                case "client":
                   return 1242059;
                case "contextId":
                   return 12619562;
                case "sessionId":
                   return 3817041;
                default:
                   return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call carrying the member name, its primitive type and the id. The
        /// two trailing flags are false for all ten members, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 16472010:
                            // The four object members report TYPE_COMPLEX_OBJECT. These are the
                            // same ids for which getFieldValue builds empty instances when the
                            // value is null.
                            return new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX_OBJECT, 16472010, false, false);
                        case 542350:
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX_OBJECT, 542350, false, false);
                       default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 3817041:
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3817041, false, false);
                       default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // jobId is described as TYPE_LONG, matching the (long) unboxing in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 633272, false, false);
                        case 5188092:
                            return new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5188092, false, false);
                        case 12619562:
                            return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12619562, false, false);
                       default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 1824703:
                            return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX_OBJECT, 1824703, false, false);
                       default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 13027414:
                            // processStepId is TYPE_INT and enableOTP TYPE_BOOLEAN, matching the
                            // int and bool casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.TYPE_INT, 13027414, false, false);
                        case 5864104:
                            return new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 5864104, false, false);
                       default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX_OBJECT, 1242059, false, false);
                       default:
                            return null;
                    }
               default:
                        return null;
            }
        }

        /// <summary>
        /// Lists the same ten definitions that getFieldDef returns one at a time, built fresh on
        /// each call so callers may alter the list. The order puts the six attribute members first
        /// and the four element members last, unlike the property declaration order; code that
        /// relies on list positions sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.TYPE_INT, 13027414, false, false)
                ,new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 633272, false, false)
                ,new XmlManagedMsg.Fdef("enableOTP", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 5864104, false, false)
                ,new XmlManagedMsg.Fdef("uniqueName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5188092, false, false)
                ,new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12619562, false, false)
                ,new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3817041, false, false)
                ,new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX_OBJECT, 16472010, false, false)
                ,new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX_OBJECT, 1824703, false, false)
                ,new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX_OBJECT, 542350, false, false)
                ,new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX_OBJECT, 1242059, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for a given id and attribute kind, matching what is
        /// declared on that property. Element members answer only XML_ELEMENT_ATTRIBUTE, and
        /// attribute members only XML_ATTRIBUTE_ATTRIBUTE, so asking an attribute member for the
        /// element kind returns null. Every known id answers IMWS_DATA_MEMBER. Unknown ids or kinds
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 16472010:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Form is set to Unqualified to match the XmlElement attribute
                                    // declared on input.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 542350:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 3817041:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    // sessionId is an XML attribute, so only the attribute kind
                                    // and the data-member marker produce objects.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 633272:
                            switch(attributeName) {
                                // jobId, uniqueName and contextId share last digit 2 and all
                                // answer the attribute kind.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5188092:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12619562:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 1824703:
                            switch(attributeName) {
                                // workflow is an element member, so it answers
                                // XML_ELEMENT_ATTRIBUTE with the same Unqualified form as its
                                // property.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 13027414:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5864104:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            switch(attributeName) {
                                // client, the only id ending in 9, is an element member like input
                                // and commCell.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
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
        /// Rebuilds the class-level attributes on request. SERIALIZABLE gives
        /// SerializableAttribute. ROOT gives an XmlRoot with the same element name, an empty
        /// namespace and IsNullable false. IMWS_DATA_CONTRACT gives an IMWSDataContract. Any other
        /// kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT:
                     return new System.Xml.Serialization.XmlRootAttribute("Workflow_InputPageResponse") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                     return new XmlManagedMsg.IMWSDataContract();
                default:
                     return null;
            }
        }

    }
}
