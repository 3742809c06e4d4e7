/*
 * Holds the settings for picking top or bottom entries: a FilteredBrowseField, an int count and an
 * ascending flag. Each property setter raises a public specified flag, and the CSMessageBase
 * overrides expose the same values by numeric id. Routing starts with fieldId % 10: count's id
 * 10965263 goes to case 3, while field's 13541626 and ascending's 11845336 both end in 6 and share
 * case 6. Inside case 6 the two ids are told apart by exact comparison. getNameToFieldId supplies
 * those ids from property names.
 */
namespace databrowseDataContract {
    
    
    /// <summary>
    /// getClassAttribute returns fresh copies of these class attributes, so the root name has to
    /// match in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_TopBottomParam", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TopBottomParam : CSMessageBase {
        
        /// <summary>
        /// Holds the enum default until assigned; fieldFieldSpecified shows whether that default
        /// was chosen.
        /// </summary>
        private FilteredBrowseField fieldField;
        
        public bool fieldFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check, so 0 or a negative count is stored as given; it defaults
        /// to 0.
        /// </summary>
        private int countField;
        
        public bool countFieldSpecified;
        
        /// <summary>
        /// Defaults to false, unlike SortParam's ascending, which starts true; the flag below
        /// separates an explicit false from an unset one.
        /// </summary>
        private bool ascendingField;
        
        public bool ascendingFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilteredBrowseField field {
            get {
                return this.fieldField;
            }
            // Raises the flag on every assignment, including the enum default.
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;

			}
        }

        public bool isfieldSet {
            get {
                return this.fieldFieldSpecified;
            }
            set {

			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            // Assigning 0 still marks count as specified, so getFieldValue then returns true with
            // a boxed 0.
            set {
                this.countField = value;
                this.countFieldSpecified = true;

			}
        }

        /// <summary>
        /// Reports the count flag only; writing this property changes nothing.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {

			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ascending {
            get {
                return this.ascendingField;
            }
            // Raises ascendingFieldSpecified even when false is assigned.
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
        /// Returns a new Cdef from this class name, its namespace and a fixed number, the same on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TopBottomParam", "databrowseDataContract", 1687170221);
        }
        
        /// <summary>
        /// Puts the value for the id into fieldValue and returns its specified flag; an unknown id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10965263 % 10 is 3; 13541626 % 10 and 11845336 % 10 are both 6, so case 6 checks
            // both ids in turn.
            switch ((fieldId % 10))
            {
                    case 3:
                        if ((fieldId == 10965263))
                        {
                            // Boxed as int, so the caller must unbox it as int; unboxing it as
                            // long throws InvalidCastException.
                            fieldValue = this.count;
                            return this.countFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                        break;
                    case 6:
                        if ((fieldId == 13541626))
                        {
                            fieldValue = this.field;
                            return this.fieldFieldSpecified;
                        }
                        else
                        {
                            // Reached only for ids ending in 6 that are not 13541626; any other
                            // such id returns false.
                            if ((fieldId == 11845336))
                            {
                                fieldValue = this.ascending;
                                return this.ascendingFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        break;
                    // Remainders other than 3 and 6, including negative ones, return false.
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Goes through the properties so that each successful set raises its flag; unmatched ids
        /// are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                    case 3:
                        if ((fieldId == 10965263))
                        {
                            // Requires a boxed int; a boxed long holding 10 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.count = ((int)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 13541626))
                        {
                            this.field = ((FilteredBrowseField)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 11845336))
                            {
                                // Unboxing requires a boxed bool; the shared case 6 reaches this
                                // only after the field id test fails.
                                this.ascending = ((bool)(fieldValue));
                            }
                        }
                        break;
            }
        }
        
        /// <summary>
        /// No property here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, which matches no id in the
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                    case "field":
                        return 13541626;
                    case "count":
                        return 10965263;
                    case "ascending":
                        return 11845336;
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef matching the getAllFields entry for the id; count is typed Int and
        /// ascending Bool, and only the enum-typed field has the fifth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                    case 3:
                        if ((fieldId == 10965263))
                        {
                            return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263, false, false);
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    case 6:
                        if ((fieldId == 13541626))
                        {
                            return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.Enum, 13541626, false, true);
                        }
                        else
                        {
                            if ((fieldId == 11845336))
                            {
                                return new XmlManagedMsg.Fdef("ascending", XmlManagedMsg.PrimitiveType.Bool, 11845336, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                        break;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Builds a new list in declaration order: field, count, ascending.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.Enum, 13541626, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ascending", XmlManagedMsg.PrimitiveType.Bool, 11845336, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Each of the three ids answers XmlAttribute with a new XmlAttributeAttribute and
        /// IMWSDataMember with a new IMWSDataMember; other requests or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                    case 3:
                        if ((fieldId == 10965263))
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
                    case 6:
                        if ((fieldId == 13541626))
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
                        return new System.Xml.Serialization.XmlRootAttribute("databrowse_TopBottomParam") { Namespace="", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
            }
        }
    }
}
