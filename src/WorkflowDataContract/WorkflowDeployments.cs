/*
 * Groups a list of WorkflowDeployment items with a WorkflowEntity and three int values
 * (latestVersion, flags and interactive), which serialize as XML attributes rather than elements.
 * Each property setter raises a matching public ...FieldSpecified flag, and the CSMessageBase
 * overrides read and write the properties by numeric id. Those methods switch on the id's last
 * decimal digit, which differs for the five fields (1, 3, 4, 5 and 6), and then confirm the exact
 * id. The list field is the only one with an element factory in getElementInstance, and the only
 * one whose Fdef passes true as its fourth argument.
 */
namespace WorkflowDataContract
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDeployments", Namespace="", IsNullable=false)]
    [DataContract]
    public class WorkflowDeployments : CSMessageBase
    {
        
        /// <summary>
        /// The list starts null, and getFieldValue substitutes a new empty list while it is.
        /// </summary>
        private System.Collections.Generic.List<WorkflowDeployment> deploymentsField;
        
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        
        private int latestVersionField;
        
        private int flagsField;
        
        private int interactiveField;

        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// deployments element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deployments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.WorkflowDeployment")]
        [DataMember]
        public System.Collections.Generic.List<WorkflowDeployment> deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
                // Assigning null also raises the flag, which is why getFieldValue tests for null
                // before it consults the flag.
                this.deploymentsFieldSpecified = true;
            }
        }
        
        public bool deploymentsFieldSpecified;

        /// <summary>
        /// The setter is empty, so assigning isdeploymentsSet changes nothing.
        /// </summary>
        public bool isdeploymentsSet {
            get {
                return this.deploymentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        
        public bool workflowFieldSpecified;

        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These three ints become attributes of the Workflow_WorkflowDeployments element. Being
        /// value types, they start at 0, which getFieldValue still returns, paired with false,
        /// until a setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }
        
        public bool latestVersionFieldSpecified;

        public bool islatestVersionSet {
            get {
                return this.latestVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool flagsFieldSpecified;

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int interactive {
            get {
                return this.interactiveField;
            }
            set {
                this.interactiveField = value;
                this.interactiveFieldSpecified = true;
            }
        }
        
        public bool interactiveFieldSpecified;

        public bool isinteractiveSet {
            get {
                return this.interactiveFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkflowDeployments", "WorkflowDataContract", 676083951);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows by last digit before the exact comparison. For example, 13627015
            // % 10 is 5, so only the flags branch compares the full id, while an id such as 25
            // also lands there, returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2420561))
                    {
                        // An int field always yields its boxed current value, even the default 0,
                        // and leaves the flag to say whether it was ever set.
                        fieldValue = latestVersion;
                        return latestVersionFieldSpecified;
                    }
		    return false;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        // A null workflow produces a new empty WorkflowEntity and false, so
                        // callers never receive null from this branch.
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
                case 4:
                    if ((fieldId == 12361294))
                    {
                        if ((deployments == null))
                        {
                            // The same rule applies to the list: a null deployments gives a new
                            // empty List<WorkflowDeployment> and false, and that list is not
                            // stored back into the field.
                            fieldValue = new System.Collections.Generic.List<WorkflowDeployment>();
                            return false;
                        }
                        else
                        {
                            fieldValue = deployments;
                            return deploymentsFieldSpecified;
                        }
                    }
		    return false; 
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
		    return false;
                case 6:
                    if ((fieldId == 15388386))
                    {
                        fieldValue = interactive;
                        return interactiveFieldSpecified;
                    }
		    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch casts fieldValue to the property's type and assigns it through the setter,
        /// so the matching flag is raised. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2420561))
                    {
                        // Unboxing requires a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        latestVersion = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        workflow = ((CvEntitiesDataContract.WorkflowEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12361294))
                    {
                        // The cast keeps the caller's list instance rather than copying it, so
                        // later changes to that list show through deployments.
                        deployments = ((System.Collections.Generic.List<WorkflowDeployment>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        flags = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15388386))
                    {
                        interactive = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This returns a fresh WorkflowDeployment only for the deployments id, matching the list's
        /// item type. Every other id, including workflow and the int fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12361294))
                    {
                        return new WorkflowDeployment();
                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The switch on a string is case-sensitive, and any other name, null included, falls
            // to default and gives 0. No method here matches 0, because 0 % 10 has no case of its
            // own.
            switch (fieldName)
            {
                case "deployments":
                    return 12361294;
                case "workflow":
                    return 1824703;
                case "latestVersion":
                    return 2420561;
                case "flags":
                    return 13627015;
                case "interactive":
                    return 15388386;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// This describes one field by id: the int fields are _int and the two object fields are
        /// _ref. Only deployments, the List property, passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2420561))
                    {
                        return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType._int, 2420561, false, false);
                    }
		    return null;
                case 3:
                    if ((fieldId == 1824703))
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType._ref, 1824703, false, false);
                    }
	    	    return null;
                case 4:
                    if ((fieldId == 12361294))
                    {
                        return new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType._ref, 12361294, true, false);
                    }
		    return null;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType._int, 13627015, false, false);
                    }
		    return null;
                case 6:
                    if ((fieldId == 15388386))
                    {
                        return new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType._int, 15388386, false, false);
                    }
	            return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on every call, so changes to it do not affect later calls. The order
        /// is the three int fields, then deployments, then workflow, which differs from the
        /// declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType._int, 2420561, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType._int, 13627015, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("interactive", XmlManagedMsg.PrimitiveType._int, 15388386, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("deployments", XmlManagedMsg.PrimitiveType._ref, 12361294, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType._ref, 1824703, false, false));

            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   
            // Each field answers the same attribute kinds its property declares: the int fields
            // answer XmlAttribute and DataMember, workflow answers XmlElement and DataMember, and
            // deployments also answers List. Any other combination breaks out of the switch and
            // returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2420561))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        };
		    }
                    break;
               case 3:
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
                        };
                    }
                    break;
                case 4:
                    if ((fieldId == 12361294))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // This keeps the explicit element name "deployments" given on the
                                // property, whereas workflow's XmlElement carries no name.
                                return new System.Xml.Serialization.XmlElementAttribute("deployments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.WorkflowDeployment");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        };
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        };
                    }
                    break;
                case 6:
                    if ((fieldId == 15388386))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This returns new class attributes on demand: Serializable, an XmlRoot named
        /// Workflow_WorkflowDeployments with an empty namespace and IsNullable false, and
        /// IMWSDataContract in place of DataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowDeployments");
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
