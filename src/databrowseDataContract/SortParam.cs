/*
 * Describes a sort as an ordered list of FilteredBrowseField keys plus an ascending flag whose
 * backing value starts as true. The properties raise public specified flags when assigned, and the
 * CSMessageBase overrides reach the same data by numeric id. They route 9375381 (sortBy) to case 1
 * and 11845336 (ascending) to case 6 of fieldId % 10. getElementInstance supplies a sample enum
 * value for the sortBy list, and getNameToFieldId converts names into the ids the other accessors
 * take.
 */
namespace databrowseDataContract {
    
    
    /// <summary>
    /// getClassAttribute hands out new copies of these class attributes, so the root name must
    /// match in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SortParam", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SortParam : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<FilteredBrowseField> sortByField;
        
        public bool sortByFieldSpecified;
        
        /// <summary>
        /// Starts true while ascendingFieldSpecified starts false, so an untouched SortParam reads
        /// ascending as true yet getFieldValue reports it as unset.
        /// </summary>
        private bool ascendingField = true;

		public bool ascendingFieldSpecified;
        
        /// <summary>
        /// Written as repeated sortBy child elements, one per key, rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sortBy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.FilteredBrowseField")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilteredBrowseField> sortBy {
            get {
                return this.sortByField;
            }
            // Stores the caller's list reference, not a copy, and raises the flag even when value
            // is null.
            set {
                this.sortByField = value;
                this.sortByFieldSpecified = true;

			}
        }

        /// <summary>
        /// Reports the sortBy flag only; writing this property has no effect.
        /// </summary>
        public bool issortBySet {
            get {
                return this.sortByFieldSpecified;
            }
            set {

			}
        }
        
        /// <summary>
        /// Assigning true, the starting value, still marks ascending as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ascending {
            get {
                return this.ascendingField;
            }
            set {
                this.ascendingField = value;
                this.ascendingFieldSpecified = true;

			}
        }

        public bool isascendingSet {
            get {
                return this.ascendingFieldSpecified;
            }
            set {

			}
        }
        
        /// <summary>
        /// Returns a new Cdef from this class name, its namespace and a fixed number, identical on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SortParam", "databrowseDataContract", 1692411247);
        }
        
        /// <summary>
        /// Puts the value for the id into fieldValue and returns its specified flag; an unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                    case 1:
                        if ((fieldId == 9375381))
                        {
                            // A null list counts as unset even after an assignment of null, and
                            // the caller gets a new empty list instead of null.
                            if ((this.sortBy == null))
                            {
                                fieldValue = new System.Collections.Generic.List<FilteredBrowseField>();
                                return false;
                            }
                            // Returns the stored list itself, so changes made by the caller show
                            // in this message.
                            fieldValue = this.sortBy;
                            return this.sortByFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                        break;
                    case 6:
                        if ((fieldId == 11845336))
                        {
                            // Boxed as bool; with nothing assigned, this is true with a false
                            // return.
                            fieldValue = this.ascending;
                            return this.ascendingFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                        break;
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Goes through the properties, so a successful set raises the flag; unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                    case 1:
                        if ((fieldId == 9375381))
                        {
                            // The reference cast lets null through, leaving sortBy null but
                            // specified; a list of another element type throws
                            // InvalidCastException.
                            this.sortBy = ((System.Collections.Generic.List<FilteredBrowseField>)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 11845336))
                        {
                            // Unboxing null throws NullReferenceException, and a non-bool throws
                            // InvalidCastException.
                            this.ascending = ((bool)(fieldValue));
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Gives callers a sample element for a list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                    case 1:
                        if ((fieldId == 9375381))
                        {
                            // For sortBy, returns the FileName member of FilteredBrowseField as a
                            // boxed enum; no other id has a list, so they all fall to null.
                            return databrowseDataContract.FilteredBrowseField.FileName;
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name gives 0, which reaches no field in the
        /// id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                    case "sortBy":
                        return 9375381;
                    case "ascending":
                        return 11845336;
                    default:
                        return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                    case 1:
                        if ((fieldId == 9375381))
                        {
                            // sortBy is the only field here with both boolean arguments true,
                            // being a list whose elements are enum values.
                            return new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.Enum, 9375381, true, true);
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 11845336))
                        {
                            return new XmlManagedMsg.Fdef("ascending", XmlManagedMsg.PrimitiveType.Bool, 11845336, false, false);
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Builds a new list with ascending first and sortBy second, the reverse of declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("ascending", XmlManagedMsg.PrimitiveType.Bool, 11845336, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.Enum, 9375381, true, true));
            return fdefs;
        }
        
        /// <summary>
        /// Chooses a new attribute object by id and attributeName; sortBy answers XmlElement, List
        /// and IMWSDataMember, while ascending answers XmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                    case 1:
                        if ((fieldId == 9375381))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("sortBy") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseField");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 11845336))
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Answers Serializable, IMWSDataContract, or an XmlRoot matching the class attribute's
        /// name, namespace and IsNullable; other requests give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("databrowse_SortParam") { Namespace="", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
            }
        }
    }
}
