/*
 * Defines the Workflow_GetAllActivitySetsRequest message, which carries one boolean,
 * populateActivities, serialized as an XML attribute. The value is reachable through the property
 * or through the generic id-based methods. A separate flag records whether the value was ever
 * assigned, so an unset false can be told apart from an explicit false.
 */
namespace WorkflowDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllActivitySetsRequest : CSMessageBase {
        private bool populateActivitiesField;

        /// <summary>
        /// Raised by each assignment through populateActivities. getFieldValue returns this flag,
        /// so it is the only way a caller can tell an unset false from a false that was set.
        /// </summary>
        public bool populateActivitiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool populateActivities {
            get {
                return this.populateActivitiesField;
            }
            set {
                this.populateActivitiesField = value;
                this.populateActivitiesFieldSpecified = true;
            }
        }

        public bool ispopulateActivitiesSet {
            get {
                return this.populateActivitiesFieldSpecified;
            }
            // The setter ignores its value, so assigning ispopulateActivitiesSet has no effect.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllActivitySetsRequest", "WorkflowDataContract", 687458788);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // 7332983 % 10 is 3, so the one known id passes this digit check. An unknown name's id
            // 0 is rejected before the exact comparison.
            if ((fieldId % 10) != 3) {
                return false;
            }

            if (fieldId == 7332983) {
                // Always hands back the current value, which is false by default. The return
                // value, not fieldValue, says whether it was ever assigned.
                fieldValue = populateActivities;
                return this.populateActivitiesFieldSpecified;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            if ((fieldId % 10) != 3) {
                return;
            }

            if (fieldId == 7332983) {
                // Unboxes to bool, so a null fieldValue throws NullReferenceException and a boxed
                // value of any other type throws InvalidCastException.
                this.populateActivities = ((bool)(fieldValue));
            }
        }

        public override object getElementInstance(int fieldId) {

            // The single field is a scalar, not a list, so no element instance exists and null
            // comes back for every id.
            if ((fieldId % 10) != 3) {
                return null;
            }
            return null;
        }

        /// <param name="fieldName">Name of the field to convert to fieldId</param>
        /// <returns>The fieldId for the given fieldName</returns>
        /// <summary>
        /// Use to retrieve the fieldId given the fieldName. The fieldName is the name of the property
        /// in the class: it may or may not be the element name used in the wsdl.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            if (fieldName == "populateActivities") {
                return 7332983;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            if ((fieldId % 10) != 3) {
                return null;
            }

            if (fieldId == 7332983) {
                // The first flag is false here, as it is for every scalar field in these messages.
                // It is true only for list-valued fields.
                return new XmlManagedMsg.Fdef("populateActivities", XmlManagedMsg.PrimitiveType.PRIMITIVE_Boolean, 7332983, false, false);
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("populateActivities", XmlManagedMsg.PrimitiveType.PRIMITIVE_Boolean, 7332983, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if ((fieldId % 10) != 3) {
                return null;
            }

            if (fieldId == 7332983) {
                switch (attributeName) {
                    // A boolean is written as an XML attribute, so only the attribute kind and the
                    // data-member kind give a result for this id.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
