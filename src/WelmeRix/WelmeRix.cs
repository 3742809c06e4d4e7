/*
 * Defines two message types that carry entity descriptions through the XmlManagedMsg framework.
 * Both derive from CSMessageBase and are marked for XmlSerializer, binary serialization and data
 * contracts. Each value sits in a private field paired with a public Specified flag, and the
 * property setter raises that flag, so a reader can tell an assigned value from a default. The
 * overrides give generic code a second way to reach the same data. getNameToFieldId turns a member
 * name into an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, first sorting on its last decimal digit and then matching the full id.
 * getClassDef, getAllFields and getClassAttribute describe the type as a whole without needing an
 * id.
 */
namespace WelmeRix {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Group entity with ids, names, a region, three nested info objects and a tag list. The root
    /// element name given here is repeated in getClassAttribute, so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_CommCellGroupEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CommCellGroupEntity : CSMessageBase {
        
        /// <summary>
        /// Starts at SERVICE_COMMCELL_GROUP_ENTITY, but _type_FieldSpecified starts false. Until
        /// the _type_ property is assigned, getFieldValue hands out this default while reporting
        /// the field as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.SERVICE_COMMCELL_GROUP_ENTITY;
        
        /// <summary>
        /// Its default of 0 can only be told apart from an assigned 0 through
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Public, so callers and serializers can read or write it directly. Writing it does not
        /// change the stored value; within this class only the property setter raises it.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        public bool _type_FieldSpecified;
        
        private string commcellGroupNameField;
        
        public bool commcellGroupNameFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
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
        
        private int commcellGroupIdField;
        
        public bool commcellGroupIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out an empty list in
        /// its place instead of null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Any assignment, including 0, marks the field as present, and nothing in this
                // class sets the flag back to false.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter discards whatever is assigned, so
        /// writing this property has no effect.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commcellGroupName {
            get {
                return this.commcellGroupNameField;
            }
            set {
                this.commcellGroupNameField = value;
                // Assigning null still counts as set, so a null name makes iscommcellGroupNameSet
                // and getFieldValue report true.
                this.commcellGroupNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellGroupNameSet {
            get {
                return this.commcellGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        /// <summary>
        /// Serialized as an unqualified child element, unlike the scalar members above, which
        /// become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        [DataMember]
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
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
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
        [DataMember]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellGroupId {
            get {
                return this.commcellGroupIdField;
            }
            set {
                this.commcellGroupIdField = value;
                this.commcellGroupIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellGroupIdSet {
            get {
                return this.commcellGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own repeated tags element, and the ListAttribute names
        /// the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WelmeRix.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace name and a
        /// fixed class number.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellGroupEntity", "WelmeRix", 316788660);
        }
        
        /// <summary>
        /// Writes the current value of one field into fieldValue and returns whether that field was
        /// marked as set. The switch on fieldId % 10 narrows the candidates, and the exact
        /// comparison inside each case picks the field. For example, 964316 % 10 is 6, and inside
        /// case 6 the first test matches commcellGroupName. An id with no match, including the 0
        /// that getNameToFieldId returns for unknown names, falls through to false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7350700)) {
                        fieldValue = this.commcellGroupId;
                        return this.commcellGroupIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // For a null list the caller gets a new empty list, and break skips the
                        // return below. The method then reports false even if tagsFieldSpecified
                        // is true, for example after tags was assigned null.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            break;
                        }
                        else {
                            fieldValue = this.tags;
                        }
                        // Reached only for a non-null list, so the Specified flag is returned
                        // together with the real reference.
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // Value types are boxed into fieldValue, so the caller unboxes with the
                        // matching type.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else {
                        // 14146502 and 12041062 both end in 2, so this second test is what tells
                        // _type_ apart from workloadRegionId.
                        if ((fieldId == 12041062)) {
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            // Same placeholder rule as tags: a null entityInfo yields a new
                            // EntityBaseInfo and a false result.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                break;
                            }
                            else {
                                fieldValue = this.entityInfo;
                            }
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo share last digit 5, and both use the
                        // placeholder rule: a new empty object and a false result when the stored
                        // reference is null.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            break;
                        }
                        else {
                            fieldValue = this.flags;
                        }
                        return this.flagsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                break;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                            }
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // 964316 and 4872226 both end in 6, so the full comparison decides between the
                    // two string fields.
                    if ((fieldId == 964316)) {
                        fieldValue = this.commcellGroupName;
                        return this.commcellGroupNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4872226)) {
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // GUID is the only id ending in 7, and it is returned as a plain string, with
                    // no placeholder for null.
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for every unmatched id and for any null object or list field.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. The casts convert fieldValue directly. A null or differently typed value
        /// for an int or EntityType field throws. A null for a string, object or list field is
        /// stored and still marks the field set. Unknown ids return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7350700)) {
                        this.commcellGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up in this object.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // Any assignment here, even of the default enum value, turns
                        // _type_FieldSpecified on.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 964316)) {
                        this.commcellGroupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new item object for a list field so generic code can fill it in before adding
        /// it. Only tags (id 3552281, last digit 1) has one and yields a new Tag; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with a case-sensitive string switch, so names must match
        /// the property spelling exactly. Any other name, including null, returns 0. No field uses
        /// 0: for example, 0 % 10 lands in case 0 of getFieldValue, fails the 7350700 test and
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
            
                case "_type_":
                    return 12041062;
            
                case "commcellGroupName":
                    return 964316;
            
                case "newName":
                    return 16304203;
            
                case "entityInfo":
                    return 9835313;
            
                case "flags":
                    return 13627015;
            
                case "GUID":
                    return 2199177;
            
                case "globalConfigInfo":
                    return 12311315;
            
                case "workloadRegionDisplayName":
                    return 4872226;
            
                case "commcellGroupId":
                    return 7350700;
            
                case "tags":
                    return 3552281;
            
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, holding the same name, primitive type and flags as its
        /// entry in getAllFields. In this class the fourth argument is true only for tags and the
        /// fifth only for _type_. The nested objects entityInfo, flags and globalConfigInfo are
        /// typed ARRAY, like the tags list. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7350700)) {
                        return new XmlManagedMsg.Fdef("commcellGroupId", XmlManagedMsg.PrimitiveType.INTEGER, 7350700, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ARRAY, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is the only ENUM member, and the only one whose last argument is
                        // true.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ARRAY, 9835313, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ARRAY, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ARRAY, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 964316)) {
                        return new XmlManagedMsg.Fdef("commcellGroupName", XmlManagedMsg.PrimitiveType.STRING, 964316, false, false);
                    }
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the attribute-mapped members first and the element-mapped members last, which
        /// differs from declaration order. Each entry must agree with what getFieldDef returns for
        /// the same id. A new list is built on every call, so changes a caller makes to it do not
        /// carry over to later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false)
                , new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true)
                , new XmlManagedMsg.Fdef("commcellGroupName", XmlManagedMsg.PrimitiveType.STRING, 964316, false, false)
                , new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false)
                , new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false)
                , new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false)
                , new XmlManagedMsg.Fdef("commcellGroupId", XmlManagedMsg.PrimitiveType.INTEGER, 7350700, false, false)
                , new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ARRAY, 9835313, false, false)
                , new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ARRAY, 13627015, false, false)
                , new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ARRAY, 12311315, false, false)
                , new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ARRAY, 3552281, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, for one field, the attributes its property declaration carries. Scalar members
        /// answer XML_ATTRIBUTE with an XmlAttributeAttribute. Element members answer XML_ELEMENT
        /// with an unqualified XmlElementAttribute. Every field answers DATAMEMBER with an
        /// IMWSDataMember. Any other pairing of field and attribute kind returns null, for example
        /// XML_ELEMENT asked for commcellGroupId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7350700)) {
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if ((fieldId == 3552281)) {
                        if (attributeName == AttributeEnum.XML_ELEMENT) {
                            // Only tags passes an explicit element name here. entityInfo, flags
                            // and globalConfigInfo use the parameterless constructor, so
                            // XmlSerializer falls back to the member name.
                            var attrObj = new System.Xml.Serialization.XmlElementAttribute("tags");
                            attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrObj;
                        } else if (attributeName == AttributeEnum.LIST) {
                            // LIST is answered for this field only, since tags is the single list
                            // member of the class.
                            return new XmlManagedMsg.ListAttribute("NorroFenMsg.Tag");
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if ((fieldId == 14146502)) {
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12041062)) {
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if ((fieldId == 16304203)) {
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9835313)) {
                        if (attributeName == AttributeEnum.XML_ELEMENT) {
                            // Form is set after construction because the constructor takes no form
                            // argument. This keeps the element unqualified, as on the property.
                            var attrObj = new System.Xml.Serialization.XmlElementAttribute();
                            attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrObj;
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if ((fieldId == 13627015)) {
                        if (attributeName == AttributeEnum.XML_ELEMENT) {
                            var attrObj = new System.Xml.Serialization.XmlElementAttribute();
                            attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrObj;
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12311315)) {
                        if (attributeName == AttributeEnum.XML_ELEMENT) {
                            var attrObj = new System.Xml.Serialization.XmlElementAttribute();
                            attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrObj;
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if ((fieldId == 964316)) {
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4872226)) {
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if ((fieldId == 2199177)) {
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. ROOT gives the same root name as the
        /// declaration, with an empty namespace and IsNullable false. SERIALIZABLE and DATACONTRACT
        /// give their markers, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ROOT) {
                var attrObj = new System.Xml.Serialization.XmlRootAttribute("NorroFen_CommCellGroupEntity");
                attrObj.Namespace = "";
                attrObj.IsNullable = false;
                return attrObj;
            } else if (attributeName == AttributeEnum.SERIALIZABLE) {
                return new System.SerializableAttribute();
            } else if (attributeName == AttributeEnum.DATACONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Scale-target entity holding only a name, an id and the type tag. It uses the same
    /// id-and-Specified scheme as CommCellGroupEntity and shares the _type_ id 12041062 with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_JALROZO_ScaleTargetEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class JALROZO_ScaleTargetEntity : CSMessageBase {
        
        /// <summary>
        /// Defaults to JALROZO_SCALE_TARGET_ENTITY, while _type_FieldSpecified stays false until
        /// the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.JALROZO_SCALE_TARGET_ENTITY;
        
        private string scaleTargetNameField;
        
        public bool scaleTargetNameFieldSpecified;
        
        public bool _type_FieldSpecified;
        
        private int scaleTargetIdField;
        
        public bool scaleTargetIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scaleTargetName {
            get {
                return this.scaleTargetNameField;
            }
            set {
                this.scaleTargetNameField = value;
                // Any assignment, null included, marks the name as present.
                this.scaleTargetNameFieldSpecified = true;
            }
        }
        
        public bool isscaleTargetNameSet {
            get {
                return this.scaleTargetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int scaleTargetId {
            get {
                return this.scaleTargetIdField;
            }
            set {
                this.scaleTargetIdField = value;
                this.scaleTargetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set properties, the setter ignores assignments, so the flag changes
        /// only through scaleTargetId.
        /// </summary>
        public bool isscaleTargetIdSet {
            get {
                return this.scaleTargetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call, with this class's own name and class number but the
        /// same namespace name as CommCellGroupEntity.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JALROZO_ScaleTargetEntity", "WelmeRix", 303524164);
        }
        
        /// <summary>
        /// _type_ (12041062) and scaleTargetId (11853302) both end in 2, so case 2 tries them in
        /// turn. scaleTargetName is the only id ending in 6. This class has no object or list
        /// fields, so a matched id always returns its own Specified flag with no placeholder path.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 11853302)) {
                        fieldValue = this.scaleTargetId;
                        return this.scaleTargetIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16220326)) {
                        fieldValue = this.scaleTargetName;
                        return this.scaleTargetNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Follows the same casting rules as the other class. A null or non-int value for
        /// scaleTargetId throws, as does a null for _type_, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11853302)) {
                        this.scaleTargetId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16220326)) {
                        this.scaleTargetName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member here is a list, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only these three exact names resolve; anything else gives 0, which matches no case in
        /// the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleTargetName":
                    return 16220326;
            
                case "_type_":
                    return 12041062;
            
                case "scaleTargetId":
                    return 11853302;
            
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Descriptors agree with getAllFields entry for entry; an id outside the three returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    if ((fieldId == 11853302)) {
                        return new XmlManagedMsg.Fdef("scaleTargetId", XmlManagedMsg.PrimitiveType.INTEGER, 11853302, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16220326)) {
                        return new XmlManagedMsg.Fdef("scaleTargetName", XmlManagedMsg.PrimitiveType.STRING, 16220326, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// All three members are attribute-mapped, so this list simply follows declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new XmlManagedMsg.Fdef("scaleTargetName", XmlManagedMsg.PrimitiveType.STRING, 16220326, false, false)
                , new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true)
                , new XmlManagedMsg.Fdef("scaleTargetId", XmlManagedMsg.PrimitiveType.INTEGER, 11853302, false, false)
            };
        }

        /// <summary>
        /// Each of the three fields answers only XML_ATTRIBUTE and DATAMEMBER. XML_ELEMENT and LIST
        /// always give null in this class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12041062)) {
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11853302)) {
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if ((fieldId == 16220326)) {
                        if (attributeName == AttributeEnum.XML_ATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.DATAMEMBER) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: ROOT carries this class's root name with an empty
        /// namespace and IsNullable false, and unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ROOT) {
                var attrObj = new System.Xml.Serialization.XmlRootAttribute("NorroFen_JALROZO_ScaleTargetEntity");
                attrObj.Namespace = "";
                attrObj.IsNullable = false;
                return attrObj;
            } else if (attributeName == AttributeEnum.SERIALIZABLE) {
                return new System.SerializableAttribute();
            } else if (attributeName == AttributeEnum.DATACONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
