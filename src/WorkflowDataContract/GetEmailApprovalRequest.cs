/*
 * Defines a message with no fields of its own: every id-based lookup gives its not-found answer
 * (false, null, 0 or an empty list) and setFieldValue ignores all input. Only the class definition
 * and class attributes carry information, namely the Workflow_GetEmailApprovalRequest root element
 * and the class number.
 */
namespace WorkflowDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using Microsoft.Win32;
    using System.Xml.Serialization;


    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetEmailApprovalRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEmailApprovalRequest: CSMessageBase
    {
        /// <summary>
        /// Returns a new Cdef each time with this class's name, namespace and fixed number.
        /// </summary>
        public override  Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEmailApprovalRequest", "WorkflowDataContract", 673118182);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id and value is ignored and nothing is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no fields, every name maps to 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns an empty list rather than null, so callers can iterate it without a null check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>();
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// XMLROOT must match the XmlRoot attribute on the class so both serialization paths use
        /// the same root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                var xmlRootAttrGetEmailApprovalRequest = new System.Xml.Serialization.XmlRootAttribute();
                xmlRootAttrGetEmailApprovalRequest.ElementName = "Workflow_GetEmailApprovalRequest";
                xmlRootAttrGetEmailApprovalRequest.Namespace = "";
                xmlRootAttrGetEmailApprovalRequest.IsNullable = false;
                return xmlRootAttrGetEmailApprovalRequest;
            case XmlManagedMsg.AttributeEnum.IMWSDATRCONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
             default: return null;
             }
        }
    }
}
