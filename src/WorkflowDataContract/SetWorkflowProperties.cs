/*
 * Carries a workflow entity plus six optional settings, five integers and a description string, as
 * a message whose fields can be reached through typed properties or by numeric id via the
 * CSMessageBase overrides. Each value has a private backing field and a public Specified flag; the
 * property setter writes both, and getFieldValue returns the flag so a caller can tell a value set
 * to 0 or null from one never set. Id dispatch goes first by fieldId % 10 and then by exact id;
 * the seven ids have distinct remainders 0 and 2 through 7, so each branch holds one field and
 * remainders 1, 8 and 9 match nothing. getNameToFieldId turns names into those ids, and
 * getFieldDef, getAllFields and getFieldAttribute describe the same seven fields with their XML
 * types and forms.
 */
namespace WorkflowDataContract {
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute with this same name, empty namespace and
    /// IsNullable=false, so both must be edited together to stay consistent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWorkflowProperties : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null workflow as absent even when
        /// workflowFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        /// <summary>
        /// This flag and the other public Specified fields below are raised only by their property
        /// setters and never lowered in this class; being public, they can also be changed
        /// directly, which alters what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool workflowFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned, and the value alone cannot tell an explicit 0 from an unset
        /// field; hiddenFieldSpecified carries that difference, as the other int fields' flags do
        /// for them.
        /// </summary>
        private int hiddenField;
        
        public bool hiddenFieldSpecified;
        
        private int autoDeployField;
        
        public bool autoDeployFieldSpecified;
        
        private int restrictedField;
        
        public bool restrictedFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Unlike the int fields, null can be held here: assigning null through the property marks
        /// the field specified, and getFieldValue then returns null with true.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int disabledField;
        
        public bool disabledFieldSpecified;
        
        /// <summary>
        /// workflow is the only child element; the other six properties are XML attributes, and
        /// getFieldAttribute repeats that split.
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
        /// Empty setter: assigning to isworkflowSet changes nothing, so the flag rises only through
        /// workflow or by writing workflowFieldSpecified.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
		    }
            set {
		    }
        }

        /// <summary>
        /// Assigning any int, including 0, marks hidden as specified; autoDeploy, restricted,
        /// flags, description and disabled follow the same set-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like each is...Set property in this class, this only reads its flag and discards
        /// assignments.
        /// </summary>
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
		    }
            set {
		    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int autoDeploy {
            get {
                return this.autoDeployField;
            }
            set {
                this.autoDeployField = value;
                this.autoDeployFieldSpecified = true;
            }
        }

        public bool isautoDeploySet {
            get {
                return this.autoDeployFieldSpecified;
		    }
            set {
		    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restricted {
            get {
                return this.restrictedField;
            }
            set {
                this.restrictedField = value;
                this.restrictedFieldSpecified = true;
            }
        }

        public bool isrestrictedSet {
            get {
                return this.restrictedFieldSpecified;
		    }
            set {
		    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
		    }
            set {
		    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
		    }
            set {
		    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
		    }
            set {
		    }
        }

        /// <summary>
        /// Returns a new Cdef per call with the class name, namespace string and a fixed number
        /// that differs from those in SetWorkflowOwner and SetWorkflowRequest.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetWorkflowProperties", "WorkflowDataContract", 673518132);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; for an
        /// int never set, fieldValue still receives 0 and the result is false, so presence must be
        /// read from the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12843894 % 10 is 4, selecting autoDeploy, and 2505340 % 10 is 0, selecting
            // disabled. A negative id gives a negative remainder in C# and reaches default, as do
            // remainders 1, 8 and 9.
            switch (fieldId % 10)
            {
                case 0: // moduloed fieldId
                    switch (fieldId)
                    {
                        // Boxing copies the int, so later changes to disabled do not affect the
                        // object already handed back.
                        case 2505340:
                            fieldValue = this.disabled;
                            return this.disabledFieldSpecified;
						default:
							return false;
                    } // switchon
                case 1: // moduloed fieldId
                    return false;
                case 2: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 7249322:
                            // 7249322 % 10 is 2, so hidden is the only field reached through this
                            // branch.
                            fieldValue = this.hidden;
                            return this.hiddenFieldSpecified;
						default:
							return false;
                    } // switchon
                case 3: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 1824703:
                            // A null workflow gives the caller a new empty WorkflowEntity rather
                            // than null, and false regardless of the flag.
                            if (this.workflow == null) {
                                fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                                return false;
                            } else {
                                fieldValue = this.workflow;
                            }
                            return this.workflowFieldSpecified;
						default:
							return false;
                    } // switchon
                case 4: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 12843894:
                            fieldValue = this.autoDeploy;
                            return this.autoDeployFieldSpecified;
						default:
							return false;
                    } // switchon
                case 5: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
						default:
							return false;
                    } // switchon
                case 6: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 3507196:
                            // description can be null here while the result is true, if null was
                            // assigned through the property.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
						default:
							return false;
                    } // switchon
                case 7: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 11339867:
                            fieldValue = this.restricted;
                            return this.restrictedFieldSpecified;
						default:
							return false;
                    } // switchon
                default:
                    return false;
            } // switch moduloed fieldId
        }

        /// <summary>
        /// Stores by id through the property setters, so each store also marks its field specified;
        /// ids that match no branch, including 0 from getNameToFieldId, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 2505340:
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, leaving
                            // the field and its flag unchanged; the other int cases behave the
                            // same.
                            this.disabled = (int)fieldValue;
                            break;
                        default:
                            break;
                    } // switchon
                    break;
                case 1: // moduloed fieldId
                    break;
                case 2: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 7249322:
                            this.hidden = (int)fieldValue;
                            break;
                        default:
                            break;
                    } // switchon
                    break;
                case 3: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 1824703:
                            // A reference cast, so null is accepted and stored with the flag set;
                            // getFieldValue then reports the field as absent.
                            this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                            break;
                        default:
                            break;
                    } // switchon
                    break;
                case 4: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 12843894:
                            this.autoDeploy = (int)fieldValue;
                            break;
                        default:
                            break;
                    } // switchon
                    break;
                case 5: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (int)fieldValue;
                            break;
                        default:
                            break;
                    } // switchon
                    break;
                case 6: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 3507196:
                            // null passes the string cast and is stored as a specified
                            // description; a non-string value throws InvalidCastException.
                            this.description = (string)fieldValue;
                            break;
                        default:
                            break;
                    } // switchon
                    break;
                case 7: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 11339867:
                            this.restricted = (int)fieldValue;
                            break;
                        default:
                            break;
                    } // switchon
                    break;
                default:
                    return;
            } // switch moduloed fieldId
        }

		// Support code for the composite objects to allow the system to instantiate data members that are composites
		public override object getElementInstance(int fieldId) {
			// Every case breaks, so null is returned for every fieldId, the workflow id included.
			switch (fieldId%10) {
				case 0:	// 0 mod 10
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return null;
		}

        /// <summary>
        /// Exact, case-sensitive match from field name to the ids the other methods switch on; a
        /// new field needs the same id here and in getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflow":
                    return 1824703;
                case "hidden":
                    return 7249322;
                case "autoDeploy":
                    return 12843894;
                case "restricted":
                    return 11339867;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "disabled":
                    return 2505340;
                default:
                    // 0 is no field's id, and every id-based method here treats it as unknown:
                    // getFieldValue returns false, setFieldValue does nothing and getFieldDef
                    // returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id with its name, XML primitive type and id: XML_STRING
        /// for description, XML_COMPLEX_ELEMENT for workflow and XML_INT for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 2505340:
                            // disabled is typed XML_INT here and in getAllFields; changing the
                            // property's type means changing both entries and the cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.XML_INT, 2505340, false, false);
                        default:
                            break;
                    }  // switchon
                    break;
                case 1: // moduloed fieldId
                    // No field here has remainder 1, so null is returned without an inner switch.
                    return null;
                case 2: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 7249322:
                            return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.XML_INT, 7249322, false, false);
                        default:
                            break;
                    }  // switchon
                    break;
                case 3: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 1824703:
                            return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.XML_COMPLEX_ELEMENT, 1824703, false, false);
                        default:
                            break;
                    }  // switchon
                    break;
                case 4: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 12843894:
                            return new XmlManagedMsg.Fdef("autoDeploy", XmlManagedMsg.PrimitiveType.XML_INT, 12843894, false, false);
                        default:
                            break;
                    }  // switchon
                    break;
                case 5: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XML_INT, 13627015, false, false);
                        default:
                            break;
                    }  // switchon
                    break;
                case 6: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XML_STRING, 3507196, false, false);
                        default:
                            break;
                    }  // switchon
                    break;
                case 7: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 11339867:
                            return new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.XML_INT, 11339867, false, false);
                        default:
                            break;
                    }  // switchon
                    break;
                default:
                    break;
            }  // switchon %
            // Reached by ids that share a remainder with a field but do not match it, and by
            // remainders 8 and 9.
            return null;
        }

        /// <summary>
        /// Returns a fresh list each call, with workflow placed last rather than first as in the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.XML_INT, 7249322, false, false),
                new XmlManagedMsg.Fdef("autoDeploy", XmlManagedMsg.PrimitiveType.XML_INT, 12843894, false, false),
                new XmlManagedMsg.Fdef("restricted", XmlManagedMsg.PrimitiveType.XML_INT, 11339867, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XML_INT, 13627015, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XML_STRING, 3507196, false, false),
                new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.XML_INT, 2505340, false, false),
                new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.XML_COMPLEX_ELEMENT, 1824703, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute instance describing how a field is declared: XmlAttribute for
        /// the six scalar fields, XmlElement with unqualified form for workflow, and IMWSDataMember
        /// for all seven. Asking for a kind a field lacks, such as XmlElement for hidden, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                        switch (fieldId)
                        {
                            case 2505340:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember() { };
                                    default:
                                        break;
                                } // switchon
                                break;
                            default:
                                break;
                        } // switch fieldId
                    break;
                case 1: // moduloed fieldId
                    break;
                case 2:
                        switch (fieldId)
                        {
                            case 7249322:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember() { };
                                    default:
                                        break;
                                } // switchon
                                break;
                            default:
                                break;
                        } // switch fieldId
                    break;
                case 3:
                        switch (fieldId)
                        {
                            case 1824703:
                                switch (attributeName)
                                {
                                    // Only workflow answers XmlElement; asking XmlAttribute for it
                                    // falls to default and returns null.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember() { };
                                    default:
                                        break;
                                } // switchon
                                break;
                            default:
                                break;
                        } // switch fieldId
                    break;
                case 4:
                        switch (fieldId)
                        {
                            case 12843894:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember() { };
                                    default:
                                        break;
                                } // switchon
                                break;
                            default:
                                break;
                        } // switch fieldId
                    break;
                case 5:
                        switch (fieldId)
                        {
                            case 13627015:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember() { };
                                    default:
                                        break;
                                } // switchon
                                break;
                            default:
                                break;
                        } // switch fieldId
                    break;
                case 6:
                        switch (fieldId)
                        {
                            case 3507196:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember() { };
                                    default:
                                        break;
                                } // switchon
                                break;
                            default:
                                break;
                        } // switch fieldId
                    break;
                case 7:
                        switch (fieldId)
                        {
                            case 11339867:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember() { };
                                    default:
                                        break;
                                } // switchon
                                break;
                            default:
                                break;
                        } // switch fieldId
                    break;
                default:
                    break;
            } // switchon
            return null;
        } // get attribute declaration
        
        /// <summary>
        /// Covers three attribute kinds; any other AttributeEnum value, such as XmlElement or
        /// XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowProperties") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() { };
            }
            return null;
            }
    } // ComplexType declaration
}
