/*
 * Request message with no fields: every id or name lookup returns its empty result, so only the
 * class definition and class attributes say anything about it.
 */
namespace WorkflowDataContract
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetInteractionOverviewReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetInteractionOverviewReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Apart from getClassAttribute, this is the only member that returns something
            // specific to this message.
            return new XmlManagedMsg.Cdef("GetInteractionOverviewReq", "WorkflowDataContract", 686867913);
        }

        /// <summary>
        /// With no fields, it returns false for every id and never writes fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        /// <summary>
        /// The switch has no cases, so every write is ignored, including ids that belong to other
        /// messages.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every name, including those the response uses, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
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
        /// Returns a new empty list on each call rather than null, so callers can enumerate it
        /// without a check.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the class-level kinds produce attributes. The root name
        /// Workflow_GetInteractionOverviewReq matches the declaration above the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetInteractionOverviewReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
