/*
 * Carries a workflow definition and five optional request settings (a comment, a source location,
 * two booleans and an integer) as a message whose fields can be reached through typed properties
 * or by numeric id via the CSMessageBase overrides. The property setters store each value and
 * raise its public Specified flag, and getFieldValue returns that flag, so callers can tell an
 * unset false or 0 from one explicitly assigned. Id dispatch goes first by fieldId % 10 and then
 * by exact id; remainder 2 holds three ids, for workflowComment, updateModTime and sourceLocation,
 * so the inner switch does the real choosing there. The workflow and flags ids match those used by
 * SetWorkflowProperties for fields of the same name, although workflow here holds a
 * WorkflowDefinition rather than a WorkflowEntity.
 */
namespace WorkflowDataContract {
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute with this same name, empty namespace and
    /// IsNullable=false, so both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWorkflowRequest : CSMessageBase {
        
        /// <summary>
        /// Stored as an XML attribute string; null can be assigned and then counts as specified.
        /// </summary>
        private string workflowCommentField;
        
        /// <summary>
        /// Public Specified flags such as this one are raised only by their property setters and
        /// never lowered in this class; outside code can change them directly, which changes what
        /// getFieldValue and the is...Set properties report.
        /// </summary>
        public bool workflowCommentFieldSpecified;
        
        /// <summary>
        /// Holds a WorkflowDefinition, not the WorkflowEntity that SetWorkflowOwner and
        /// SetWorkflowProperties keep under the same field name and id.
        /// </summary>
        private WorkflowDefinition workflowField;
        
        public bool workflowFieldSpecified;
        
        /// <summary>
        /// A bool reads false until assigned, so checkExistingFieldSpecified is the only way to
        /// tell an explicit false from a value never set; updateModTime works the same way.
        /// </summary>
        private bool checkExistingField;
        
        public bool checkExistingFieldSpecified;
        
        /// <summary>
        /// Shares id 13627015 with flags in SetWorkflowProperties; 13627015 % 10 is 5, and it is
        /// the only field in that remainder branch here.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private bool updateModTimeField;
        
        public bool updateModTimeFieldSpecified;
        
        /// <summary>
        /// Another string attribute; like workflowComment and updateModTime its id ends in 2.
        /// </summary>
        private string sourceLocationField;
        
        public bool sourceLocationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowComment {
            get {
                return this.workflowCommentField;
            }
            set {
                this.workflowCommentField = value;
                this.workflowCommentFieldSpecified = true;
            }
        }

        public bool isworkflowCommentSet {
            get {
                return this.workflowCommentFieldSpecified;
		    }
            set {
		    }
        }

        /// <summary>
        /// workflow is the only child element; the other five properties are XML attributes, and
        /// getFieldAttribute repeats that split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowDefinition workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isworkflowSet has no effect; the flag rises
        /// only through workflow or by writing workflowFieldSpecified.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
		    }
            set {
		    }
        }

        /// <summary>
        /// Any assignment, including false, marks checkExisting as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkExisting {
            get {
                return this.checkExistingField;
            }
            set {
                this.checkExistingField = value;
                this.checkExistingFieldSpecified = true;
            }
        }

        public bool ischeckExistingSet {
            get {
                return this.checkExistingFieldSpecified;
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
        public bool updateModTime {
            get {
                return this.updateModTimeField;
            }
            set {
                this.updateModTimeField = value;
                this.updateModTimeFieldSpecified = true;
            }
        }

        public bool isupdateModTimeSet {
            get {
                return this.updateModTimeFieldSpecified;
		    }
            set {
		    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }

        public bool issourceLocationSet {
            get {
                return this.sourceLocationFieldSpecified;
		    }
            set {
		    }
        }

        /// <summary>
        /// Returns a new Cdef per call with the class name, namespace string and a fixed number
        /// distinct from those of the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetWorkflowRequest", "WorkflowDataContract", 683177262);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag; for an
        /// unset bool or int, fieldValue still receives false or 0 with a false result, so presence
        /// must be read from the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 1, 8 and 9 have no case and reach default, while 0, 4 and 6 are listed
            // but hold no field. A negative id gives a negative remainder in C# and also reaches
            // default.
            switch (fieldId % 10)
            {
                case 0: // moduloed fieldId
                    return false;
                case 2: // moduloed fieldId
                    // 1264032, 15710182 and 663792 all leave remainder 2, so this inner switch
                    // picks among them by exact value.
                    switch (fieldId)
                    {
                        case 1264032:
                            fieldValue = this.workflowComment;
                            return this.workflowCommentFieldSpecified;
                        case 15710182:
                            fieldValue = this.updateModTime;
                            return this.updateModTimeFieldSpecified;
                        case 663792:
                            fieldValue = this.sourceLocation;
                            // A null sourceLocation assigned through the property comes back as
                            // null with true, whereas workflow is never returned as null.
                            return this.sourceLocationFieldSpecified;
						default:
							return false;
                    } // switchon
                case 3: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 1824703:
                            // For a null workflow the caller gets a new empty WorkflowDefinition
                            // and false, whatever the flag says.
                            if (this.workflow == null) {
                                fieldValue = new WorkflowDefinition();
                                return false;
                            } else {
                                fieldValue = this.workflow;
                            }
                            return this.workflowFieldSpecified;
						default:
							return false;
                    } // switchon
                case 4: // moduloed fieldId
                    return false;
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
                    return false;
                case 7: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 6747827:
                            fieldValue = this.checkExisting;
                            return this.checkExistingFieldSpecified;
						default:
							return false;
                    } // switchon
                default:
                    return false;
            } // switch moduloed fieldId
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also marks its field specified;
        /// unmatched ids, including 0 and any id with remainder 0, 4 or 6, are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: // moduloed fieldId
                    break;
                case 2: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 1264032:
                            this.workflowComment = (string)fieldValue;
                            break;
                        case 15710182:
                            // Unboxing needs a boxed bool: a string such as "true" throws
                            // InvalidCastException and null throws NullReferenceException, with
                            // the field left unchanged.
                            this.updateModTime = (bool)fieldValue;
                            break;
                        case 663792:
                            // A reference cast: null is stored and marked specified, while a
                            // non-string value throws InvalidCastException.
                            this.sourceLocation = (string)fieldValue;
                            break;
                        default:
                            break;
                    } // switchon
                    break;
                case 3: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 1824703:
                            // Accepts a WorkflowDefinition or null; null is stored with the flag
                            // set, and getFieldValue then reports it as absent.
                            this.workflow = (WorkflowDefinition)fieldValue;
                            break;
                        default:
                            break;
                    } // switchon
                    break;
                case 4: // moduloed fieldId
                    break;
                case 5: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 13627015:
                            // Needs a boxed int exactly; a boxed long or null fails with an
                            // exception before the field changes.
                            this.flags = (int)fieldValue;
                            break;
                        default:
                            break;
                    } // switchon
                    break;
                case 6: // moduloed fieldId
                    break;
                case 7: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 6747827:
                            this.checkExisting = (bool)fieldValue;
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
			// Every case breaks, so null comes back for every fieldId, the workflow id included.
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
        /// Exact, case-sensitive lookup; an unknown name returns 0, which every id-based method
        /// here treats as no field. A new field needs its id here and in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflowComment":
                    return 1264032;
                case "workflow":
                    return 1824703;
                case "checkExisting":
                    return 6747827;
                case "flags":
                    return 13627015;
                case "updateModTime":
                    return 15710182;
                case "sourceLocation":
                    return 663792;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id: XML_STRING for the comment and source location,
        /// XML_BOOLEAN for checkExisting and updateModTime, XML_INT for flags and
        /// XML_COMPLEX_ELEMENT for workflow; remainders 0, 4 and 6 return null at once.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0: // moduloed fieldId
                    return null;
                case 2: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 1264032:
                            return new XmlManagedMsg.Fdef("workflowComment", XmlManagedMsg.PrimitiveType.XML_STRING, 1264032, false, false);
                        case 15710182:
                            return new XmlManagedMsg.Fdef("updateModTime", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 15710182, false, false);
                        case 663792:
                            return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.XML_STRING, 663792, false, false);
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
                    return null;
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
                    return null;
                case 7: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 6747827:
                            return new XmlManagedMsg.Fdef("checkExisting", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 6747827, false, false);
                        default:
                            break;
                    }  // switchon
                    break;
                default:
                    break;
            }  // switchon %
            // Reached by ids that share a remainder with a field but do not match it, such as 2
            // itself, and by remainders 1, 8 and 9.
            return null;
        }

        /// <summary>
        /// Returns a fresh list per call, listing workflow last while the other five keep their
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("workflowComment", XmlManagedMsg.PrimitiveType.XML_STRING, 1264032, false, false),
                new XmlManagedMsg.Fdef("checkExisting", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 6747827, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XML_INT, 13627015, false, false),
                new XmlManagedMsg.Fdef("updateModTime", XmlManagedMsg.PrimitiveType.XML_BOOLEAN, 15710182, false, false),
                new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.XML_STRING, 663792, false, false),
                new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.XML_COMPLEX_ELEMENT, 1824703, false, false)
            };
        }

        /// <summary>
        /// Gives XmlAttribute and IMWSDataMember for the five scalar fields and XmlElement with
        /// unqualified form plus IMWSDataMember for workflow; any other pairing of id and attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0: // moduloed fieldId
                    break;
                case 2:
                        switch (fieldId)
                        {
                            // Each of the three remainder-2 ids has its own nested attribute
                            // switch, so a further field ending in 2 needs another case here.
                            case 1264032:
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
                            case 15710182:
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
                            case 663792:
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
                case 3: // moduloed fieldId
                        switch (fieldId)
                        {
                            case 1824703:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // workflow is declared as an element, so a request for
                                        // XmlAttribute falls to default and returns null.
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
                case 4: // moduloed fieldId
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
                case 6: // moduloed fieldId
                    break;
                case 7:
                        switch (fieldId)
                        {
                            case 6747827:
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
        /// Returns fresh Serializable, XmlRoot and IMWSDataContract attributes, the XmlRoot
        /// matching the one on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() { };
            }
            return null;
            }
    } // ComplexType declaration
}
