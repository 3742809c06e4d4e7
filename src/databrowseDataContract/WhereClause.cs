/*
 * Wraps the list of Criteria for a search in repeated criteriaList elements, with a flag recording
 * whether the list was assigned. The CSMessageBase overrides give the XmlManagedMsg layer id-based
 * access to that one field. getElementInstance returns a new Criteria for the list's id, and
 * getFieldValue never hands back a null list.
 */
using System;

namespace databrowseDataContract {
    /// <summary>
    /// This class is a container for the criteria list.
    ///  Users need to add at-least one criteria to this list, else the search will fail with a validation error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WhereClause", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class WhereClause : CSMessageBase {

        /// <summary>
        /// The list of criteria class which need to be applied on while running a databrowse search.
        /// </summary>
        private System.Collections.Generic.List<Criteria> criteriaListField;

        /// <summary>
        /// Set by the criteriaList setter on any assignment, null or empty included; nothing in
        /// this class resets it.
        /// </summary>
        public bool criteriaListFieldSpecified;

        /// <summary>
        /// The list of criteria class which need to be applied on while running a databrowse search.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.Criteria")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Criteria> criteriaList {
            get {
                return this.criteriaListField;
            }
            // Replaces the whole list reference and marks it specified; the list is not copied, so
            // later changes made by the caller through its own reference show through here.
            set {
                this.criteriaListField = value;
                this.criteriaListFieldSpecified = true;
            }
        }
        
        public bool iscriteriaListSet {
            get {
                return this.criteriaListFieldSpecified;
            }
            // Empty setter: assigning iscriteriaListSet has no effect.
            set {
            }
        }

        // BEGIN added methods needed to implement the CSMessageBase interface
        public override XmlManagedMsg.Cdef getClassDef() { //return class definition
            return new XmlManagedMsg.Cdef ("WhereClause", "databrowseDataContract", 1679709462);
        }

        /// <summary>
        /// A null list yields a new empty List&lt;Criteria&gt; and false. Otherwise the stored list
        /// itself, not a copy, comes back with its flag, so an assigned empty list returns true.
        /// 11615389 % 10 is 9, the only case handled.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { //return field value
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11615389) { // criteriaList
                    if (criteriaList == null) {
                        fieldValue = new System.Collections.Generic.List<Criteria>();
                        return false;
                    } else {
                        fieldValue = criteriaList;
                        return criteriaListFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The cast accepts a List&lt;Criteria&gt; or null; any other collection type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { //sets field value
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11615389) { // criteriaList
                    criteriaList = ((System.Collections.Generic.List<Criteria>)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Returns a fresh Criteria for the criteriaList id on every call, and null for any other
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 9:
                if (fieldId == 11615389) { // criteriaList
                    return new Criteria();
                }
                return null;
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) { //returns XMLmanaged generated ID
            switch (fieldName) {
            case "criteriaList":
                return 11615389;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11615389) { // criteriaList
                    // getAllFields carries this same definition, with the fourth argument true,
                    // and the two are kept in step.
                    return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.DT_StaticClass, 11615389, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.DT_StaticClass, 11615389, true, false)};
        }

        /// <summary>
        /// Returns a new XmlElement named criteriaList with unqualified form, a ListAttribute, or
        /// IMWSDataMember for the list's id; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 9:
                if (fieldId == 11615389) { // criteriaList
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("criteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.listClassNameAttribute:
                        return new XmlManagedMsg.ListAttribute("databrowseMsg.Criteria");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration for lookup by kind; any other kind gets
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_WhereClause") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        // END added methods needed to implement the CSMessageBase interface
    }
}
