/*
 * Sends a workflow to be imported. It carries a WorkflowDefinition object together with six scalar
 * options: workflowComment, checkExisting, flags, updateModTime, sourceLocation and definition.
 * Every property pairs a private backing field with a public Specified flag that only its setter
 * raises, and getFieldValue returns that flag, so a caller can tell unassigned members from ones
 * holding false, 0 or null. getNameToFieldId converts a member name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on. workflow is the only
 * member serialized as a child element and the only one getFieldValue replaces with a new instance
 * when null; the rest are XML attributes.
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
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ImportWorkflowRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ImportWorkflowRequest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue returns it as null rather than substituting a value.
        /// </summary>
        private string workflowCommentField;
        public Boolean workflowCommentFieldSpecified;
        /// <summary>
        /// The one class-typed member; getFieldValue replaces a null here with a new
        /// WorkflowDefinition and reports false.
        /// </summary>
        private WorkflowDefinition workflowField;
        public Boolean workflowFieldSpecified;
        /// <summary>
        /// False by default, and only checkExistingFieldSpecified separates that default from an
        /// explicit false.
        /// </summary>
        private Boolean checkExistingField;
        public Boolean checkExistingFieldSpecified;
        /// <summary>
        /// A plain int with default 0; no bit meanings are checked here, and any Int32 is stored as
        /// given.
        /// </summary>
        private int flagsField;
        public Boolean flagsFieldSpecified;
        /// <summary>
        /// Default false, told apart from an explicit false only by updateModTimeFieldSpecified.
        /// </summary>
        private Boolean updateModTimeField;
        public Boolean updateModTimeFieldSpecified;
        /// <summary>
        /// Held as given; it is not parsed or checked in this class.
        /// </summary>
        private string sourceLocationField;
        public Boolean sourceLocationFieldSpecified;
        /// <summary>
        /// Stored as a plain string attribute, separate from the structured workflow element, and
        /// neither is checked against the other here.
        /// </summary>
        private string definitionField;
        public Boolean definitionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowComment {
            get {
                return this.workflowCommentField;
            }
            set {
                // Raised on every assignment, null included, and never lowered by this class; the
                // other setters below behave the same way.
                this.workflowCommentField = value;
                this.workflowCommentFieldSpecified = true;
            }
        }

        public bool isworkflowCommentSet {
            get {
                return this.workflowCommentFieldSpecified;
            }
            // The assignment is ignored, so the flag is read-only through this property and
            // through the other is...Set properties.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowDefinition workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkExisting {
            get {
                return this.checkExistingField;
            }
            set {
                this.checkExistingField = value;
                this.checkExistingFieldSpecified = true;
            }
        }

        public bool ischeckExistingSet {
            get {
                return this.checkExistingFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateModTime {
            get {
                return this.updateModTimeField;
            }
            set {
                this.updateModTimeField = value;
                this.updateModTimeFieldSpecified = true;
            }
        }

        public bool isupdateModTimeSet {
            get {
                return this.updateModTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }

        public bool issourceLocationSet {
            get {
                return this.sourceLocationFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }

        public bool isdefinitionSet {
            get {
                return this.definitionFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ImportWorkflowRequest", "WorkflowDataContract", 677282635);
        }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            // String ids return the stored value, possibly null, with its specified flag as the
            // result.
            case 1264032:
                    fieldValue = this.workflowComment;
                    return this.workflowCommentFieldSpecified;
            case 1824703:
                // An unset workflow gives a new WorkflowDefinition and false, so callers never
                // receive null for this id.
                if (this.workflow == null)
                {
                    fieldValue = new WorkflowDefinition();
                    return false;
                }
                    fieldValue = this.workflow;
                    return this.workflowFieldSpecified;
            case 6747827:
                    // Booleans and flags are returned boxed; when unset they read as false or 0
                    // with false as the result.
                    fieldValue = this.checkExisting;
                    return this.checkExistingFieldSpecified;
            case 13627015:
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
            case 15710182:
                    fieldValue = this.updateModTime;
                    return this.updateModTimeFieldSpecified;
            case 663792:
                    fieldValue = this.sourceLocation;
                    return this.sourceLocationFieldSpecified;
            case 8992083:
                    fieldValue = this.definition;
                    return this.definitionFieldSpecified;
            default:
                return false;
            }
        }
        /// <summary>
        /// Each case casts and then goes through the property setter, so the specified flag is
        /// raised. Unknown ids, including 0, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            case 1264032:
                this.workflowComment = (System.String)fieldValue;
                break;
            case 1824703:
                this.workflow = (WorkflowDefinition)fieldValue;
                break;
            case 6747827:
                // Unboxing needs a boxed Boolean: null throws NullReferenceException and any other
                // type throws InvalidCastException.
                this.checkExisting = (System.Boolean)fieldValue;
                break;
            case 13627015:
                // The same rule applies to flags; for example, a boxed 5L throws even though its
                // value fits in an int.
                this.flags = (System.Int32)fieldValue;
                break;
            case 15710182:
                this.updateModTime = (System.Boolean)fieldValue;
                break;
            case 663792:
                // String casts accept null, which is stored and marked specified just like a real
                // value.
                this.sourceLocation = (System.String)fieldValue;
                break;
            case 8992083:
                this.definition = (System.String)fieldValue;
                break;
            }
        }
        /// <summary>
        /// None of these members is a list, so no element prototype is offered.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; for example, "Flags" returns 0 and then hits the default
        /// branch of every id switch.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
            case "workflowComment":
                return 1264032;
            case "workflow":
                return 1824703;
            case "checkExisting":
                return 6747827;
            case "flags":
                return 13627015;
            case "updateModTime":
                return 15710182;
            case "sourceLocation":
                return 663792;
            case "definition":
                return 8992083;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId) {
            case 1264032:
                // The types reported here match the casts in setFieldValue: STR for the three
                // strings, BOOL for the two booleans, INT for flags and CLASS for workflow.
                return new XmlManagedMsg.Fdef("workflowComment", XmlManagedMsg.PrimitiveType.STR, 1264032, false, false);
            case 1824703:
                return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS, 1824703, false, false);
            case 6747827:
                return new XmlManagedMsg.Fdef("checkExisting", XmlManagedMsg.PrimitiveType.BOOL, 6747827, false, false);
            case 13627015:
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
            case 15710182:
                return new XmlManagedMsg.Fdef("updateModTime", XmlManagedMsg.PrimitiveType.BOOL, 15710182, false, false);
            case 663792:
                return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.STR, 663792, false, false);
            case 8992083:
                return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.STR, 8992083, false, false);
            default:
                return null;
            }
        }
        /// <summary>
        /// The same seven definitions as getFieldDef, in a different order with workflow last,
        /// built new on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("workflowComment", XmlManagedMsg.PrimitiveType.STR, 1264032, false, false),
            new XmlManagedMsg.Fdef("checkExisting", XmlManagedMsg.PrimitiveType.BOOL, 6747827, false, false),
            new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false),
            new XmlManagedMsg.Fdef("updateModTime", XmlManagedMsg.PrimitiveType.BOOL, 15710182, false, false),
            new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.STR, 663792, false, false),
            new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.STR, 8992083, false, false),
            new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS, 1824703, false, false),
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
            // workflowComment
            case 1264032:{
                switch (attributeName) {
                    // workflowComment and the other scalars answer XmlAttribute, the kind their
                    // properties declare, so asking them for XmlElement gives null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
            // workflow
            case 1824703:{
                switch (attributeName) {
                    // Only workflow answers XmlElement, unqualified and without an explicit name,
                    // as on its property.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
            // checkExisting
            case 6747827:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
            // flags
            case 13627015:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
            // updateModTime
            case 15710182:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
            // sourceLocation
            case 663792:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
            // definition
            case 8992083:{
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            default:
                        return null;
                }
        }
        // Unknown ids, including 0, get null for every attribute kind.
        default:
                return null;
            }
        }
        /// <summary>
        /// Echoes the three class attributes as new objects on each call, with root name
        /// Workflow_ImportWorkflowRequest; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ImportWorkflowRequest") {Namespace = "", IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves every field at its default, with all seven specified flags false.
        /// </summary>
        public ImportWorkflowRequest()
        {
        }
    }
}
