/*
 * Defines the Workflow_GetAllActivitySetsResponse message, whose one field is a list of
 * ActivitySet items. The field can be read and written through the property or through integer-id
 * methods. Those methods all screen the id by its last decimal digit before an exact comparison.
 * Assigning the list through the property raises activitySetsFieldSpecified, and getFieldValue
 * reports that flag, so presence depends on an assignment having happened.
 */
namespace WorkflowDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllActivitySetsResponse : CSMessageBase {
        private System.Collections.Generic.List<ActivitySet> activitySetsField;

        /// <summary>
        /// Set true by any assignment through activitySets, including an assignment of null.
        /// Nothing shown resets it, though a caller can write this public field directly.
        /// </summary>
        public bool activitySetsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("activitySets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivitySet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActivitySet> activitySets {
            get {
                return this.activitySetsField;
            }
            set {
                this.activitySetsField = value;
                this.activitySetsFieldSpecified = true;
            }
        }

        public bool isactivitySetsSet {
            get {
                return this.activitySetsFieldSpecified;
            }
            // The setter discards its value, so the flag can only change through activitySets or a
            // direct write.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllActivitySetsResponse", "WorkflowDataContract", 677848972);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Here the expected last digit is 0, because 1382400 % 10 is 0. The 0 returned by
            // getNameToFieldId for an unknown name therefore passes this check, but it then fails
            // the exact comparison and gives false.
            if ((fieldId % 10) != 0) {
                return false;
            }

            if (fieldId == 1382400) {
                // A null list is reported as an empty list with a false result, so callers never
                // receive null even when the flag was raised by assigning null.
                if (activitySets == null) {
                    fieldValue = new System.Collections.Generic.List<ActivitySet>();
                    return false;
                }
                fieldValue = activitySets;
                return this.activitySetsFieldSpecified;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {

            if ((fieldId % 10) != 0) {
                return;
            }

            if (fieldId == 1382400) {
                // Goes through the property, so the specified flag is raised. A non-list value
                // throws InvalidCastException, while null is stored with the flag still raised.
                this.activitySets = ((System.Collections.Generic.List<ActivitySet>)(fieldValue));
            }
        }

        public override object getElementInstance(int fieldId) {

            if ((fieldId % 10) != 0) {
                return null;
            }

            if (fieldId == 1382400) {
                // Returns a new ActivitySet on each call, as the blank item a reader fills for the
                // next list entry.
                return new ActivitySet();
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

            // Matching is exact and case-sensitive. Any other name yields 0.
            if (fieldName == "activitySets") {
                return 1382400;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            if ((fieldId % 10) != 0) {
                return null;
            }

            if (fieldId == 1382400) {
                return new XmlManagedMsg.Fdef("activitySets", XmlManagedMsg.PrimitiveType.PRIMITIVE_Class, 1382400, true, false);
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built on every call, with the single field definition in it.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("activitySets", XmlManagedMsg.PrimitiveType.PRIMITIVE_Class, 1382400, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if ((fieldId % 10) != 0) {
                return null;
            }

            if (fieldId == 1382400) {
                // A new attribute object is created per request. Attribute kinds not handled here
                // give null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("activitySets") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("WorkflowMsg.ActivitySet");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Handles three class-level kinds: serializable, the XML root with its fixed element
            // name, and IMWSDataContract. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetAllActivitySetsResponse") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
