/*
 * Holds one integer, interactionId, as a message that can be written as XML under the root
 * Workflow_DeleteWebFormInteractionRequest, with the value as an attribute, or as a data contract.
 * Through the CSMessageBase overrides the message also describes and exposes that value by a
 * numeric id. getNameToFieldId maps the name to 7314125, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all take that id. A public flag beside the backing field
 * records whether a value was ever assigned, and getFieldValue returns that flag.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DeleteWebFormInteractionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteWebFormInteractionRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so a zero read back does not show whether the id was ever set; the flag
        /// does.
        /// </summary>
        private int interactionIdField;
        
        /// <summary>
        /// Public and writable, so code can set or clear it without touching the value.
        /// </summary>
        public bool interactionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int interactionId {
            get {
                return this.interactionIdField;
            }
            // Every assignment, 0 included, marks the field as specified, and nothing in this
            // class resets the flag.
            set {
                this.interactionIdField = value;
                this.interactionIdFieldSpecified = true;
            }
        }
        
        public bool isinteractionIdSet {
            get {
                return this.interactionIdFieldSpecified;
            }
            // Assignments are discarded, so the set state changes only through interactionId's
            // setter or the public flag field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteWebFormInteractionRequest", "WorkflowDataContract", 674315498);
        }

        /// <summary>
        /// For unknown ids, fieldValue is left unchanged and the method returns false. For 7314125
        /// it always writes the current value, 0 if never set, and returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Checks the last digit before the exact match. 7314125 % 10 is 5, so an id ending in
            // any other digit fails at once, and so does a negative id, because C# gives a
            // negative remainder.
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
        /// Other ids are ignored. The value must be a boxed int: a null fails to unbox with
        /// NullReferenceException, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 7314125)) {
                    interactionId = ((int)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, null included, returns 0, which
        /// is not a field id here.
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
        /// Mirrors the property's attributes: XmlAttribute as itself, and DataMember reported as
        /// IMWSDataMember. Any other attribute or id gives null.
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
        /// Rebuilds the class attributes: Serializable, and XmlRoot with the same name, an empty
        /// namespace and IsNullable false. DataContract is reported as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_DeleteWebFormInteractionRequest");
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
