/*
 * Groups several SetWebFormInteractionRequest messages into one list, serialized under the XML
 * root Workflow_SetWebFormInteractionBulkRequest, with each item as an unqualified requests
 * element. Generic code reaches the list by the id 9396164. getFieldDef flags it as a list, and
 * getElementInstance creates a fresh item to be filled and added to the list. A public specified
 * flag records whether the list property was ever assigned. getFieldValue treats a null list as
 * unset.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWebFormInteractionBulkRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWebFormInteractionBulkRequest : CSMessageBase {
        
        /// <summary>
        /// The list is stored and returned by reference. Items added through the getter or
        /// getFieldValue land in this message without touching the specified flag.
        /// </summary>
        private System.Collections.Generic.List<SetWebFormInteractionRequest> requestsField;
        
        /// <summary>
        /// Public, so it can be set or cleared directly. isrequestsSet only reads it.
        /// </summary>
        public bool requestsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("requests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.SetWebFormInteractionRequest")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SetWebFormInteractionRequest> requests {
            get {
                return this.requestsField;
            }
            // Assigning a list, even null or empty, marks the field as specified.
            set {
                this.requestsField = value;
                this.requestsFieldSpecified = true;
            }
        }
        
        public bool isrequestsSet {
            get {
                return this.requestsFieldSpecified;
            }
            // Assignments are ignored. Use the requests setter or the flag field instead.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetWebFormInteractionBulkRequest", "WorkflowDataContract", 675814113);
        }

        /// <summary>
        /// With a null list it writes a new empty list and returns false, even if the flag is true.
        /// Otherwise it hands out the live list and returns the flag. Unknown ids leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9396164 % 10 is 4, so ids ending in other digits fail before the exact check.
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 9396164)) {
                    if ((requests == null)) {
                        fieldValue = new System.Collections.Generic.List<SetWebFormInteractionRequest>();
                        return false;
                    }
                    fieldValue = requests;
                    return requestsFieldSpecified;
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
        /// Stores the given list object as is. A null is accepted, and any other type throws
        /// InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 9396164)) {
                    requests = ((System.Collections.Generic.List<SetWebFormInteractionRequest>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Only this class overrides the element factory with a real instance. For 9396164 it
        /// returns a new, empty SetWebFormInteractionRequest, a fresh object on each call. Every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 9396164)) {
                    return new WorkflowDataContract.SetWebFormInteractionRequest();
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
        /// Exact, case-sensitive name match. Any other input returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "requests")) {
                return 9396164;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here, where the single-value fields in these classes pass
        /// false, and it marks requests as a repeated field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 9396164)) {
                    return new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 9396164U, true, false);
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
            list.Add(new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 9396164U, true, false));
            return list;
        }

        /// <summary>
        /// For 9396164 it answers XmlElement, named requests and unqualified, then ListAttribute,
        /// then IMWSDataMember for DataMember. Any other attribute or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 9396164)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("requests");
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("WorkflowMsg.SetWebFormInteractionRequest");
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
        /// Same class attribute set as the declaration, with IMWSDataContract standing for
        /// DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Workflow_SetWebFormInteractionBulkRequest");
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
