#pragma warning disable 1591

namespace WorkflowDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized under the root element "Workflow_DebugActivity" with an empty namespace;
    /// getClassAttribute later hands out fresh copies of these class-level attributes by enum key,
    /// so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugActivity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DebugActivity : CSMessageBase {
        // CODEGEN: Generating Field 'outputs' from type xsd:string since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private string outputsField;

        /// <summary>
        /// Every *FieldSpecified flag starts false and becomes true only when the matching property
        /// setter runs; nothing in this class ever resets one to false, and getFieldValue returns
        /// the flag as its "has a value" answer.
        /// </summary>
        public bool outputsFieldSpecified = false;

        // CODEGEN: Generating Field 'transitionTo' from type xsd:string since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private string transitionToField;

        public bool transitionToFieldSpecified = false;

        // CODEGEN: Generating Field 'inputs' from type xsd:string since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private string inputsField;

        public bool inputsFieldSpecified = false;

        // CODEGEN: Generating Field 'restarts' from type xsd:int since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private int restartsField;

        /// <summary>
        /// For an int field the flag is the only way to tell "never set" from an explicit 0,
        /// because restartsField itself defaults to 0 either way.
        /// </summary>
        public bool restartsFieldSpecified = false;

        // CODEGEN: Generating Field 'processStepId' from type xsd:int since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private int processStepIdField;

        public bool processStepIdFieldSpecified = false;

        // CODEGEN: Generating Field 'uniqueName' from type xsd:string since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private string uniqueNameField;

        public bool uniqueNameFieldSpecified = false;

        /// <summary>
        /// Starts null until failureReason is assigned; getFieldValue substitutes an empty list in
        /// that case instead of handing back null.
        /// </summary>
        private System.Collections.Generic.List<string> failureReasonField;

        public bool failureReasonFieldSpecified = false;

        // CODEGEN: Generating Field 'startTime' from type xsd:int since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private int startTimeField;

        public bool startTimeFieldSpecified = false;

        // CODEGEN: Generating Field 'state' from type xsd:int since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private int stateField;

        public bool stateFieldSpecified = false;

        // CODEGEN: Generating Field 'endTime' from type xsd:int since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private int endTimeField;

        public bool endTimeFieldSpecified = false;

        // CODEGEN: Generating Field 'commented' from type xsd:boolean since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private bool commentedField;

        /// <summary>
        /// A bool field defaults to false, so commentedFieldSpecified is what separates an explicit
        /// false from an unassigned value.
        /// </summary>
        public bool commentedFieldSpecified = false;

        // CODEGEN: Generating Field 'attempts' from type xsd:int since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private int attemptsField;

        public bool attemptsFieldSpecified = false;

        // CODEGEN: Generating Field 'status' from type xsd:int since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private int statusField;

        public bool statusFieldSpecified = false;

        // CODEGEN: Generating Field 'trackingId' from type xsd:int since it is the type of a field marked as an attribute and that is not aliased to an xsd type, or maxOccurs="1".
        private int trackingIdField;

        public bool trackingIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than a child element, and marked as a data member for
        /// data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                // The flag is raised unconditionally, so assigning null still counts as specified:
                // after outputs = null, getFieldValue for this field sets fieldValue to null and
                // returns true.
                this.outputsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the specified flag, and the setter below
        /// discards whatever is assigned.
        /// </summary>
        public bool isoutputsSet
        {
          get { return outputsFieldSpecified; }
          // Assigning to this property has no effect; the flag changes only through the outputs
          // setter.
          set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string transitionTo {
            get {
                return this.transitionToField;
            }
            set {
                this.transitionToField = value;
                this.transitionToFieldSpecified = true;
            }
        }

        public bool istransitionToSet
        {
          get { return transitionToFieldSpecified; }
          set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }

        public bool isinputsSet
        {
          get { return inputsFieldSpecified; }
          set { return; }
        }

        /// <summary>
        /// Stored as a plain int, so every Int32 value is accepted here with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int restarts {
            get {
                return this.restartsField;
            }
            set {
                this.restartsField = value;
                // Setting restarts to 0 still raises the flag, which lets a caller distinguish
                // "zero restarts recorded" from "not recorded".
                this.restartsFieldSpecified = true;
            }
        }
    
        public bool isrestartsSet
        {
          get { return restartsFieldSpecified; }
          set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }

        public bool isprocessStepIdSet
        {
          get { return processStepIdFieldSpecified; }
          set { return; }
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

        public bool isuniqueNameSet
        {
          get { return uniqueNameFieldSpecified; }
          set { return; }
        }

        /// <summary>
        /// Unlike the scalar fields this one is written as repeated unqualified child elements
        /// named failureReason, one per list entry, and ListAttribute("String") marks it for
        /// XmlManagedMsg as a list of strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failureReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                // Only the reference is stored, so later Add or Remove calls on the caller's list
                // show up here; such edits do not touch the specified flag, which changes only on
                // assignment.
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
          get { return failureReasonFieldSpecified; }
          set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
          get { return startTimeFieldSpecified; }
          set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
          get { return stateFieldSpecified; }
          set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
          get { return endTimeFieldSpecified; }
          set { return; }
        }

        /// <summary>
        /// Serialized as an XML attribute like the other scalar fields; see the flag comment above
        /// for why an explicit false is tracked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool commented {
            get {
                return this.commentedField;
            }
            set {
                this.commentedField = value;
                this.commentedFieldSpecified = true;
            }
        }

        public bool iscommentedSet
        {
          get { return commentedFieldSpecified; }
          set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int attempts {
            get {
                return this.attemptsField;
            }
            set {
                this.attemptsField = value;
                this.attemptsFieldSpecified = true;
            }
        }

        public bool isattemptsSet
        {
          get { return attemptsFieldSpecified; }
          set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
          get { return statusFieldSpecified; }
          set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int trackingId {
            get {
                return this.trackingIdField;
            }
            set {
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }

        public bool istrackingIdSet
        {
          get { return trackingIdFieldSpecified; }
          set { return; }
        }

        //////////////////////////////
        /// Methods needed for XmlManagedMsg
        //////////////////////////////
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the type name, the namespace string and a
            // fixed unsigned constant; the constant is passed through as given.
            return new XmlManagedMsg.Cdef("DebugActivity", "WorkflowDataContract",(uint)682629730);
        }


        /// <summary>
        /// Reads a field by id: the switch narrows on the last decimal digit and each branch then
        /// compares the full id, e.g. 15279172 % 10 = 2 selects case 2, where the first test
        /// matches restarts. ints and bools come back boxed in fieldValue, and the return value is
        /// the field's specified flag rather than a success code.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id such as -12
            // gives -2, matches no case, and falls through to return false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 0: // transitionTo
                    if (fieldId == 1406640)
                    {
                        fieldValue = this.transitionTo;
                        // The value is written out even when the flag is false, so a caller that
                        // ignores the return value sees null or the type default.
                        return transitionToFieldSpecified;
                    }
                    break;
                // No field id in this class ends in 1 or 7, so these buckets never match anything
                // and only break out to the final return false.
                case 1:
                    break;
                case 2: // restarts, uniqueName, commented
                    if (fieldId == 15279172)
                    {
                        fieldValue = this.restarts;
                        return restartsFieldSpecified;
                    }
                    if (fieldId == 5188092)
                    {
                        fieldValue = this.uniqueName;
                        return uniqueNameFieldSpecified;
                    }
                    if (fieldId == 14933822)
                    {
                        fieldValue = this.commented;
                        return commentedFieldSpecified;
                    }
                    break;
                case 3: // startTime
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                // Five ids share the last digit 4, so this bucket tests them one by one; their
                // order does not matter because each comparison is on the full id.
                case 4: // processStepId, endTime, attempts, status, trackingId
                    if (fieldId == 13027414)
                    {
                        fieldValue = this.processStepId;
                        return processStepIdFieldSpecified;
                    }
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }
                    if (fieldId == 5867334)
                    {
                        fieldValue = this.attempts;
                        return attemptsFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    if (fieldId == 11359794)
                    {
                        fieldValue = this.trackingId;
                        return trackingIdFieldSpecified;
                    }
                    break;
                case 5: // inputs
                    if (fieldId == 7315945)
                    {
                        fieldValue = this.inputs;
                        return inputsFieldSpecified;
                    }
                    break;
                case 6: // outputs
                    if (fieldId == 1181586)
                    {
                        fieldValue = this.outputs;
                        return outputsFieldSpecified;
                    }
                    break;
                case 7:
                    break;
                case 8: // failureReason
                    if (fieldId == 5890158)
                    {
                        // A missing list is reported as a fresh empty list with false, even when
                        // null was explicitly assigned and the flag is true, so callers can
                        // iterate without a null check.
                        if (this.failureReason == null)
                        {
                            fieldValue = new List<String>();
                            return false; // Can't be specified.
                        }

                        // The stored list itself is returned, not a copy, so changes made through
                        // fieldValue alter this object's failureReason.
                        fieldValue = this.failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
                case 9: // state
                    if (fieldId == 9094289)
                    {
                        fieldValue = this.state;
                        return stateFieldSpecified;
                    }
                    break;
            } // End of switch:
            // Reached for an id that matches no field; fieldValue keeps whatever the caller passed
            // in.
            return false;
        }


        /// <summary>
        /// Writes a field by id through its property setter, so the specified flag is raised
        /// exactly as for a direct assignment. An unknown id is silently ignored. The casts unbox
        /// or convert directly: a null value for an int or bool field throws
        /// NullReferenceException, and a boxed long passed for an int field throws
        /// InvalidCastException because unboxing needs the exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // transitionTo
                    if (fieldId == 1406640)
                    {
                        this.transitionTo = (string)(fieldValue);
                    }
                    break;
               case 1:
                    break;
                case 2: // restarts, uniqueName, commented
                    // These are separate ifs rather than else-ifs, but only one can match because
                    // each compares against a different full id.
                    if (fieldId == 15279172)
                    {
                        this.restarts = (int)(fieldValue);
                    }
                    if (fieldId == 5188092)
                    {
                        this.uniqueName = (string)(fieldValue);
                    }
                    if (fieldId == 14933822)
                    {
                        // The value must be a boxed bool; a string such as "true" fails the cast.
                        this.commented = (bool)(fieldValue);
                    }
                    break;
                case 3: // startTime
                    if (fieldId == 1411663)
                    {
                        this.startTime = (int)(fieldValue);
                    }
                    break;
                case 4: // processStepId, endTime, attempts, status, trackingId
                    if (fieldId == 13027414)
                    {
                        this.processStepId = (int)(fieldValue);
                    }
                    if (fieldId == 3369544)
                    {
                        this.endTime = (int)(fieldValue);
                    }
                    if (fieldId == 5867334)
                    {
                        this.attempts = (int)(fieldValue);
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (int)(fieldValue);
                    }
                    if (fieldId == 11359794)
                    {
                        this.trackingId = (int)(fieldValue);
                    }
                    break;
                case 5: // inputs
                    if (fieldId == 7315945)
                    {
                        this.inputs = (string)(fieldValue);
                    }
                    break;
                case 6: // outputs
                    if (fieldId == 1181586)
                    {
                        this.outputs = (string)(fieldValue);
                    }
                    break;
                case 7:
                    break;
                case 8: // failureReason
                    if (fieldId == 5890158)
                    {
                        // The list reference is stored as given, and null is accepted and marks
                        // the field specified; a value read by getFieldValue for an unset list (an
                        // empty list) and written back here leaves the field specified with an
                        // empty list.
                        this.failureReason = (System.Collections.Generic.List<String>)(fieldValue);
                    }
                    break;
                case 9: // state
                    if (fieldId == 9094289)
                    {
                        this.state = (int)(fieldValue);
                    }
                    break;
            } // End of switch:
        }

 
        /// <summary>
        /// This returns a pointer to the list or class instance that the
        /// elementFieldId references.  Returns null if the method fails or this is a primitive field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, including the failureReason id, falls through
            // to null.
            switch (fieldId % 10)
            {
            } // End of switch:
            return null;
        }


        /// <summary>
        /// This method is used to get the fieldId from a field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Outputs" is unknown. An unknown name
            // returns 0, and 0 % 10 = 0 lands in case 0 of the other methods, fails the full-id
            // test there, and yields false, null or no change.
            switch (fieldName)
            {
                case "outputs":
                    return 1181586;
                case "transitionTo":
                    return 1406640;
                case "inputs":
                    return 7315945;
                case "restarts":
                    return 15279172;
                case "processStepId":
                    return 13027414;
                case "uniqueName":
                    return 5188092;
                case "failureReason":
                    return 5890158;
                case "startTime":
                    return 1411663;
                case "state":
                    return 9094289;
                case "endTime":
                    return 3369544;
                case "commented":
                    return 14933822;
                case "attempts":
                    return 5867334;
                case "status":
                    return 13488114;
                case "trackingId":
                    return 11359794;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, its id and two
        /// flags; an id that matches nothing returns null. The ids and types here must equal the
        /// ones in getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // transitionTo
                    if (fieldId == 1406640)
                    {
                        // Both trailing flags are false for every scalar field; only failureReason
                        // differs in the fourth argument.
                        return new Fdef("transitionTo", PrimitiveType.StringType, 1406640, false, false);
                    }
                    break;
                case 1:
                    break;
                case 2: // restarts, uniqueName, commented
                    if (fieldId == 15279172)
                    {
                        return new Fdef("restarts", PrimitiveType.Int32Type, 15279172, false, false);
                    }
                    if (fieldId == 5188092)
                    {
                        return new Fdef("uniqueName", PrimitiveType.StringType, 5188092, false, false);
                    }
                    if (fieldId == 14933822)
                    {
                        return new Fdef("commented", PrimitiveType.BooleanType, 14933822, false, false);
                    }
                    break;
                case 3: // startTime
                    if (fieldId == 1411663)
                    {
                        return new Fdef("startTime", PrimitiveType.Int32Type, 1411663, false, false);
                    }
                    break;
                case 4: // processStepId, endTime, attempts, status, trackingId
                    if (fieldId == 13027414)
                    {
                        return new Fdef("processStepId", PrimitiveType.Int32Type, 13027414, false, false);
                    }
                    if (fieldId == 3369544)
                    {
                        return new Fdef("endTime", PrimitiveType.Int32Type, 3369544, false, false);
                    }
                    if (fieldId == 5867334)
                    {
                        return new Fdef("attempts", PrimitiveType.Int32Type, 5867334, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.Int32Type, 13488114, false, false);
                    }
                    if (fieldId == 11359794)
                    {
                        return new Fdef("trackingId", PrimitiveType.Int32Type, 11359794, false, false);
                    }
                    break;
                case 5: // inputs
                    if (fieldId == 7315945)
                    {
                        return new Fdef("inputs", PrimitiveType.StringType, 7315945, false, false);
                    }
                    break;
                case 6: // outputs
                    if (fieldId == 1181586)
                    {
                        return new Fdef("outputs", PrimitiveType.StringType, 1181586, false, false);
                    }
                    break;
                case 7:
                    break;
                case 8: // failureReason
                    if (fieldId == 5890158)
                    {
                        // The type given is StringType, the element type of the list, and the
                        // fourth argument is true only for this field, the one List<string>
                        // member.
                        return new Fdef("failureReason", PrimitiveType.StringType, 5890158, true, false);
                    }
                    break;
                case 9: // state
                    if (fieldId == 9094289)
                    {
                        return new Fdef("state", PrimitiveType.Int32Type, 9094289, false, false);
                    }
                    break;
            } // End of switch:
            return null;
        }


        /// <summary>
        /// A new list of 14 definitions is built on every call, so callers may modify it freely.
        /// Its order matches the field declarations except that failureReason is moved to the end,
        /// after all the scalar fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("outputs", PrimitiveType.StringType, 1181586, false, false),
                new Fdef("transitionTo", PrimitiveType.StringType, 1406640, false, false),
                new Fdef("inputs", PrimitiveType.StringType, 7315945, false, false),
                new Fdef("restarts", PrimitiveType.Int32Type, 15279172, false, false),
                new Fdef("processStepId", PrimitiveType.Int32Type, 13027414, false, false),
                new Fdef("uniqueName", PrimitiveType.StringType, 5188092, false, false),
                new Fdef("startTime", PrimitiveType.Int32Type, 1411663, false, false),
                new Fdef("state", PrimitiveType.Int32Type, 9094289, false, false),
                new Fdef("endTime", PrimitiveType.Int32Type, 3369544, false, false),
                new Fdef("commented", PrimitiveType.BooleanType, 14933822, false, false),
                new Fdef("attempts", PrimitiveType.Int32Type, 5867334, false, false),
                new Fdef("status", PrimitiveType.Int32Type, 13488114, false, false),
                new Fdef("trackingId", PrimitiveType.Int32Type, 11359794, false, false),
                new Fdef("failureReason", PrimitiveType.StringType, 5890158, true, false)
                };
        }

        /// <summary>
        /// Re-creates on request the attribute declared on a field, keyed by an AttributeEnum
        /// value; each call builds a new attribute object. Any attribute the field does not carry,
        /// or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // transitionTo
                    if (fieldId == 1406640)
                    {
                        // Every scalar field answers the same two keys, XmlAttributeAttribute_13
                        // and IMWSDataMember_17; the data-member key is answered with
                        // XmlManagedMsg.IMWSDataMember.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    break;
                // Three fields share the last digit 2; each has its own nested switch, although
                // all three return the same attribute pair.
                case 2: // restarts, uniqueName, commented
                    if (fieldId == 15279172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5188092)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14933822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: // startTime
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // processStepId, endTime, attempts, status, trackingId
                    if (fieldId == 13027414)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            // Like the other int fields, endTime answers only the two scalar keys;
                            // asking for XmlElementAttribute_23 returns null.
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5867334)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11359794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // inputs
                    if (fieldId == 7315945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // outputs
                    if (fieldId == 1181586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    break;
                case 8: // failureReason
                    // The list field is an element, not an attribute, so XmlAttributeAttribute_13
                    // returns null here and three other keys are answered instead.
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_23:
                                // The element name and the Unqualified form repeat the attribute
                                // declared on the failureReason property.
                                return new System.Xml.Serialization.XmlElementAttribute("failureReason") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.ListAttribute_1_19:
                                // The "String" argument matches the ListAttribute on the property;
                                // the two must stay in step.
                                return new XmlManagedMsg.ListAttribute("String");                          
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: // state
                    if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_13:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_17:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            } // End of switch:
            // Reached for ids in the empty buckets 1 and 7 and for any id that fails the full-id
            // test in its bucket.
            return null;
        }


        /// <summary>
        /// Mirrors the class declaration: the Serializable key, the XmlRoot key built with the same
        /// element name, empty Namespace and IsNullable false, and the data-contract key answered
        /// with XmlManagedMsg.IMWSDataContract. Any other key returns null, and each call creates a
        /// new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute_4:
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute_26:
                    // The root name and namespace must match the XmlRoot declared on the class, or
                    // the two descriptions of the message would diverge.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_DebugActivity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract_23:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
