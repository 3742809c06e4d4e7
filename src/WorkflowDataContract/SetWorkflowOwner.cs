/*
 * Holds one optional workflow entity as a message whose only field can be read and written through
 * a typed property or by numeric field id through the CSMessageBase overrides. Each id-based
 * method first switches on fieldId % 10 and then on the exact id, so the single id 1824703 lands
 * in the remainder-3 branch and every other id ends in false, null or no action. Assigning the
 * property raises workflowFieldSpecified, and getFieldValue returns that flag, so a caller learns
 * whether the field was set and not only what it holds.
 */
namespace WorkflowDataContract {
    /// <summary>
    /// getClassAttribute builds an XmlRootAttribute with this same name, empty namespace and
    /// IsNullable=false, so the two agree only if both are edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowOwner", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWorkflowOwner : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null workflow as absent even when
        /// workflowFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        /// <summary>
        /// Raised by the workflow setter and never lowered in this class; being public, it can also
        /// be changed directly, which changes what getFieldValue and isworkflowSet report.
        /// </summary>
        public bool workflowFieldSpecified;
        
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
        /// Only reads the flag: the setter body is empty, so assigning to isworkflowSet has no
        /// effect.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
		    }
            set {
		    }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace as a string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetWorkflowOwner", "WorkflowDataContract", 673943826);
        }

        /// <summary>
        /// The return value tells whether the field counts as present; fieldValue is written for
        /// the known id even when the answer is false, so callers must check the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1824703 % 10 is 3, so only that branch can match; a negative id gives a
            // negative remainder in C# and reaches default.
            switch (fieldId % 10)
            {
                case 0: // moduloed fieldId
                    return false;
                case 1: // moduloed fieldId
                    return false;
                case 2: // moduloed fieldId
                    return false;
                case 3: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 1824703:
                            // A null workflow puts a new empty WorkflowEntity into fieldValue and
                            // returns false whatever the flag says, so this id never yields null.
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
                default:
                    return false;
            } // switch moduloed fieldId
        }

        /// <summary>
        /// Ids that match nothing, including 0 from getNameToFieldId, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: // moduloed fieldId
                    break;
                case 1: // moduloed fieldId
                    break;
                case 2: // moduloed fieldId
                    break;
                case 3: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 1824703:
                            // Goes through the property setter, so the flag becomes true; null is
                            // stored and marked specified, while a value of another type throws
                            // InvalidCastException.
                            this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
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
			// Every case breaks, so null is returned for every fieldId.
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
        /// Exact, case-sensitive match; any other name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflow":
                    return 1824703;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Ids with remainder 0, 1 or 2 return null at once; others that miss 1824703 reach the
        /// final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0: // moduloed fieldId
                    return null;
                case 1: // moduloed fieldId
                    return null;
                case 2: // moduloed fieldId
                    return null;
                case 3: // moduloed fieldId
                    switch (fieldId)
                    {
                        case 1824703:
                            return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.XML_COMPLEX_ELEMENT, 1824703, false, false);
                        default:
                            break;
                    }  // switchon
                    break;
                default:
                    break;
            }  // switchon %
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.XML_COMPLEX_ELEMENT, 1824703, false, false)
            };
        }

        /// <summary>
        /// Mirrors the XmlElement attribute on the workflow property; any other attribute kind or
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0: // moduloed fieldId
                    break;
                case 1: // moduloed fieldId
                    break;
                case 2: // moduloed fieldId
                    break;
                case 3:
                        switch (fieldId)
                        {
                            case 1824703:
                                switch (attributeName)
                                {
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
                default:
                    break;
            } // switchon
            return null;
        } // get attribute declaration
        
        /// <summary>
        /// Any attribute kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowOwner") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() { };
            }
            return null;
            }
    } // ComplexType declaration
}
