/*
 * Carries a solution entity's data (region id and display name, solution name and id, a new name,
 * a GUID, entity info, flags, global configuration and a list of tags) as a message that XML and
 * data-contract serializers can read through attributes, and that CSMessageBase callers can read
 * through numeric field ids. Each property setter stores its value and raises a public matching
 * *FieldSpecified flag, and the is*Set properties report that flag. getNameToFieldId turns a
 * member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * route on fieldId % 10 and compare the exact id. getAllFields and getClassAttribute describe the
 * same shape as the declared attributes, so adding or renaming a field means changing every one of
 * these tables together.
 */
using System.Xml.Serialization;
using CvEntitiesDataContract;


namespace WelmeRix {
    /// <summary>
    /// The root element is named NorroFen_SolutionEntity in the empty namespace and cannot be
    /// written as nil; getClassAttribute builds these same values by hand, so a change here must be
    /// repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_SolutionEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SolutionEntity : CSMessageBase {
        /// <summary>
        /// An int defaults to 0, so a stored 0 cannot tell "absent" from "zero";
        /// workloadRegionIdFieldSpecified carries that distinction instead.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Written as an XML attribute on the root element. The setter raises the flag on every
        /// assignment, so assigning 0 still marks the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// The getter reports the flag raised by the workloadRegionId setter. The setter ignores
        /// its value, so this flag changes only through that setter or a direct write to
        /// workloadRegionIdFieldSpecified; every is*Set property below follows the same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other properties, the setter marks the field present; getFieldDef marks this as
        /// the only enum field, by passing true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        
		/// <summary>
		/// The field starts as SOLUTION_ENTITY while _type_FieldSpecified starts false. A new
		/// instance therefore reads SOLUTION_ENTITY through _type_ yet reports it unset:
		/// getFieldValue for 12041062 yields SOLUTION_ENTITY and returns false until the setter
		/// runs.
		/// </summary>
		private EntityType _type_Field = EntityType.SOLUTION_ENTITY;

        /// <summary>
        /// These flags are public, so code can clear or raise one directly without touching the
        /// value; getFieldValue returns whatever the flag holds at that moment.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null through the setter still raises
        /// newNameFieldSpecified, so "set" does not imply non-null.
        /// </summary>
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the nested entity info; null until assigned.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Written as a child element in no namespace rather than as an attribute, because the
        /// value is a class and not a simple type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Holds the nested flags object; getFieldValue substitutes a fresh EntityFlags when this
        /// is null.
        /// </summary>
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; the setter does no format check, so any text, or null, is stored
        /// and marked present.
        /// </summary>
        private string GUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Holds the nested global configuration; as with entityInfo and flags, null here makes
        /// getFieldValue report the field absent.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
        
        public bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// Display text for the region, kept apart from the numeric workloadRegionId; nothing in
        /// this class ties the two together.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// The solution's name as a string attribute, separate from newName; both are stored
        /// independently.
        /// </summary>
        private string solutionNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string solutionName {
            get {
                return this.solutionNameField;
            }
            set {
                this.solutionNameField = value;
                this.solutionNameFieldSpecified = true;
            }
        }
        
        public bool issolutionNameSet {
            get {
                return this.solutionNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool solutionNameFieldSpecified;
        
        /// <summary>
        /// Like workloadRegionIdField, 0 is a valid stored value, so presence is read from
        /// solutionIdFieldSpecified.
        /// </summary>
        private int solutionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int solutionId {
            get {
                return this.solutionIdField;
            }
            set {
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }
        
        public bool issolutionIdSet {
            get {
                return this.solutionIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool solutionIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; nothing here creates the list on first read, so callers must assign
        /// one before adding tags.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// With XmlElement on a List and no array wrapper, XmlSerializer writes each Tag as its own
        /// repeated tags element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WelmeRix.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The setter keeps the caller's list object itself, so later changes made through the
            // caller's reference show up here without raising the flag again.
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
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        ///Return Class Definition  representation for this class.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            // A fresh descriptor is built on every call, holding the class name, its namespace and
            // a fixed number that must stay as it is.
            return new XmlManagedMsg.Cdef("SolutionEntity","WelmeRix",303770332);
        }
        
        /// <summary>
        ///Return Value of field specified using fieldId.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are grouped first by their last digit and then matched exactly. For example,
            // 5035940 % 10 is 0, so solutionName is found in case 0. An id with the right last
            // digit but no exact match returns false and leaves fieldValue unchanged.
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 5035940){
                        fieldValue = this.solutionName; // base type string
                        return this.solutionNameFieldSpecified;
                    }
                    //solutionName
                    return false;
                case 1:
                    if(fieldId == 3552281){
                        // When tags is null, the caller receives a new empty list and false, even
                        // if tagsFieldSpecified is true (as it is after tags = null).
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags; // base type System.Collections.Generic.List<Tag>
                        return this.tagsFieldSpecified;
                    }
                    //tags
                    return false;
                case 2:
                    if(fieldId == 14146502){
                        fieldValue = this.workloadRegionId; // base type int
                        return this.workloadRegionIdFieldSpecified;
                    }
                    //workloadRegionId
                    if(fieldId == 12041062){
                        // The @ prefix is a verbatim identifier naming the same _type_ property;
                        // the value is boxed into fieldValue as EntityType.
                        fieldValue = this.@_type_; // base type EntityType
                        return this._type_FieldSpecified;
                    }
                    //_type_
                    return false;
                case 3:
                    if(fieldId == 16304203){
                        fieldValue = this.newName; // base type string
                        return this.newNameFieldSpecified;
                    }
                    //newName
                    if(fieldId == 9835313){
                        // The cast to object forces a reference comparison with null, bypassing
                        // any == operator the type may define. A missing value gives the caller a
                        // new empty EntityBaseInfo and false, so fieldValue is never null for this
                        // id.
                        if ((object)this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo; // base type EntityBaseInfo
                        return this.entityInfoFieldSpecified;
                    }
                    //entityInfo
                    return false;
                // No field id ends in 4 or 9, so such ids fall to default and return false.
                case 5:
                    if(fieldId == 13627015){
                        if ((object)this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags; // base type EntityFlags
                        return this.flagsFieldSpecified;
                    }
                    //flags
                    if(fieldId == 12311315){
                        // Like entityInfo and flags, a null globalConfigInfo is reported as
                        // absent, with a new empty instance in fieldValue.
                        if ((object)this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo; // base type GlobalConfigInfo
                        return this.globalConfigInfoFieldSpecified;
                    }
                    //globalConfigInfo
                    return false;
                case 6:
                    if(fieldId == 4872226){
                        fieldValue = this.workloadRegionDisplayName; // base type string
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    //workloadRegionDisplayName
                    return false;
                case 7:
                    if(fieldId == 2199177){
                        fieldValue = this.GUID; // base type string
                        return this.GUIDFieldSpecified;
                    }
                    //GUID
                    return false;
                case 8:
                    if(fieldId == 13622388){
                        fieldValue = this.solutionId; // base type int
                        return this.solutionIdFieldSpecified;
                    }
                    //solutionId
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        ///Set Value of field specified using fieldId.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Assigns through the public property, so every successful write raises that field's
            // Specified flag. An id that matches no field is ignored without any error.
            switch(fieldId % 10){
                case 0:
                    if(fieldId == 5035940){
                        // A string cast accepts null, so passing null stores null and still marks
                        // solutionName present.
                        this.solutionName = ((string)(fieldValue));
                        //solutionName
                    }
                    break;
                case 1:
                    if(fieldId == 3552281){
                        // A null list is accepted and marks tags present; a list of any other
                        // element type throws InvalidCastException.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        //tags
                    }
                    break;
                case 2:
                    if(fieldId == 14146502){
                        // Unboxing requires a boxed int: null throws NullReferenceException and a
                        // boxed long or string throws InvalidCastException, both before the field
                        // changes.
                        this.workloadRegionId = ((int)(fieldValue));
                        //workloadRegionId
                    }
                    else if(fieldId == 12041062){
                        // The value must be a boxed EntityType, or a boxed int, which unboxing to
                        // the enum also accepts.
                        this._type_ = ((EntityType)(fieldValue));
                        //_type_
                    }
                    break;
                case 3:
                    if(fieldId == 16304203){
                        this.newName = ((string)(fieldValue));
                        //newName
                    }
                    else if(fieldId == 9835313){
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        //entityInfo
                    }
                    break;
                case 5:
                    if(fieldId == 13627015){
                        this.flags = ((EntityFlags)(fieldValue));
                        //flags
                    }
                    else if(fieldId == 12311315){
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        //globalConfigInfo
                    }
                    break;
                case 6:
                    if(fieldId == 4872226){
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        //workloadRegionDisplayName
                    }
                    break;
                case 7:
                    if(fieldId == 2199177){
                        this.GUID = ((string)(fieldValue));
                        //GUID
                    }
                    break;
                case 8:
                    if(fieldId == 13622388){
                        this.solutionId = ((int)(fieldValue));
                        //solutionId
                    }
                    break;
            }
        }
        
        /// <summary>
        ///Get ElementInstance of list field specified using fieldId.
        ///</summary>
        public override object getElementInstance(int fieldId){
            // Only tags is a list, so only its id yields a fresh Tag for a caller to fill; every
            // other id, including the other class-typed fields, gives null.
            switch(fieldId % 10){
                case 1:
                    if(fieldId == 3552281){
                        //tags
                        return new Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "guid" or "SolutionName" falls through to the 0
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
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
                case "solutionName":
                    return 5035940;
                case "solutionId":
                    return 13622388;
                case "tags":
                    return 3552281;
            }
            // 0 routes to case 0 in the other methods but matches no id there, so getFieldValue
            // returns false, and getFieldDef and getFieldAttribute return null.
            return 0;
        }
        
        /// <summary>
        /// Each entry carries the name, the wire type, the id and two flags. The first flag is true
        /// only for tags, the one List field, and the second is true only for _type_, the one enum
        /// field. The result must match the entry for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5035940)
                        return new XmlManagedMsg.Fdef("solutionName", XmlManagedMsg.PrimitiveType.VELRANEX, 5035940, false, false);
                    break;
                case 1:
                    if(fieldId == 3552281)
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    break;
                case 2:
                    if(fieldId == 14146502)
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.DS32, 14146502, false, false);
                    if(fieldId == 12041062)
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    break;
                case 3:
                    if(fieldId == 16304203)
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.VELRANEX, 16304203, false, false);
                    if(fieldId == 9835313)
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                    break;
                case 5:
                    if(fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                    if(fieldId == 12311315)
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                    break;
                case 6:
                    if(fieldId == 4872226)
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.VELRANEX, 4872226, false, false);
                    break;
                case 7:
                    if(fieldId == 2199177)
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.VELRANEX, 2199177, false, false);
                    break;
                case 8:
                    if(fieldId == 13622388)
                        return new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.DS32, 13622388, false, false);
                    break;
            }
            // Reached for an unknown id, or for a known last digit with no exact match, such as
            // 5035941.
            return null;
        }
        /// <summary>
        ///Return list containing metadata info for all fields
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so callers may change it freely. XML attribute
            // fields come first and the element fields follow, an order that differs from the
            // switch order used elsewhere.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.DS32, 14146502, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.VELRANEX, 16304203, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.VELRANEX, 2199177, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.VELRANEX, 4872226, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("solutionName", XmlManagedMsg.PrimitiveType.VELRANEX, 5035940, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.DS32, 13622388, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Return attribute metadata for specified field
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new attribute object mirroring the one declared on the property.
            // Asking an attribute-form field for XmlElement, or an element field for XmlAttribute,
            // finds no case and yields null.
            switch(fieldId % 10) {
                case 0:
                    // The if has no braces, so its body is only the inner switch. An unmatched
                    // attributeName leaves that switch and reaches the break, giving null.
                    if(fieldId == 5035940)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 1:
                    if(fieldId == 3552281)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name tags is given explicitly here, matching the
                                // XmlElement declared on the property.
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.ClassInfo:
                                // This class-info name differs from the WelmeRix.Tag given in the
                                // ListAttribute on the tags property. Whatever reads one or the
                                // other gets a different name.
                                return new XmlManagedMsg.ListAttribute("NorroFenMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 2:
                    if(fieldId == 14146502)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    // When the first id does not match, control moves on to this second check; an
                    // unmatched attributeName under either id reaches the break and returns null.
                    if(fieldId == 12041062)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 3:
                    if(fieldId == 16304203)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    if(fieldId == 9835313)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Left unnamed, the attribute takes its element name from the
                                // member, as the property's own declaration does.
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 5:
                    if(fieldId == 13627015)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    if(fieldId == 12311315)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 6:
                    if(fieldId == 4872226)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 7:
                    if(fieldId == 2199177)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 8:
                    if(fieldId == 13622388)
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            // Returned for an unknown id and for an attribute kind a field does not carry.
            return null;
        }
        
        /// <summary>
        /// Return attribute metadata for specified class
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class-level attributes; any other kind, including ones the class
            // could carry in principle, yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and non-nullable setting must match the
                    // XmlRoot declared on the class.
                    System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute("NorroFen_SolutionEntity");
                    attr35.Namespace = "";
                    attr35.IsNullable = false;
                    return attr35;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
