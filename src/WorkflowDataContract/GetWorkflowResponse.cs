/*
 * Returns the outcome of a workflow fetch: a WorkflowContainer, plus an errorMessage string and an
 * errorCode integer. Each setter stores its value and raises a public Specified flag, and
 * getFieldValue returns that flag as its result. getNameToFieldId supplies the ids (container
 * 8473729, errorMessage 12053727, errorCode 10268693) on which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch. container is serialized as an element and the two
 * error members as XML attributes, which getFieldAttribute reports back per field.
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
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetWorkflowResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue never hands out this null and returns a new
        /// WorkflowContainer instead.
        /// </summary>
        private WorkflowContainer containerField;
        public Boolean containerFieldSpecified;
        /// <summary>
        /// Unlike container, a null errorMessage is returned as null by getFieldValue, with
        /// errorMessageFieldSpecified as the result.
        /// </summary>
        private string errorMessageField;
        public Boolean errorMessageFieldSpecified;
        /// <summary>
        /// The default 0 cannot be told from an explicit errorCode of 0 without checking
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        public Boolean errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowContainer container {
            get {
                return this.containerField;
            }
            set {
                // Raised even when value is null, so iscontainerSet only reports that the setter
                // ran.
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            // Discards assignments; only the container setter or the public flag field changes the
            // value.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkflowResponse", "WorkflowDataContract", 679563382);
        }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            case 8473729:
                // Returning a placeholder plus false keeps callers from receiving null for an
                // unset container.
                if (this.container == null)
                {
                    fieldValue = new WorkflowContainer();
                    return false;
                }
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
            case 12053727:
                    // Strings get no placeholder, so an unset errorMessage comes back as null with
                    // false.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
            case 10268693:
                    // errorCode is boxed; when unset it reads as 0 with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 8473729:
                this.container = (WorkflowContainer)fieldValue;
                break;
            case 12053727:
                // A null fieldValue is accepted for the string and still marks errorMessage
                // specified; a non-string throws InvalidCastException.
                this.errorMessage = (System.String)fieldValue;
                break;
            case 10268693:
                // Unboxing needs a boxed Int32, so null or any other numeric type, such as a boxed
                // short, throws.
                this.errorCode = (System.Int32)fieldValue;
                break;
            }
        }
        /// <summary>
        /// There are no list fields, so no element prototype is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which no id switch here handles.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
            case "container":
                return 8473729;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId) {
            case 10268693:
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
            case 12053727:
                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STR, 12053727, false, false);
            case 8473729:
                return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.CLASS, 8473729, false, false);
            default:
                return null;
            }
        }
        /// <summary>
        /// Same definitions as getFieldDef in a different order, with container last, in a new list
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STR, 12053727, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
            new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.CLASS, 8473729, false, false),
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
            // errorCode
            case 10268693:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
            // errorMessage
            case 12053727:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
            // container
            case 8473729:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
        // Reached for 0 and any id not listed above.
        default:
                return null;
            }
        }
        /// <summary>
        /// Builds new attribute objects on each call, echoing the Serializable, XmlRoot and
        /// DataContract attributes on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowResponse") {Namespace = "", IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts with container and errorMessage null, errorCode 0 and all three specified flags
        /// false.
        /// </summary>
        public GetWorkflowResponse()
        {
        }
    }
}
