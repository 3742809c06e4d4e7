/*
 * Carries a response whose single payload is a WorkflowDeployments object, and lets the generic
 * CSMessageBase code read, write and describe that field by numeric id. The deployments id
 * 12361294 ends in 4, so each id-based method drops ids with a different last digit before
 * comparing the exact value. Assigning the property, directly or via setFieldValue, raises
 * deploymentsFieldSpecified, which getFieldValue returns to say whether a value was set.
 * getFieldDef and getAllFields both describe the one field as a _ref, and the attribute methods
 * recreate the declared XML and data-contract attributes on request.
 */
namespace WorkflowDataContract
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowDeploymentsResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetWorkflowDeploymentsResponse : CSMessageBase
    {
        
        private WorkflowDeployments deploymentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkflowDeployments deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
                // Any assignment, null included, raises the flag, and no member here clears it.
                this.deploymentsFieldSpecified = true;
            }
        }

        public bool deploymentsFieldSpecified;
        /// <summary>
        /// Assignments to this property are ignored; the flag follows only the deployments setter
        /// or a direct write to the public field.
        /// </summary>
        public bool isdeploymentsSet {
            get {
                return this.deploymentsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkflowDeploymentsResponse", "WorkflowDataContract", 673802586);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12361294 % 10 is 4, so an id ending in any other digit is turned away before the
            // full comparison.
            if (((fieldId % 10) != 4))
            {
                return false;
            }
            if ((fieldId == 12361294))
            {
                // When deployments is null, the caller still receives a fresh, empty
                // WorkflowDeployments, with false signalling that no value was set.
                if ((deployments == null))
                {
                    fieldValue = new WorkflowDeployments();
                    return false;
                }
                else
                {
                    fieldValue = deployments;
                    // With a value present, the result is the flag itself, so setting
                    // deploymentsFieldSpecified to false by hand hides a non-null value from this
                    // method.
                    return deploymentsFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) != 4))
            {
                return;
            }

            if ((fieldId == 12361294))
            {
                // Anything other than a WorkflowDeployments makes the cast throw
                // InvalidCastException. A null is accepted and still marks the field specified.
                deployments = ((WorkflowDeployments)(fieldValue));
            }
        }

        /// <summary>
        /// This returns null for every id, because the only field is a single WorkflowDeployments
        /// reference, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "deployments"))
            {
                return 12361294;
            }

            // Any other name, including "workflow", yields 0, which fails the digit check
            // everywhere else because 0 % 10 is 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) != 4))
            {
                return null;
            }

            if ((fieldId == 12361294))
            {
                return new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType._ref, 12361294, false, false);
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType._ref, 12361294, false, false));

            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) != 4))
            {
                return null;
            }

            if ((fieldId == 12361294))
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// This rebuilds the class-level attributes on demand: Serializable, an XmlRoot named
        /// Workflow_GetWorkflowDeploymentsResponse with an empty namespace and IsNullable false,
        /// and IMWSDataContract for DataContract. Every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowDeploymentsResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            };
            
            return null;
        }
    }
}
