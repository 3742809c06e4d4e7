/*
 * Holds the three optional settings of an aggregate request: a FilteredBrowseField to aggregate, a
 * FilteredBrowseField to group by, and an AggrType. It exposes them as ordinary properties and
 * also through the numeric-id accessors that the CSMessageBase overrides require. Each property
 * setter records in a public flag that a value was supplied, and getFieldValue returns that flag,
 * so an unset enum reads back as its default together with false. A caller that starts from a name
 * first calls getNameToFieldId. It then passes the id to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute, each of which branches on fieldId % 10 and then on the exact id.
 */
namespace databrowseDataContract {
    
    
    /// <summary>
    /// getClassAttribute hands out fresh copies of these class attributes, so a change to the root
    /// name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AggregateParam", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AggregateParam : CSMessageBase {
        
        /// <summary>
        /// Backing store for field; it keeps the enum's default until the property setter or
        /// setFieldValue writes it.
        /// </summary>
        private FilteredBrowseField fieldField;
        
        /// <summary>
        /// Becomes true once field is assigned, even when the assigned value equals the enum
        /// default; nothing in this class sets it back to false, though as a public field it can be
        /// written directly.
        /// </summary>
        public bool fieldFieldSpecified;
        
        private FilteredBrowseField groupByField;
        
        public bool groupByFieldSpecified;
        
        private AggrType aggrTypeField;
        
        public bool aggrTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilteredBrowseField field {
            get {
                return this.fieldField;
            }
            // The flag records that a value was given, not that it differs from the default, so
            // assigning the default still makes getFieldValue report true.
            set {
                this.fieldField = value;
                this.fieldFieldSpecified = true;

			}
        }

        /// <summary>
        /// Reads the flag for field; the setter stores nothing, so the flag changes only through
        /// the field property, setFieldValue or a direct write to fieldFieldSpecified.
        /// </summary>
        public bool isfieldSet {
            get {
                return this.fieldFieldSpecified;
            }
            set {

			}
        }
        
        /// <summary>
        /// Same pattern as field: assigning groupBy raises groupByFieldSpecified, which
        /// getFieldValue later returns for id 8215350.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilteredBrowseField groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;

			}
        }

        public bool isgroupBySet {
            get {
                return this.groupByFieldSpecified;
            }
            set {

			}
        }
        
        /// <summary>
        /// aggrType follows the same pattern, and aggrTypeFieldSpecified reports whether it has
        /// been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AggrType aggrType {
            get {
                return this.aggrTypeField;
            }
            set {
                this.aggrTypeField = value;
                this.aggrTypeFieldSpecified = true;

			}
        }

        public bool isaggrTypeSet {
            get {
                return this.aggrTypeFieldSpecified;
            }
            set {

			}
        }
        
        /// <summary>
        /// Returns a new Cdef built from this class name, its namespace and a fixed number; every
        /// call gives the same three values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AggregateParam", "databrowseDataContract", 1684977198);
        }
        
        /// <summary>
        /// Copies the property for the given id into fieldValue and returns that property's
        /// specified flag, so true means a value was assigned and false means either unset or an
        /// unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 8215350 % 10 is 0, 2456171 % 10 is 1 and 13541626 % 10 is 6, so each id
            // has its own case; a negative id gives a negative remainder and falls to default.
            switch ((fieldId % 10))
            {
                    case 0:
                        if ((fieldId == 8215350))
                        {
                            fieldValue = this.groupBy;
                            return this.groupByFieldSpecified;
                        }
                        else
                        {
                            // An id with the right remainder but the wrong value, such as 0 from
                            // getNameToFieldId for an unknown name, returns false and leaves
                            // fieldValue as the caller passed it.
                            return false;
                        }
                        break;
                    case 1:
                        if ((fieldId == 2456171))
                        {
                            fieldValue = this.aggrType;
                            return this.aggrTypeFieldSpecified;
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
                            return false;
                        }
                        break;
                    // Ids whose remainder is not 0, 1 or 6 match no field here and return false
                    // without touching fieldValue.
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so a successful set
        /// also raises the matching specified flag; an unknown id does nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                    case 0:
                        if ((fieldId == 8215350))
                        {
                            // The cast unboxes fieldValue: null throws NullReferenceException and
                            // a string throws InvalidCastException, in both cases before groupBy
                            // or its flag change.
                            this.groupBy = ((FilteredBrowseField)(fieldValue));
                        }
                        break;
                    case 1:
                        if ((fieldId == 2456171))
                        {
                            this.aggrType = ((AggrType)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 13541626))
                        {
                            this.field = ((FilteredBrowseField)(fieldValue));
                        }
                        break;
            }
        }
        
        /// <summary>
        /// No property here is a list, so no element instance is offered and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other accessors expect; matching is exact and
        /// case-sensitive, so "GroupBy" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                    case "field":
                        return 13541626;
                    case "groupBy":
                        return 8215350;
                    case "aggrType":
                        return 2456171;
                    // Unknown names give 0, which lands in case 0 of the id switches but equals no
                    // id there, so lookups with it return false or null.
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with the same arguments getAllFields uses for that field; all three
        /// are typed Enum, and an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                    case 0:
                        if ((fieldId == 8215350))
                        {
                            return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true);
                        }
                        else
                        {
                            return null;
                        }
                        break;
                    case 1:
                        if ((fieldId == 2456171))
                        {
                            return new XmlManagedMsg.Fdef("aggrType", XmlManagedMsg.PrimitiveType.Enum, 2456171, false, true);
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
                            return null;
                        }
                        break;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Returns a freshly built list in declaration order (field, groupBy, aggrType), so a
        /// caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.Enum, 13541626, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("aggrType", XmlManagedMsg.PrimitiveType.Enum, 2456171, false, true));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new XmlAttributeAttribute for an XmlAttribute request and a new IMWSDataMember
        /// for an IMWSDataMember request, for each of the three ids; any other request or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                    case 0:
                        if ((fieldId == 8215350))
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
                    case 1:
                        if ((fieldId == 2456171))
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
                            return null;
                        }
                        break;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Answers Serializable, IMWSDataContract, or an XmlRoot with the same root name, empty
        /// namespace and IsNullable false as the class attribute; any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("databrowse_AggregateParam") { Namespace="", IsNullable=false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
            }
        }
    }
}
