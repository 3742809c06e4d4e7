using System;

namespace databrowseDataContract {
    /// <summary>
    /// The DataParam class describes sorting and paging parameters to use when running a databrowse
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_DataParam", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DataParam : CSMessageBase {

        /// <summary>
        ///Used to specify the output fields and further used for aggregate functions.
        ///Selecting a field is optional and if no filtered field is selected, then all fields marked "Show in result" in the FDF are selected for output.
        ///Selecting a field allows the users to further specify the decryption treatment for the field through local decryption or by using an anonymous agent.
        ///In addition, if the user requires to add an aggregate function to a field, then selecting a field is a must.
        ///</summary>
        private System.Collections.Generic.List<FilteredBrowseField> selectFieldsField;

        /// <summary>
        /// Set to true by the selectFields setter, even when it is given null. Nothing in this
        /// class ever clears it, so once true it stays true unless a caller resets it directly.
        /// </summary>
        public bool selectFieldsFieldSpecified;

        /// <summary>
        /// Specify the sorting parameters that need to be applied by the search.
        /// </summary>
        private SortParam sortParamField;

        /// <summary>
        /// Set by the sortParam setter and never cleared here. getFieldValue reports it only when
        /// sortParam is not null.
        /// </summary>
        public bool sortParamFieldSpecified;

        /// <summary>
        /// Used to get the count of the records found based on the search criteria .
        /// </summary>
        private BrowsePaging pagingField;

        /// <summary>
        /// Set by the paging setter and never cleared here. getFieldValue reports it only when
        /// paging is not null.
        /// </summary>
        public bool pagingFieldSpecified;

        /// <summary>
        ///Used to specify the output fields and further used for aggregate functions.
        ///Selecting a field is optional and if no filtered field is selected, then all fields marked "Show in result" in the FDF are selected for output.
        ///Selecting a field allows the users to further specify the decryption treatment for the field through local decryption or by using an anonymous agent.
        ///In addition, if the user requires to add an aggregate function to a field, then selecting a field is a must.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("selectFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FilteredBrowseField")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilteredBrowseField> selectFields {
            get {
                return this.selectFieldsField;
            }
            set {
                // The list is stored by reference, so later edits to the caller's list show up in
                // this message.
                this.selectFieldsField = value;
                // Assigning null still marks the field as specified. getFieldValue then reports it
                // as unset because it checks for null first.
                this.selectFieldsFieldSpecified = true;
            }
        }

        public bool isselectFieldsSet {
            get {
                return this.selectFieldsFieldSpecified;
            }
            // The setter is deliberately empty so serializers can write the property without
            // changing the flag. Only the selectFields setter turns the flag on.
            set {
            }
        }

        /// <summary>
        /// Specify the sorting parameters that need to be applied by the search.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SortParam sortParam {
            get {
                return this.sortParamField;
            }
            set {
                this.sortParamField = value;
                this.sortParamFieldSpecified = true;
            }
        }
        
        public bool issortParamSet {
            get {
                return this.sortParamFieldSpecified;
            }
            // Writes are ignored. The flag follows only the sortParam setter or a direct change to
            // sortParamFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Used to get the count of the records found based on the search criteria .
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BrowsePaging paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }
        
        public bool ispagingSet {
            get {
                return this.pagingFieldSpecified;
            }
            // Writes are ignored. The flag follows only the paging setter or a direct change to
            // pagingFieldSpecified.
            set {
            }
        }

        // BEGIN added methods needed to implement the CSMessageBase interface
        public override XmlManagedMsg.Cdef getClassDef() { //return class definition
            // The message layer uses this name, namespace and numeric id to identify the class.
            // Changing any of them breaks the match with peers that still use the old values.
            return new XmlManagedMsg.Cdef ("DataParam", "databrowseDataContract", 1693291235);
        }

        /// <summary>
        /// Returns true only when the field is both non-null and flagged as specified. For a null
        /// field it hands back a new empty instance and returns false, so callers never receive
        /// null for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { //return field value
            // Routing on the last decimal digit keeps each case to one or two id checks. For
            // example, 7210383 % 10 is 3, 10885004 % 10 is 4 and 13955797 % 10 is 7. A new field
            // id must go under the case for its own last digit.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 7210383) { // sortParam
                    if (sortParam == null) {
                        fieldValue = new SortParam();
                        return false;
                    } else {
                        fieldValue = sortParam;
                        return sortParamFieldSpecified;
                    }
                }
                // An id whose last digit matches but whose full value does not is treated as
                // unknown.
                return false;
            case 4:
                if (fieldId == 10885004) { // paging
                    if (paging == null) {
                        fieldValue = new BrowsePaging();
                        return false;
                    } else {
                        fieldValue = paging;
                        return pagingFieldSpecified;
                    }
                }
                return false;
            case 7:
                if (fieldId == 13955797) { // selectFields
                    if (selectFields == null) {
                        // An empty list stands in for a null one, so callers can iterate it
                        // without a null check. The false return value still marks the field as
                        // absent.
                        fieldValue = new System.Collections.Generic.List<FilteredBrowseField>();
                        return false;
                    } else {
                        fieldValue = selectFields;
                        return selectFieldsFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored silently. A value of the wrong type makes the cast throw
        /// InvalidCastException, and null is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { //sets field value
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 7210383) { // sortParam
                    sortParam = ((SortParam)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 10885004) { // paging
                    paging = ((BrowsePaging)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 13955797) { // selectFields
                    selectFields = ((System.Collections.Generic.List<FilteredBrowseField>)(fieldValue));
                }
                break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 13955797) { // selectFields
                    // The list-element entry for selectFields returns this static member, not a
                    // new instance like the other list fields do.
                    return FilteredBrowseField.FileName;
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. Any unrecognised name gives 0, which matches no
        /// field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { //returns XMLmanaged generated ID
            switch (fieldName) {
            case "selectFields":
                return 13955797;
            case "sortParam":
                return 7210383;
            case "paging":
                return 10885004;
            default:
                // Zero is the "not found" value, so 0 must never be used as a real field id.
                return 0;
            }
        }

        /// <summary>
        /// The ids used here must match getNameToFieldId, getAllFields and getFieldAttribute. A
        /// field that appears in only some of these would be read or written inconsistently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 7210383) { // sortParam
                    return new XmlManagedMsg.Fdef("sortParam", XmlManagedMsg.PrimitiveType.DT_StaticClass, 7210383, false, false);
                }
                return null;
            case 4:
                if (fieldId == 10885004) { // paging
                    return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.DT_StaticClass, 10885004, false, false);
                }
                return null;
            case 7:
                if (fieldId == 13955797) { // selectFields
                    // This is the only field in this class flagged as a list, with the two
                    // trailing flags both true. The scalar fields pass false for both.
                    return new XmlManagedMsg.Fdef("selectFields", XmlManagedMsg.PrimitiveType.DT_EnumClass, 13955797, true, true);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The field list is rebuilt on every call, so callers may modify the returned list
            // without affecting the class.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("selectFields", XmlManagedMsg.PrimitiveType.DT_EnumClass, 13955797, true, true), new XmlManagedMsg.Fdef("sortParam", XmlManagedMsg.PrimitiveType.DT_StaticClass, 7210383, false, false), new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.DT_StaticClass, 10885004, false, false)};
        }

        /// <summary>
        /// Returns null for an unknown id or for an attribute kind the field does not carry. The
        /// break statements fall through to that final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 7210383) { // sortParam
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 10885004) { // paging
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13955797) { // selectFields
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("selectFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.listClassNameAttribute:
                        // This list attribute names its element type under the databrowseMsg
                        // namespace. The property attribute above uses databrowseDataContract.
                        return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseField");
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and empty namespace must match the XmlRoot attribute on the class
                // so that both serialization paths produce the same element.
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_DataParam") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        // END added methods needed to implement the CSMessageBase interface
    }
}
