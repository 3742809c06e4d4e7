/*
 * Returns one WorkflowEntity in a message whose XML root is Workflow_SetWorkflowResponse, with the
 * entity as an unqualified element. Its field, id 1824703, is read, written and described through
 * the CSMessageBase overrides, and getNameToFieldId resolves the name workflow to that id. A
 * public specified flag tracks whether the property setter ran. getFieldValue reports a null
 * entity as unset.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWorkflowResponse : CSMessageBase {
        
        /// <summary>
        /// Held by reference, so the object returned by the getter or getFieldValue is the live one
        /// in this message.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        /// <summary>
        /// Public and settable from outside. The setter only ever makes it true.
        /// </summary>
        public bool workflowFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            // Assigning null still sets the flag.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            // Writes are dropped, so isworkflowSet reflects only the setter or direct changes to
            // the flag field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetWorkflowResponse", "WorkflowDataContract", 679339394);
        }

        /// <summary>
        /// For 1824703 with a null entity, it writes a new empty WorkflowEntity and returns false
        /// regardless of the flag. Otherwise it writes the entity and returns the flag. For any
        /// other id it returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1824703 ends in 3, so only ids with that last digit go on to the exact comparison.
            // Negative ids never match.
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 1824703)) {
                    if ((workflow == null)) {
                        fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                        return false;
                    }
                    fieldValue = workflow;
                    return workflowFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// A null is stored as null, and a value of another type throws InvalidCastException. Ids
        /// other than 1824703 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 1824703)) {
                    workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                }
            }
        }

        /// <summary>
        /// The single field is not a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "workflow")) {
                return 1824703;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// COMPLEX_TYPE with the list flag false describes a single nested entity. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 1824703)) {
                    return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1824703U, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on every call, identical to getFieldDef's result for
        /// 1824703.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1824703U, false, false));
            return list;
        }

        /// <summary>
        /// For 1824703 it answers an unqualified XmlElement and IMWSDataMember for DataMember. Any
        /// other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 1824703)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Mirrors the declared class attributes, with IMWSDataContract standing for DataContract.
        /// Unknown requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowResponse");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }
}
