/*
 * Carries a request whose only payload is a WorkflowEntity, and exposes that field to the generic
 * CSMessageBase machinery by numeric id as well as by property. Every id-based method first
 * rejects ids whose last decimal digit is not 3, then checks for the exact id 1824703, which
 * getNameToFieldId returns for "workflow". Writing the workflow property, directly or through
 * setFieldValue, raises workflowFieldSpecified, and getFieldValue reports that flag as its "is
 * set" answer. The attribute methods rebuild, on each call, attributes matching those declared on
 * the class and property.
 */
namespace WorkflowDataContract
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowDeploymentsRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetWorkflowDeploymentsRequest : CSMessageBase
    {
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again except a direct write to the public field.
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool workflowFieldSpecified;
        
        /// <summary>
        /// The empty setter discards assignments, so this property can only report the flag, never
        /// change it.
        /// </summary>
        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkflowDeploymentsRequest", "WorkflowDataContract", 673257046);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This is a cheap filter on the last digit: 1824703 % 10 is 3, so an id with any other
            // remainder cannot be this field and reports no value.
            if (((fieldId % 10) != 3))
            {
                return false;
            }
            if ((fieldId == 1824703))
            {
                // A null workflow puts a new empty WorkflowEntity in fieldValue and returns false,
                // so the caller gets a non-null object but is told nothing was set, even when the
                // flag is true.
                if ((workflow == null))
                {
                    fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                    return false;
                }
                else
                {
                    fieldValue = workflow;
                    return workflowFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) != 3))
            {
                return;
            }

            if ((fieldId == 1824703))
            {
                // The cast throws InvalidCastException when fieldValue is not a WorkflowEntity. A
                // null passes the cast and, through the setter, still marks the field specified.
                workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "workflow"))
            {
                return 1824703;
            }

            // An unknown name maps to 0, and since 0 % 10 is 0, that id fails the digit check in
            // every other method here.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) != 3))
            {
                return null;
            }

            if ((fieldId == 1824703))
            {
                return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType._ref, 1824703, false, false);
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType._ref, 1824703, false, false));

            return fieldDefList;
        }
        
        /// <summary>
        /// This returns a new attribute per call, matching the workflow property: an XmlElement
        /// with Unqualified form, and IMWSDataMember standing in for DataMember. Other attribute
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) != 3))
            {
                return null;
            }

            if ((fieldId == 1824703))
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowDeploymentsRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            
            return null;
        }
    }
}
