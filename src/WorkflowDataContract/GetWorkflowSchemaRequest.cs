/*
 * Describes a message with no fields, whose XML root is Workflow_GetWorkflowSchemaRequest. Every
 * field lookup finds nothing: ids are never found, names map to 0, values are never read or
 * written, and the field list is empty. Only the class definition and class attributes carry
 * information.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowSchemaRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkflowSchemaRequest : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkflowSchemaRequest", "WorkflowDataContract", 672795289);
        }

        /// <summary>
        /// No field exists, so fieldValue is never written and the result is always false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return false;
        }

        /// <summary>
        /// Intentionally does nothing for every id, so generic writers can call it safely.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Any name, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call rather than null, so callers can iterate without a
        /// null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            return null;
        }

        /// <summary>
        /// Reports Serializable, the XmlRoot with an empty namespace and IsNullable false, and
        /// IMWSDataContract for DataContract. Others are null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowSchemaRequest");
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
