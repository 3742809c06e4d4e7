/*
 * Describes a request message that carries no data fields, so every field-level lookup falls
 * through to a default and only the class-level methods return anything. getClassDef names the
 * type and its namespace. getClassAttribute hands back attribute objects that mirror the
 * Serializable, XmlRoot and DataContract attributes on the class, with DataContract answered by
 * IMWSDataContract.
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
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetEnginesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetEnginesRequest : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEnginesRequest", "WorkflowDataContract", 682448820);
        }
        /// <summary>
        /// No field ids exist, so any id reports false and fieldValue is left as the caller passed
        /// it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
            default:
                return false;
            }
        }
        /// <summary>
        /// The switch is empty, so every id is ignored and the instance is unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
            }
        }
        public override object getElementInstance(int fieldId){
            switch(fieldId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Every name, including null or empty, maps to 0, which no method of this class treats as
        /// a field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new empty list on each call, so a caller that modifies it does not affect
        /// later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new attribute on each call. The XmlRoot one repeats the class's root name,
        /// empty namespace and non-nullable setting, and unlisted attribute kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetEnginesRequest") {Namespace = "", IsNullable = false
                };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        public GetEnginesRequest()
        {
        }
    }
}
