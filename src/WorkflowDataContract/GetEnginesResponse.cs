/*
 * Carries a list of ClientEntity objects back to the caller and exposes that single list to the
 * XmlManagedMsg layer through integer field ids. The clients setter stores the list and raises
 * clientsFieldSpecified, and getFieldValue returns that flag, so an assigned list can be told
 * apart from one never set. getNameToFieldId turns the name "clients" into 4949512, the id that
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute switch on.
 * Any other name yields 0 and falls to their defaults.
 */
using WorkflowDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetEnginesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetEnginesResponse : CSMessageBase
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        /// <summary>
        /// Raised only by the clients setter and never cleared in this class; it stays true even if
        /// the assigned list is null.
        /// </summary>
        public Boolean clientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Assigning null still marks the field specified, so isclientsSet means the setter
            // ran, not that a list exists.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the clients setter or the
            // public field.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEnginesResponse", "WorkflowDataContract", 673534908);
        }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            case 4949512:
                // When no list is held, the caller gets a fresh empty list rather than null, and
                // false tells it nothing was set.
                if (this.clients == null)
                {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                    return false;
                }
                    fieldValue = this.clients;
                    // A non-null list normally gives true, but gives false if
                    // clientsFieldSpecified was cleared directly on the public field.
                    return this.clientsFieldSpecified;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 4949512:
                // Goes through the property setter, so the specified flag is raised. A value of
                // another type throws InvalidCastException, while null is accepted and stored.
                this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                break;
            }
        }
        public override object getElementInstance(int fieldId){
            switch(fieldId) {
            case 4949512:
                // The list field is the only one answered here, with a new ClientEntity on each
                // call, the element type of the list.
                return new CvEntitiesDataContract.ClientEntity();
            default:
                return null;
            }
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
            // The match is exact and case-sensitive, so "Clients" falls to the default and returns
            // 0.
            case "clients":
                return 4949512;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId) {
            case 4949512:
                // Matches the single entry in getAllFields. It is the only Fdef in these messages
                // with true as its fourth argument.
                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false),
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
            // clients
            case 4949512:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Mirrors the XmlElement attribute on the clients property: element name
                        // "clients", unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
        default:
                return null;
            }
        }
        /// <summary>
        /// Answers the same three class-level attribute kinds declared on the class, each as a new
        /// object; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetEnginesResponse") {Namespace = "", IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts with clients null and clientsFieldSpecified false, so getFieldValue initially
        /// returns an empty list and false.
        /// </summary>
        public GetEnginesResponse()
        {
        }
    }
}
