/*
 * Requests a workflow and carries three optional inputs: the WorkflowEntity to fetch, an
 * exportOnly switch and a version number. Each property setter stores its value and raises a
 * matching Specified flag. The is...Set properties expose that flag and getFieldValue returns it,
 * which is how generic code tells an explicit false or 0 from an unset field. getNameToFieldId
 * maps names to ids (workflow 1824703, exportOnly 7712128, version 16063704), and the other
 * reflection-style methods switch on those same ids to read, write, describe or decorate a field.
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
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetWorkflowRequest : CSMessageBase
    {
        /// <summary>
        /// Reference-typed, so it is null until assigned; getFieldValue substitutes a new
        /// WorkflowEntity in that case.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        public Boolean workflowFieldSpecified;
        /// <summary>
        /// Defaults to false, and without exportOnlyFieldSpecified a reader cannot tell that
        /// default from an explicit false.
        /// </summary>
        private Boolean exportOnlyField;
        public Boolean exportOnlyFieldSpecified;
        /// <summary>
        /// Defaults to 0, which looks the same as an explicit version 0 unless
        /// versionFieldSpecified is checked.
        /// </summary>
        private int versionField;
        public Boolean versionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow {
            get {
                return this.workflowField;
            }
            set {
                // Null is stored as given and still counts as specified.
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            // This setter does nothing, so assigning to isworkflowSet leaves the flag untouched;
            // the same holds for the other is...Set properties.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exportOnly {
            get {
                return this.exportOnlyField;
            }
            set {
                this.exportOnlyField = value;
                this.exportOnlyFieldSpecified = true;
            }
        }

        public bool isexportOnlySet {
            get {
                return this.exportOnlyFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWorkflowRequest", "WorkflowDataContract", 685890490);
        }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            case 1824703:
                // An unset workflow yields a placeholder entity and false, so callers receive an
                // object rather than null.
                if (this.workflow == null)
                {
                    fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                    return false;
                }
                    fieldValue = this.workflow;
                    return this.workflowFieldSpecified;
            case 16063704:
                    // Value types are returned boxed even when unset; for example, a fresh request
                    // gives version 0 with false as the result.
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
            case 7712128:
                    fieldValue = this.exportOnly;
                    return this.exportOnlyFieldSpecified;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 1824703:
                this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
                break;
            case 16063704:
                // Unboxing requires a boxed Int32. A boxed long throws InvalidCastException and a
                // null fieldValue throws NullReferenceException; on success the setter marks
                // version specified.
                this.version = (System.Int32)fieldValue;
                break;
            case 7712128:
                this.exportOnly = (System.Boolean)fieldValue;
                break;
            }
        }
        /// <summary>
        /// No field here is a list, so no element prototype is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which every id switch
        /// in this class sends to its default.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
            case "workflow":
                return 1824703;
            case "exportOnly":
                return 7712128;
            case "version":
                return 16063704;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId) {
            case 1824703:
                // workflow is the only CLASS-typed field; version and exportOnly are described as
                // INT and BOOL, matching the casts in setFieldValue.
                return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS, 1824703, false, false);
            case 16063704:
                return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false);
            case 7712128:
                return new XmlManagedMsg.Fdef("exportOnly", XmlManagedMsg.PrimitiveType.BOOL, 7712128, false, false);
            default:
                return null;
            }
        }
        /// <summary>
        /// Lists the same three definitions as getFieldDef but in a different order, with workflow
        /// last, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("exportOnly", XmlManagedMsg.PrimitiveType.BOOL, 7712128, false, false),
            new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false),
            new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS, 1824703, false, false),
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
            // workflow
            case 1824703:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // workflow is written as an unqualified child element, while version and
                        // exportOnly below are XML attributes, matching the attributes on the
                        // properties.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
            // version
            case 16063704:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
            // exportOnly
            case 7712128:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
        // Any id outside the three fields, including 0 from an unknown name, gets null for every
        // attribute kind.
        default:
                return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call, with root name
        /// Workflow_GetWorkflowRequest; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetWorkflowRequest") {Namespace = "", IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves workflow null, exportOnly false and version 0, with every specified flag false.
        /// </summary>
        public GetWorkflowRequest()
        {
        }
    }
}
