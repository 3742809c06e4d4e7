/*
 * Holds one facet record (its name, display name, identity, count and offset, plus lists of range,
 * date and string parameters and an advOptions block) and exposes it two ways: through the XML and
 * data-contract attributes on its properties, and through integer field ids handled by the
 * CSMessageBase overrides. Each property setter also raises a public Specified flag, and the
 * matching is*Set property reports that flag, so readers can tell an assigned value from a
 * default. Every id-based method first routes an id by its remainder modulo 10 and then matches it
 * exactly. getNameToFieldId turns a property name into the id those methods accept, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field for code that walks the
 * message generically.
 */
namespace databrowseDataContract {
    /// <summary>
    /// The root element name and empty namespace declared here are the same ones getClassAttribute
    /// rebuilds on request, so a change to either must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class FacetInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for rangeParameter. It stays null until something assigns it, and
        /// getFieldValue then hands out a fresh empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<RangeParameter> rangeParameterField;

        /// <summary>
        /// Each Specified flag starts false and the matching property setter raises it. Because the
        /// flag is a public field, code can also set or clear it directly, which changes what
        /// is*Set and getFieldValue report without touching the stored value.
        /// </summary>
        public bool rangeParameterFieldSpecified = false;
        
        private System.Collections.Generic.List<DateParameter> dateParameterField;

        public bool dateParameterFieldSpecified = false;
        
        /// <summary>
        /// Single nested options object. Unlike the lists it has no element factory in
        /// getElementInstance, and getFieldValue substitutes a new empty instance while it is null.
        /// </summary>
        private FacetInfoAdvOptions advOptionsField;

        public bool advOptionsFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so offsetFieldSpecified is what separates an offset explicitly set
        /// to 0 from one never set; count works the same way.
        /// </summary>
        private int offsetField;

        public bool offsetFieldSpecified = false;
        
        private string displayNameField;

        public bool displayNameFieldSpecified = false;
        
        /// <summary>
        /// getFieldDef describes identity as an enum field, which is why getFieldValue copies it
        /// out with no null check.
        /// </summary>
        private FacetIdentity identityField;

        public bool identityFieldSpecified = false;
        
        private int countField;

        public bool countFieldSpecified = false;
        
        private string nameField;

        public bool nameFieldSpecified = false;
        
        private System.Collections.Generic.List<StringParameter> stringParameterField;

        public bool stringParameterFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("rangeParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.RangeParameter"), System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RangeParameter> rangeParameter {
            get {
                return this.rangeParameterField;
            }
            // The setter raises the flag for any value, null included, so assigning null still
            // makes israngeParameterSet true while getFieldValue substitutes an empty list and
            // returns false.
            set {
                this.rangeParameterField = value;
                this.rangeParameterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the property
        /// setter or by writing the public field.
        /// </summary>
        public bool israngeParameterSet {
            get { return this.rangeParameterFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.DateParameter"), System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DateParameter> dateParameter {
            get {
                return this.dateParameterField;
            }
            set {
                this.dateParameterField = value;
                this.dateParameterFieldSpecified = true;
            }
        }

        public bool isdateParameterSet {
            get { return this.dateParameterFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FacetInfoAdvOptions advOptions {
            get {
                return this.advOptionsField;
            }
            set {
                this.advOptionsField = value;
                this.advOptionsFieldSpecified = true;
            }
        }

        public bool isadvOptionsSet {
            get { return this.advOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// offset, displayName, identity, count and name are written as XML attributes of the
        /// element, while the three lists and advOptions become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get { return this.offsetFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public FacetIdentity identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                this.identityFieldSpecified = true;
            }
        }

        public bool isidentitySet {
            get { return this.identityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get { return this.countFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StringParameter"), System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StringParameter> stringParameter {
            get {
                return this.stringParameterField;
            }
            set {
                this.stringParameterField = value;
                this.stringParameterFieldSpecified = true;
            }
        }

        public bool isstringParameterSet {
            get { return this.stringParameterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, pairing the class name and namespace with a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FacetInfo", "databrowseDataContract", 1693465317);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field
        /// counts as set. The outer switch narrows by fieldId % 10 and the inner one matches the
        /// exact id: for example 2872941 % 10 is 1, so it reaches case 1 and then the displayName
        /// branch. An unknown id, including a negative one whose remainder is negative, returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 521880:
                            // A null list is replaced in fieldValue by a new empty list, so
                            // callers can iterate it, and false is returned whatever the Specified
                            // flag says.
                            if ((this.stringParameter == null))
                            {
                                fieldValue = new System.Collections.Generic.List<StringParameter>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.stringParameter;
                                // For a non-null list the result is the flag itself, so a list
                                // left in place after the flag was cleared directly reads as
                                // unset.
                                return this.stringParameterFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // dateParameter (632731) and displayName (2872941) both leave remainder 1, so this
                // bucket holds two fields.
                case 1:
                    switch(fieldId)
                    {
                        case 632731:
                            if ((this.dateParameter == null))
                            {
                                fieldValue = new System.Collections.Generic.List<DateParameter>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.dateParameter;
                                return this.dateParameterFieldSpecified;
                            }
                        // Strings are handed out as stored, so a null displayName comes back as
                        // null together with whatever the flag holds.
                        case 2872941:
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        // 11316972 % 10 is 2, and it is the only id in this bucket.
                        case 11316972:
                            if ((this.rangeParameter == null))
                            {
                                fieldValue = new System.Collections.Generic.List<RangeParameter>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.rangeParameter;
                                return this.rangeParameterFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 1640043:
                            // As with the lists, a missing advOptions yields a fresh empty
                            // FacetInfoAdvOptions and false; the new object is not stored back on
                            // this instance.
                            if ((this.advOptions == null))
                            {
                                fieldValue = new FacetInfoAdvOptions();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.advOptions;
                                return this.advOptionsFieldSpecified;
                            }
                        case 10965263:
                            // count is boxed into fieldValue; an unset count reads as 0 with a
                            // false result.
                            fieldValue = this.count;
                            return this.countFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        // With no null check, an unset identity reads as its type's default value,
                        // returned with false.
                        case 15233214:
                            fieldValue = this.identity;
                            return this.identityFieldSpecified;
                        default:
                            return false;
                    }
                // offset (3630227) and name (3373707) both end in 7, so they share this bucket and
                // are told apart by the inner switch.
                case 7:
                    switch(fieldId)
                    {
                        case 3630227:
                            fieldValue = this.offset;
                            return this.offsetFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                // Remainders 5, 6, 8 and 9 hold no field of this class and fall through to here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the field for fieldId through the public property, so each
        /// successful store also raises that field's Specified flag. Routing matches getFieldValue,
        /// and an unknown id returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 521880:
                            // The cast needs the exact list type. A value of another type throws
                            // InvalidCastException, while null passes, is stored as null and still
                            // sets the flag.
                            this.stringParameter = ((System.Collections.Generic.List<StringParameter>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 632731:
                            this.dateParameter = ((System.Collections.Generic.List<DateParameter>)(fieldValue));
                            return;
                        case 2872941:
                            this.displayName = ((string)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 11316972:
                            this.rangeParameter = ((System.Collections.Generic.List<RangeParameter>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 1640043:
                            // A null here is stored and flags advOptions as set, yet getFieldValue
                            // will still return false for it.
                            this.advOptions = ((FacetInfoAdvOptions)(fieldValue));
                            return;
                        case 10965263:
                            // Unboxing to int throws NullReferenceException on null and
                            // InvalidCastException on a boxed value of another numeric type, such
                            // as a long.
                            this.count = ((int)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 15233214:
                            this.identity = ((FacetIdentity)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 3630227:
                            // Same unboxing rule as count: null or a boxed non-int value throws.
                            this.offset = ((int)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new empty element for one of the three list fields. Every other id, advOptions
        /// included, gets null, so a non-null result marks a list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // Each call returns a distinct StringParameter, so callers can fill it and
                        // add it to the list without sharing instances.
                        case 521880:
                            return new StringParameter();
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 632731:
                            return new DateParameter();
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 11316972:
                            return new RangeParameter();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name
        /// gives 0, which no field uses: 0 % 10 is 0, the inner switch finds no match, and the
        /// other methods answer false, null or nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // These ids are the constants the switch cases of every other method test, so
                // renaming a property means changing its string here as well as in getFieldDef,
                // getAllFields and getFieldAttribute.
                case "rangeParameter":
                    return 11316972;
                case "dateParameter":
                    return 632731;
                case "advOptions":
                    return 1640043;
                case "offset":
                    return 3630227;
                case "displayName":
                    return 2872941;
                case "identity":
                    return 15233214;
                case "count":
                    return 10965263;
                case "name":
                    return 3373707;
                case "stringParameter":
                    return 521880;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor of name, primitive type, id, repeated flag and a final flag; an
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 521880:
                            // Only the three list fields are marked repeated; advOptions is a
                            // Class field but single-valued.
                            return new XmlManagedMsg.Fdef("stringParameter",XmlManagedMsg.PrimitiveType.Class, 521880, true/*isRepeated*/, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 632731:
                            return new XmlManagedMsg.Fdef("dateParameter",XmlManagedMsg.PrimitiveType.Class, 632731, true/*isRepeated*/, false);
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 11316972:
                            return new XmlManagedMsg.Fdef("rangeParameter",XmlManagedMsg.PrimitiveType.Class, 11316972, true/*isRepeated*/, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 1640043:
                            return new XmlManagedMsg.Fdef("advOptions",XmlManagedMsg.PrimitiveType.Class, 1640043, false, false);
                        case 10965263:
                            return new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.Int32, 10965263, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 15233214:
                            // identity is the only field described as an enum and the only one
                            // whose final flag is true.
                            return new XmlManagedMsg.Fdef("identity",XmlManagedMsg.PrimitiveType.Enum, 15233214, false, true);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 3630227:
                            return new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.Int32, 3630227, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list holding a descriptor for every field, matching getFieldDef entry for
        /// entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The attribute-mapped fields come first and the element-mapped ones after them, which
            // is not the declaration order: a caller that relies on position sees offset first and
            // stringParameter last.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.Int32, 3630227, false, false), 
new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String, 2872941, false, false), 
new XmlManagedMsg.Fdef("identity",XmlManagedMsg.PrimitiveType.Enum, 15233214, false, true), 
new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.Int32, 10965263, false, false), 
new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String, 3373707, false, false), 
new XmlManagedMsg.Fdef("rangeParameter",XmlManagedMsg.PrimitiveType.Class, 11316972, true/*isRepeated*/, false), 
new XmlManagedMsg.Fdef("dateParameter",XmlManagedMsg.PrimitiveType.Class, 632731, true/*isRepeated*/, false), 
new XmlManagedMsg.Fdef("advOptions",XmlManagedMsg.PrimitiveType.Class, 1640043, false, false), 
new XmlManagedMsg.Fdef("stringParameter",XmlManagedMsg.PrimitiveType.Class, 521880, true/*isRepeated*/, false)};
        }

        /// <summary>
        /// Creates, on each call, the attribute named by attributeName for one field. List fields
        /// answer XmlElementAttribute, ListAttribute and IMWSDataMember; advOptions answers
        /// XmlElementAttribute and IMWSDataMember; the attribute-mapped fields answer
        /// XmlAttributeAttribute and IMWSDataMember. Any other pairing, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 521880:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // The element name and unqualified form repeat those declared
                                    // on the stringParameter property.
                                    return new System.Xml.Serialization.XmlElementAttribute("stringParameter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.StringParameter");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 632731:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("dateParameter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.DateParameter");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2872941:
                            switch(attributeName)
                            {
                                // displayName maps to an XML attribute, so it answers
                                // XmlAttributeAttribute rather than XmlElementAttribute and has no
                                // ListAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 11316972:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("rangeParameter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.RangeParameter");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 1640043:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // As on the property itself, this attribute names no element,
                                    // so the XML serializer uses the member name advOptions.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10965263:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 15233214:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 3630227:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes; any other request
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Matches the XmlRoot declaration on the class: root element
                    // databrowse_FacetInfo, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
