/*
 * Defines the Workflow_GetActivitiesResponse message, whose single field is a list of Activity
 * items, and exposes that field both as a property and by integer id for a generic message layer.
 * A caller maps the property name to an id with getNameToFieldId, then passes that id to the
 * value, definition, element and attribute lookups. The activitiesFieldSpecified flag ties them
 * together: the property setter raises it and getFieldValue reports it, so the field counts as
 * present only after an assignment.
 */
namespace WorkflowDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivitiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActivitiesResponse : CSMessageBase {
        private System.Collections.Generic.List<Activity> activitiesField;

        /// <summary>
        /// Raised by every assignment through activities, even an assignment of null. Nothing shown
        /// lowers it again, though any caller can write this public field directly.
        /// </summary>
        public bool activitiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.Activity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Activity> activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
                this.activitiesFieldSpecified = true;
            }
        }

        public bool isactivitiesSet {
            get {
                return this.activitiesFieldSpecified;
            }
            // The setter discards its value, so isactivitiesSet changes only through the
            // activities setter or a direct write to the flag.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActivitiesResponse", "WorkflowDataContract", 685386020);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Quick filter on the last decimal digit of the id. 1784813 % 10 is 3, so it passes.
            // The 0 returned for an unknown name fails here, and so does any negative id, because
            // its remainder is negative.
            if ((fieldId % 10) != 3) {
                return false;
            }

            if (fieldId == 1784813) {
                // When the list is null, the caller still receives an empty list rather than null.
                // The false result marks the field as absent, even if the flag was raised by
                // assigning null.
                if (activities == null) {
                    fieldValue = new System.Collections.Generic.List<Activity>();
                    return false;
                }
                fieldValue = activities;
                return this.activitiesFieldSpecified;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            if ((fieldId % 10) != 3) {
                return;
            }

            if (fieldId == 1784813) {
                // Goes through the property so that the specified flag is raised. A value of
                // another type throws InvalidCastException, while null is stored as null and the
                // flag is still raised.
                this.activities = ((System.Collections.Generic.List<Activity>)(fieldValue));
            }
        }

        public override object getElementInstance(int fieldId) {

            if ((fieldId % 10) != 3) {
                return null;
            }

            // Returns a fresh, empty Activity on each call, which the caller can fill as the next
            // item of the list.
            if (fieldId == 1784813) {
                return new Activity();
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

            // Only the exact, case-sensitive property name matches. Any other name, including
            // null, yields 0.
            if (fieldName == "activities") {
                return 1784813;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            if ((fieldId % 10) != 3) {
                return null;
            }

            if (fieldId == 1784813) {
                return new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.PRIMITIVE_Class, 1784813, true, false);
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller that changes it does not affect later
            // calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("activities", XmlManagedMsg.PrimitiveType.PRIMITIVE_Class, 1784813, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if ((fieldId % 10) != 3) {
                return null;
            }

            if (fieldId == 1784813) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("activities") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("WorkflowMsg.Activity");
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
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetActivitiesResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
