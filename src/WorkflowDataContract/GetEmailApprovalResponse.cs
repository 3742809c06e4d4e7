/*
 * Wraps one nested approval object as a CSMessageBase message whose only field is approval, id
 * 10839619. As in the other generated messages, the property setter raises approvalFieldSpecified.
 * getFieldValue, setFieldValue and the definition methods reach that field through the id's last
 * digit (10839619 % 10 = 9) and then the full id. The nested object is written as a child element,
 * not as an attribute.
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
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetEmailApprovalResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEmailApprovalResponse: CSMessageBase
    {
        private EmailApproval approvalField;

        /// <summary>
        /// Raised by the approval setter and never cleared here; getFieldValue returns it only when
        /// approval is not null.
        /// </summary>
        public bool approvalFieldSpecified;

        /// <summary>
        /// Unqualified form writes the approval child element without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EmailApproval approval {
            get {
                return this.approvalField;
            }
            set {
                this.approvalField = value;
                this.approvalFieldSpecified = true;
            }
        }

        public bool isapprovalSet {
            get {
                return this.approvalFieldSpecified;
            }
            // Assignments are ignored; only the approval setter changes the flag.
            set {
            }
        }

        public override  Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEmailApprovalResponse", "WorkflowDataContract", 686275018);
        }

        /// <summary>
        /// For id 10839619 the caller always gets a non-null object. When approval is null,
        /// fieldValue receives a new, empty EmailApproval and the result is false, even if the
        /// setter was called with null and the flag is true. That new instance is not stored, so
        /// filling it leaves this message unchanged unless it is passed back through setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId)
                {
                    case 10839619:
                        if ((this.approval == null)) {
                            fieldValue = new EmailApproval();
                            return false;
                        } else {
                            fieldValue = this.approval;
                        }
                        return this.approvalFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores the object by reference, so later changes made through the caller's reference
        /// show up here. A non-EmailApproval value throws InvalidCastException; null is accepted
        /// and still raises the flag. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId)
                {
                    case 10839619:
                        this.approval = ((EmailApproval)(fieldValue));
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// approval is a single nested object, not a repeated element, so no element instance is
        /// ever created and null is returned for each id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; anything else returns 0, which no other method accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "approval":
                    return 10839619;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// cdefcomplex marks approval as a nested message rather than a primitive value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId)
                {
                    case 10839619:
                        return new XmlManagedMsg.Fdef("approval", XmlManagedMsg.PrimitiveType.cdefcomplex, 10839619, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// A new single-entry list on each call; it must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add( new XmlManagedMsg.Fdef( "approval" , XmlManagedMsg.PrimitiveType.cdefcomplex , 10839619 , false , false));
            return l;
        }

        /// <summary>
        /// Only XMLELEMENT and IMWSDATAMEMBER are answered for approval; XMLATTRIBUTE gives null,
        /// because the field is an element. The returned element attribute carries the same
        /// Unqualified form as the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId)
                {
                    case 10839619:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                var xmlElemAttrGetEmailApprovalResponse0 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttrGetEmailApprovalResponse0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrGetEmailApprovalResponse0;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// XMLROOT values must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                var xmlRootAttrGetEmailApprovalResponse = new System.Xml.Serialization.XmlRootAttribute();
                xmlRootAttrGetEmailApprovalResponse.ElementName = "Workflow_GetEmailApprovalResponse";
                xmlRootAttrGetEmailApprovalResponse.Namespace = "";
                xmlRootAttrGetEmailApprovalResponse.IsNullable = false;
                return xmlRootAttrGetEmailApprovalResponse;
            case XmlManagedMsg.AttributeEnum.IMWSDATRCONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
             default: return null;
             }
        }
    }
}
