/*
 * Holds a profile record as a message object. Each of its eleven data members pairs a value with a
 * flag recording whether the value was assigned: every property setter stores the value and raises
 * its flag, and the is…Set properties read the flag back. Overridden methods let a generic message
 * layer work with the object by integer field id instead of by property. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes declared on the members. The ids in these switches must stay identical
 * across every method, since a caller may get an id from one method and pass it to another.
 */
using CvEntitiesDataContract;
namespace WelmeRix {
    
    
    /// <summary>
    /// Serialized under the root element name given here, with an empty namespace and no nil root;
    /// getClassAttribute returns equivalents of these same attributes, so a change to one should be
    /// made to both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ProfileEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileEntity : CSMessageBase {
        
        private string profileNameField;

        /// <summary>
        /// Public, so it can be set or cleared directly without touching the value; the profileName
        /// setter raises it on any assignment, including an assignment of null, so it means
        /// "assigned" and not "non-null".
        /// </summary>
        public bool profileNameFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; the paired flag is what tells an explicit 0 apart from the
        /// default 0.
        /// </summary>
        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as PROFILE_ENTITY while its flag starts false, so getFieldValue hands back
        /// PROFILE_ENTITY but reports it as not set until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = CvEntitiesDataContract.EntityType.PROFILE_ENTITY;

        public bool _type_FieldSpecified;
        
        private string newNameField;

        public bool newNameFieldSpecified;
        
        private int profileIdField;

        public bool profileIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty EntityBaseInfo while it is
        /// null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null, and
        /// setFieldValue stores whatever list it is given.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            // Storing the value and raising the flag happen together here, which is how every
            // is…Set property comes to report true; writing profileNameField directly would skip
            // the flag.
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reads the flag only; the setter discards its value, so assigning false here leaves the
        /// flag as it was, and clearing it means writing profileNameFieldSpecified directly.
        /// </summary>
        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports assignment, not a non-zero value: workloadRegionId set to 0 reads true, while
        /// the untouched default 0 reads false.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though _type_ already reads PROFILE_ENTITY from the field
        /// initializer.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int profileId {
            get {
                return this.profileIdField;
            }
            set {
                // Raises the flag for any int, 0 and negatives included; no range is checked.
                this.profileIdField = value;
                this.profileIdFieldSpecified = true;
            }
        }
        
        public bool isprofileIdSet {
            get {
                return this.profileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element, not an attribute, since it is a composite; getFieldAttribute
        /// answers XmlElement for it and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // Stored as a plain string; nothing here checks its format.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flags, the setter here ignores its value, so only the GUID setter or
        /// GUIDFieldSpecified itself changes the result.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                // Raises the flag even for null, yet getFieldValue still reports false for a null
                // globalConfigInfo because its null check comes before the flag.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as a separate unqualified "tags" element; getElementInstance
        /// supplies a new Tag for each item when the list is filled by field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WelmeRix.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment of tags, including null, but getFieldValue still returns false
        /// while the list is null.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number; nothing here reads instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProfileEntity", "WelmeRix", 308471500U);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's assigned flag; an
        /// id with no case returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId)) {
                case (3552281): {
                    // A null list is replaced by a new empty one and false is returned regardless
                    // of the flag: after tags = null the flag is true, yet this case yields an
                    // empty list and false.
                    if ((this.tags == null)) {
                        fieldValue = (new System.Collections.Generic.List<Tag>());
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                case (9731028): {
                    // String fields pass null through unchanged and return only the flag, so null
                    // together with true is possible after profileName = null.
                    fieldValue = this.profileName;
                    return this.profileNameFieldSpecified;
                }
                case (16304203): {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                case (12311315): {
                    // Same null rule as tags: a new empty GlobalConfigInfo and false, whatever the
                    // flag says.
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = (new GlobalConfigInfo());
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                case (2199177): {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                case (9835313): {
                    if ((this.entityInfo == null)) {
                        fieldValue = (new EntityBaseInfo());
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                // Boxed int; an unassigned profileId yields 0 with false.
                case (1232036): {
                    fieldValue = this.profileId;
                    return this.profileIdFieldSpecified;
                }
                case (13627015): {
                    // Same substitution as the other composites, so the caller always receives a
                    // non-null object for the four reference-typed composite fields.
                    if ((this.flags == null)) {
                        fieldValue = (new EntityFlags());
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                case (14146502): {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                case (12041062): {
                    // Before any assignment this yields PROFILE_ENTITY with false, from the field
                    // initializer.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                case (4872226): {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each case also raises the matching flag; an id
        /// with no case is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId)) {
                case (3552281): {
                    // The cast stores the caller's list by reference, so later changes the caller
                    // makes to that list show up here; a value of the wrong type throws
                    // InvalidCastException.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                case (9731028): {
                    this.profileName = ((string)(fieldValue));
                    return;
                }
                case (16304203): {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                case (12311315): {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                case (2199177): {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                case (9835313): {
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                case (1232036): {
                    // Unboxing needs a boxed int: a null here throws NullReferenceException and a
                    // boxed long throws InvalidCastException, while the string and composite cases
                    // accept null and store it.
                    this.profileId = ((int)(fieldValue));
                    return;
                }
                case (13627015): {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                case (14146502): {
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                case (12041062): {
                    // Same unboxing rule as the int cases, so a null fieldValue throws instead of
                    // resetting _type_.
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                case (4872226): {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// Gives a blank item for a list field so the caller can fill it and add it to the list;
        /// tags is the only list here, so every other id, valid scalar ids included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId)) {
                case (3552281): {
                    return new Tag();
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names must match the property names exactly, case included; any other name returns 0,
        /// which no case in the other methods handles, so getFieldDef(0) gives null and
        /// getFieldValue(0) gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("tags"): {
                    return 3552281;
                }
                case ("profileName"): {
                    return 9731028;
                }
                case ("newName"): {
                    return 16304203;
                }
                case ("globalConfigInfo"): {
                    return 12311315;
                }
                case ("GUID"): {
                    return 2199177;
                }
                case ("entityInfo"): {
                    return 9835313;
                }
                case ("profileId"): {
                    return 1232036;
                }
                case ("flags"): {
                    return 13627015;
                }
                case ("workloadRegionId"): {
                    return 14146502;
                }
                case ("_type_"): {
                    return 12041062;
                }
                case ("workloadRegionDisplayName"): {
                    return 4872226;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the same name, type and id as the matching entry
        /// in getAllFields, repeating the id as an unsigned value; ids with no case return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId)) {
                case (3552281): {
                    // Only tags has the fourth argument true, matching it being the only List
                    // member.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPOSITE_TYPE, 3552281U, true, false);
                }
                case (9731028): {
                    return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9731028U, false, false);
                }
                case (16304203): {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16304203U, false, false);
                }
                case (12311315): {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPOSITE_TYPE, 12311315U, false, false);
                }
                case (2199177): {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2199177U, false, false);
                }
                case (9835313): {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPOSITE_TYPE, 9835313U, false, false);
                }
                case (1232036): {
                    return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.INTEGER, 1232036U, false, false);
                }
                case (13627015): {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPOSITE_TYPE, 13627015U, false, false);
                }
                case (14146502): {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502U, false, false);
                }
                case (12041062): {
                    // Only _type_ has CS_ENUM_TYPE and the fifth argument true, matching it being
                    // the only enum member.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CS_ENUM_TYPE, 12041062U, false, true);
                }
                case (4872226): {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4872226U, false, false);
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists all eleven fields in member declaration order, not the switch order used
        /// elsewhere, as a new list on each call; adding a member means adding it here as well as
        /// to every switch in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9731028U, false, false),
                        new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502U, false, false),
                        new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CS_ENUM_TYPE, 12041062U, false, true),
                        new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16304203U, false, false),
                        new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.INTEGER, 1232036U, false, false),
                        new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2199177U, false, false),
                        new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4872226U, false, false),
                        new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPOSITE_TYPE, 9835313U, false, false),
                        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPOSITE_TYPE, 13627015U, false, false),
                        new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPOSITE_TYPE, 12311315U, false, false),
                        new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPOSITE_TYPE, 3552281U, true, false)});
        }

        /// <summary>
        /// Returns a new attribute equivalent to the one on the property for that id: XmlElement
        /// for tags and the three composites, XmlAttribute for the seven scalar fields, and
        /// IMWSDataMember for DataMember on all of them. Asking for a kind the field does not
        /// carry, such as XmlAttribute on tags, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId)) {
                case (3552281): {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        // tags is the only element given an explicit name here; the composite
                        // cases below use the unnamed constructor, so their element name falls
                        // back to the member name.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("tags");
                        xmlElementAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                        // List is answered for tags only; every other field returns null for it.
                        return new XmlManagedMsg.ListAttribute("NorroFenMsg.Tag");
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                case (9731028): {
                    // Scalar fields answer XmlAttribute and never XmlElement, the reverse of the
                    // composite cases.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                case (16304203): {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                case (12311315): {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        // Unqualified like the declaration on globalConfigInfo, so the child
                        // element carries no namespace prefix.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttr1 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttr1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttr1;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                case (2199177): {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                case (9835313): {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttr2 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttr2.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttr2;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                case (1232036): {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                case (13627015): {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttr3 = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttr3.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttr3;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                case (14146502): {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                case (12041062): {
                    // _type_ is written as an attribute like the other scalars even though its
                    // descriptor marks it as an enum.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                case (4872226): {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                // Unknown ids give null for every attribute kind, matching getFieldDef returning
                // null for them.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the three class attributes; DataContract is answered with IMWSDataContract
        /// instead of the framework attribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // Same root name, empty namespace and IsNullable false as the XmlRoot declaration
                // on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("NorroFen_ProfileEntity");
                xmlRootAttr.Namespace="";
                xmlRootAttr.IsNullable=false;
                return xmlRootAttr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else {
                return null;
            }
        }
    }
}
