/*
 * Holds one array volume record as a message that can travel as XML through the XmlSerializer
 * attributes or through the field access that the CSMessageBase overrides expose. Each public
 * property writes a private backing field and raises a matching public FieldSpecified flag, and
 * the is...Set properties report that flag, so callers can tell an assigned value from a default.
 * The overrides address fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance supplies new list items. These id-based methods first branch on the
 * id's last decimal digit and then compare the full id, so each id must match across every method.
 */
#pragma warning disable 1591
namespace WelmeRix {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes here are also returned as fresh instances by getClassAttribute
    /// below, so a change to the XML root name or namespace has to be made in both places to keep
    /// the two views of the class in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ArrayVolumeEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArrayVolumeEntity : CSMessageBase
    {
        
        /// <summary>
        /// Starts as ARRAY_VOLUME_ENTITY, but _type_FieldSpecified starts false, so an object that
        /// nobody has touched reports this type value while also reporting that the value was never
        /// set.
        /// </summary>
        private EntityType _type_Field = EntityType.ARRAY_VOLUME_ENTITY;
        
        /// <summary>
        /// Serialized as an XML attribute. Because int cannot be null, the specified flag is the
        /// only way to tell a real zero from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            // Raises the specified flag on every assignment, even when the new value equals the
            // current one or the default. A caller that assigns 0 therefore marks the field as
            // set.
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning to this property changes nothing. To clear
        /// the mark, write the public workloadRegionIdFieldSpecified field directly.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            // Writing through this setter or through setFieldValue is the only way the type field
            // becomes marked as specified, because the initializer on the backing field leaves the
            // flag false.
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false on a new object even though the backing field already holds
        /// ARRAY_VOLUME_ENTITY. Assignments to this property are ignored.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // A null assignment still sets newNameFieldSpecified to true, so "set" means
            // "assigned" and not "holds a non-null value".
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested objects such as this one are written as unqualified child elements, while the
        /// plain scalar and string properties are written as attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            // Stores the reference the caller passes in, so later changes to that object are
            // visible through this property.
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another nested entity held as a child element. getFieldValue hands back a new empty
        /// ArrayStoragePoolEntity when this is null, but it does not store that new object here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArrayStoragePoolEntity storagePoolEntity
        {
            get
            {
                return this.storagePoolEntityField;
            }
            set
            {
                this.storagePoolEntityField = value;
                this.storagePoolEntityFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolEntitySet
        {
            get
            {
                return this.storagePoolEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only the XmlElement and DataMember attributes are applied. getFieldAttribute gives the
        /// same pair for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a plain string attribute. Nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other string attributes, null is accepted and still counts as specified once it
        /// is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 32-bit, so setFieldValue needs a boxed uint for this field. See the cast there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified "tags" element. The ListAttribute names
        /// the item type that the message layer uses for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WelmeRix.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // Stores the list reference itself, so items the caller adds to that list later also
            // appear here, and the tags stay marked as specified.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an assigned list, which may be empty or null, apart from one that was never
        /// assigned.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each private value field below is paired with a public bool that the matching property
        /// setter raises. The bools are public, so code outside this class can change them without
        /// touching the value.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Has no private partner declared here, because its value field _type_Field sits at the
        /// top of the class with its default.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;

        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;

        private string volumeNameField;
        
        public bool volumeNameFieldSpecified;

        private ArrayStoragePoolEntity storagePoolEntityField;
        
        public bool storagePoolEntityFieldSpecified;

        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;

        private string GUIDField;
        
        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;

        private uint volumeIdField;
        
        public bool volumeIdFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. getFieldValue then hands out a new empty list, which is
        /// never stored back here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call, with the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArrayVolumeEntity", "WelmeRix", 311739510);
        }
        
        /// <summary>
        /// Returns true only when the field id is known and its specified flag is set. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it. Value-type
        /// fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Checks the last decimal digit first to cut down the number of comparisons. For
            // example, 877562 % 10 is 2, so only the three ids that end in 2 are checked. A
            // negative id gives a negative remainder and goes to default.
            switch (fieldId % 10) {
                case 1:
                    // The full comparison is still needed, because any other id that ends in 1
                    // would land in this case too.
                    if ((fieldId == 3552281)) {
                        // A null list is swapped for a new empty one so the caller never gets
                        // null. The false return still says the field is not set, and the new list
                        // is not stored in tagsField.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Gives back the current int, which is 0 if the field was never assigned.
                        // The bool return is what tells the two cases apart.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // On a new object this gives ARRAY_VOLUME_ENTITY and returns false,
                        // because only assignment raises _type_FieldSpecified.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 877562)) {
                        // Same pattern as tags. A new empty entity is handed out but not kept, and
                        // the call returns false whatever the flag holds.
                        if ((this.storagePoolEntity == null)) {
                            fieldValue = new ArrayStoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePoolEntity;
                        return this.storagePoolEntityFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        // Strings have no empty-object substitute. A null newName comes back as
                        // null together with the specified flag.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7518405)) {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        // EntityFlags is handled like the other nested objects, so the null check
                        // runs before the flag is read.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9277909)) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    return false;
                // Digits 0, 4 and 8 match no field of this class, so such ids always return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every match also raises that field's specified
        /// flag. An unknown id is ignored. The value must already be of the field's exact type,
        /// because each cast throws InvalidCastException on a mismatch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null value passes the reference cast, so tags becomes null but still
                        // counts as specified.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Unboxing needs a boxed int. A null value throws NullReferenceException,
                        // and other numeric types throw InvalidCastException.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    // These checks are independent ifs and not else-if, which is fine because the
                    // ids are distinct, so at most one of them matches.
                    if ((fieldId == 12041062)) {
                        // Needs a boxed EntityType or a boxed value of its underlying type. Once
                        // it is written, the type counts as specified even if the value equals the
                        // default.
                        this._type_ = ((EntityType)(fieldValue));
                    }
                    if ((fieldId == 877562)) {
                        this.storagePoolEntity = ((ArrayStoragePoolEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405)) {
                        this.volumeName = ((string)(fieldValue));
                    }
                    if ((fieldId == 13627015)) {
                        // Accepts null like the other reference casts and marks flags as
                        // specified.
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909)) {
                        // The boxed value must be a uint. A boxed long throws
                        // InvalidCastException.
                        this.volumeId = ((uint)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the tags list has elements, so only its id gives a new Tag. Every other id,
        /// including the nested single-object fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "guid" or "VolumeId" is not recognised. These
        /// names and ids have to match getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "volumeName":
                    return 7518405;
                case "storagePoolEntity":
                    return 877562;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "volumeId":
                    return 9277909;
                case "tags":
                    return 3552281;
                // 0 ends in digit 0, which no switch in this class handles, so the other methods
                // treat this result as an unknown field.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. Of the two trailing flags, tags is the only field
        /// that sets the first one and _type_ is the only one that sets the second. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    if ((fieldId == 877562)) {
                        // Nested single objects are given the LIST primitive type here, the same
                        // as the real tags list. The element-level handling is what separates
                        // them.
                        return new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.LIST, 877562, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7518405)) {
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9277909)) {
                        // UINT32 matches the uint property and the uint cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UINT32, 9277909, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds all twelve
        /// fields: the scalar and string fields first, then the nested objects, then tags last.
        /// This order differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false),
                    new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
                    new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
                    new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false),
                    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                    new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
                    new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UINT32, 9277909, false, false),
                    new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.LIST, 9835313, false, false),
                    new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.LIST, 877562, false, false),
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.LIST, 13627015, false, false),
                    new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false),
                    new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.LIST, 3552281, true, false)};
        }
        
        /// <summary>
        /// Gives a new attribute instance describing how one field is serialized. An unknown id, or
        /// an attribute kind that the field does not carry, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the same element name and unqualified form that the
                                // tags property declares.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The type name given here is the one this method hands to callers
                                // asking for the list attribute of tags.
                                return new XmlManagedMsg.ListAttribute("NorroFenMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matches but the id does not. It leaves the
                    // switch, and the final return gives null.
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            // Scalar and string fields answer only XmlAttribute and
                            // DataMemberAttr, so asking them for XmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 877562)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Nested-object fields answer XmlElement in place of XmlAttribute,
                                // which matches the property declarations.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // The shared exit for unknown ids and for last digits that have no case, such as 0, 4
            // and 8.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other kind of attribute
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings must stay equal to the XmlRootAttribute on the
                    // class, or the two ways of describing the class will disagree.
                    return new XmlRootAttribute("NorroFen_ArrayVolumeEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
