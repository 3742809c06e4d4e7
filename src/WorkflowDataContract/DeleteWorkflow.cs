/*
 * Wraps one WorkflowEntity in a message whose XML root is Workflow_DeleteWorkflow, with the entity
 * as an unqualified child element. The same field is also reachable by the numeric id 1824703
 * through the CSMessageBase overrides, so generic code can read, write and describe it without
 * knowing the type. A public specified flag records whether the property setter has ever run.
 * getFieldValue treats a null entity as unset, whatever the flag says.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DeleteWorkflow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteWorkflow : CSMessageBase {
        
        /// <summary>
        /// Holds a reference, not a copy, so changes made through the getter or getFieldValue
        /// affect this message.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        /// <summary>
        /// Public, so it can be cleared or set directly. The setter only ever turns it on.
        /// </summary>
        public bool workflowFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            // Discards assignments. Only the workflow setter or the flag field change the set
            // state.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteWorkflow", "WorkflowDataContract", 671396522);
        }

        /// <summary>
        /// If the id matches and workflow is null, a new empty WorkflowEntity is written out and
        /// false is returned. For example, after workflow = null the flag is true, but this still
        /// returns false. Unknown ids leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1824703 % 10 is 3, so ids ending in other digits are rejected before the exact
            // comparison.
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
        /// Casts without checking: null is stored as null, and any non-WorkflowEntity throws
        /// InvalidCastException. Unmatched ids are ignored.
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
        /// The field is a single complex value rather than a list, so there is no element to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Anything else, null included, returns 0.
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
        /// COMPLEX_TYPE marks the value as a nested entity rather than a primitive. Unknown ids
        /// give null.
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

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1824703U, false, false));
            return list;
        }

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
        /// Gives the same class attributes as the declaration, with DataContract reported as
        /// IMWSDataContract. Unknown requests are null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_DeleteWorkflow");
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
