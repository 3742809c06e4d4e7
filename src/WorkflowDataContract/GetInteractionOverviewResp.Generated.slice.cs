/*
 * Response message holding four values, all serialized as XML attributes: errorMessage, errorCode,
 * an int pendingActions and a bool completedActions. Each property setter stores the value and
 * raises the field's public Specified flag. The CSMessageBase overrides reach the same four fields
 * by integer id, splitting ids first by last decimal digit and then by exact match. Three of the
 * four fields are value types, so getFieldValue's result is what tells an assigned 0 or false from
 * the default.
 */
namespace WorkflowDataContract
{
    /// <summary>
    /// Response with an error pair plus the pending count and the completed flag, each field
    /// tracking whether it was ever assigned.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetInteractionOverviewResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetInteractionOverviewResp : CSMessageBase
    {
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        /// <summary>
        /// Defaults to 0 until assigned, and errorCodeFieldSpecified stays false until then.
        /// </summary>
        private global::System.Int32 errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// A plain Int32 with no range check, so negative values are accepted and stored as they
        /// are.
        /// </summary>
        private global::System.Int32 pendingActionsField;
        public bool pendingActionsFieldSpecified;
        /// <summary>
        /// Holds a single bool rather than a count. The setter accepts either value and marks it
        /// specified.
        /// </summary>
        private global::System.Boolean completedActionsField;
        public bool completedActionsFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // The setter raises this flag even for a null message, so a specified errorMessage
                // may still be null.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assigning to this property changes nothing.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 pendingActions
        {
            get
            {
                return this.pendingActionsField;
            }
            set
            {
                this.pendingActionsField = value;
                // Setting 0 here still marks the field specified, and getFieldValue then reports
                // true for it.
                this.pendingActionsFieldSpecified = true;
            }
        }

        public bool ispendingActionsSet
        {
            get { return pendingActionsFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean completedActions
        {
            get
            {
                return this.completedActionsField;
            }
            set
            {
                this.completedActionsField = value;
                this.completedActionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects completedActionsFieldSpecified. To reset the state, write that public field,
        /// not this property.
        /// </summary>
        public bool iscompletedActionsSet
        {
            get { return completedActionsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message by class name without the Workflow_ root prefix, namespace
            // and a fixed number.
            return new XmlManagedMsg.Cdef("GetInteractionOverviewResp", "WorkflowDataContract", 673707013);
        }

        /// <summary>
        /// The four ids have four different last digits: 11489330 ends in 0, 8236902 in 2, 10268693
        /// in 3 and 12053727 in 7, so each case holds one comparison. The result is the field's
        /// Specified flag, or false for any other id, which leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A never-assigned completedActions still boxes false into fieldValue, so
                    // callers must rely on the return value.
                    if(fieldId == 11489330) { fieldValue = this.completedActions; return completedActionsFieldSpecified; }
                    else return false;
                case 2:
                    if(fieldId == 8236902) { fieldValue = this.pendingActions; return pendingActionsFieldSpecified; }
                    else return false;
                case 3:
                    // errorCode and errorMessage use the same ids, 10268693 and 12053727, as in
                    // GetClientForWorkflowResp, so the same id reaches the error fields of both
                    // responses.
                    if(fieldId == 10268693) { fieldValue = this.errorCode; return errorCodeFieldSpecified; }
                    else return false;
                case 7:
                    if(fieldId == 12053727) { fieldValue = this.errorMessage; return errorMessageFieldSpecified; }
                    else return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each accepted write goes through its property and raises the flag. The unboxing casts
        /// throw InvalidCastException for a mismatched type, for example a boxed long for
        /// pendingActions. They throw NullReferenceException for null on the three value-type
        /// fields. Unknown ids are skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11489330) { this.completedActions = (global::System.Boolean)fieldValue; }
                    break;
                case 2:
                    if(fieldId == 8236902) { this.pendingActions = (global::System.Int32)fieldValue; }
                    break;
                case 3:
                    if(fieldId == 10268693) { this.errorCode = (global::System.Int32)fieldValue; }
                    break;
                case 7:
                    // Null is accepted and stored here, with the flag still raised.
                    if(fieldId == 12053727) { this.errorMessage = (string)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Always null: none of the four fields uses an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact names map to the ids the switches use. Any other name gives 0, which reaches case
        /// 0 in getFieldValue, fails the 11489330 comparison and so reads as unset.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "pendingActions": return 8236902;
                case "completedActions": return 11489330;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call carrying name, type and id. The types are tBool,
        /// tInt32 twice and tString, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11489330) { return new XmlManagedMsg.Fdef("completedActions", XmlManagedMsg.PrimitiveType.tBool, 11489330u, false, false); }
                    else return null;
                case 2:
                    if(fieldId == 8236902) { return new XmlManagedMsg.Fdef("pendingActions", XmlManagedMsg.PrimitiveType.tInt32, 8236902u, false, false); }
                    else return null;
                case 3:
                    if(fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tInt32, 10268693u, false, false); }
                    else return null;
                case 7:
                    if(fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, 12053727u, false, false); }
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order, which here differs from the digit order of the switches. Each call
        /// returns a new list.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, 12053727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tInt32, 10268693u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pendingActions", XmlManagedMsg.PrimitiveType.tInt32, 8236902u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("completedActions", XmlManagedMsg.PrimitiveType.tBool, 11489330u, false, false));
            return fields;
        }

        /// <summary>
        /// All four fields are XML attributes, so each answers FieldXmlAttribute and
        /// FieldIMWSDataMember and returns null for FieldXmlElement or any other kind. Unknown ids
        /// also give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11489330)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 2:
                    if(fieldId == 8236902)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 3:
                    if(fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 7:
                    if(fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes. The root name and empty
        /// namespace must stay in step with the declaration above the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetInteractionOverviewResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
