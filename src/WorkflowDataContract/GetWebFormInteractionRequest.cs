/*
 * Carries a single integer interactionId in a message serialized under the XML root
 * Workflow_GetWebFormInteractionRequest, where the value is an attribute. It also carries it as a
 * data contract member. The CSMessageBase overrides expose that value under the numeric id
 * 7314125: getNameToFieldId produces the id, and the get, set and definition methods consume it. A
 * public flag, set by the property setter, tells readers whether the value was supplied.
 * getFieldValue returns this flag rather than success.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWebFormInteractionRequest : CSMessageBase {
        
        /// <summary>
        /// An unset id reads as 0. Only the flag separates that from an explicit 0.
        /// </summary>
        private int interactionIdField;
        
        /// <summary>
        /// Writable from outside, so the set state can be changed without assigning a value.
        /// </summary>
        public bool interactionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int interactionId {
            get {
                return this.interactionIdField;
            }
            // Any assignment turns the flag on. The class has no path that turns it off again.
            set {
                this.interactionIdField = value;
                this.interactionIdFieldSpecified = true;
            }
        }
        
        public bool isinteractionIdSet {
            get {
                return this.interactionIdFieldSpecified;
            }
            // Empty setter. Writes to isinteractionIdSet have no effect.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWebFormInteractionRequest", "WorkflowDataContract", 671413727);
        }

        /// <summary>
        /// For 7314125 the value is always written, 0 when absent, and the flag is returned. Any
        /// other id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder test is a quick filter: 7314125 ends in 5, so ids with another last
            // digit, or negative ids, are rejected without the full comparison.
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 7314125)) {
                    fieldValue = interactionId;
                    return interactionIdFieldSpecified;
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
        /// Unknown ids are silently ignored. A null fieldValue fails to unbox, with
        /// NullReferenceException, and a non-int box throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 7314125)) {
                    interactionId = ((int)(fieldValue));
                }
            }
        }

        /// <summary>
        /// No list field exists, so there is never an element instance to return.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name maps to 7314125. Everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "interactionId")) {
                return 7314125;
            }
            else {
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 7314125)) {
                    return new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.INT, 7314125U, false, false);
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
            list.Add(new XmlManagedMsg.Fdef("interactionId", XmlManagedMsg.PrimitiveType.INT, 7314125U, false, false));
            return list;
        }

        /// <summary>
        /// Reports XmlAttribute and IMWSDataMember, which stands for DataMember, for the one field.
        /// Other inputs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 7314125)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// XmlRoot is rebuilt with the declared name, an empty namespace and IsNullable false.
        /// IMWSDataContract stands for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWebFormInteractionRequest");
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
