/*
 * Holds one content indexing cluster record as a message object that can be read and written in
 * two ways: through typed properties carrying XML and data-contract attributes, and through a
 * numeric field-id interface inherited from CSMessageBase. Each property pairs a private backing
 * field with a public Specified flag; the setter stores the value and raises the flag, and that
 * flag is what the id-based getFieldValue returns. The id-based methods share the same eleven ids,
 * and most branch first on the id's last digit and then on the full id. A caller can turn a name
 * into an id with getNameToFieldId and pass that id to the other methods.
 */
namespace WelmeRix
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

    ///<summary>
    ///Entity for CI cluster.
    ///</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("NorroFen_ContentIndexingClusterEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class ContentIndexingClusterEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for workloadRegionId; reads 0 until assigned, while its Specified flag is
        /// still false.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Raised only by the workloadRegionId setter; being public, other code can also set or
        /// clear it directly, and getFieldValue and isworkloadRegionIdSet report whatever it holds
        /// at that moment.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        // CODEGEN: Generating field 'EntityType _type_' because it has an enumerated return type 'EntityType'
        private EntityType _type_Field = EntityType.CONTENT_INDEXING_CLUSTER_ENTITY;
        
        /// <summary>
        /// _type_Field starts as CONTENT_INDEXING_CLUSTER_ENTITY, but this flag stays false until
        /// the _type_ setter runs, so on a fresh object getFieldValue for _type_ returns that
        /// default value together with false.
        /// </summary>
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter stores whatever string it is given, including null or an
        /// empty string.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned; 0 and an unassigned id are told apart only by
        /// contentIndexingClusterIdFieldSpecified.
        /// </summary>
        private int contentIndexingClusterIdField;
        
        public bool contentIndexingClusterIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new EntityBaseInfo instead of null and
        /// reports it as not set.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new EntityFlags when this is null.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Plain string with no format check in this class; the setter stores it as given.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GlobalConfigInfo when this is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        private string contentIndexingClusterNameField;
        
        public bool contentIndexingClusterNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; holds the caller's list by reference once set, and getFieldValue
        /// substitutes an empty list when it is null.
        /// </summary>
        private List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned, so a 0 here does
                // not by itself mean the id was set.
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Any assignment, including 0 or the same value again, marks the member as
                // specified; no code in this class clears the flag afterwards.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can be raised only by the workloadRegionId
        /// setter or by writing workloadRegionIdFieldSpecified directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_
        {
            get
            {
                // Returns the enum value even when _type_FieldSpecified is false, which on a new
                // object is the initial CONTENT_INDEXING_CLUSTER_ENTITY.
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning the same value the field already holds still flips the flag from false
                // to true.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the _type_ setter or the public field
        /// changes what it returns.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                // Ignored
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // A null string still counts as set, so isnewNameSet turns true even when newName
                // is assigned null.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int contentIndexingClusterId
        {
            get
            {
                return this.contentIndexingClusterIdField;
            }
            set
            {
                this.contentIndexingClusterIdField = value;
                // Marks the id as specified even for 0 or negative values; no range check is made.
                this.contentIndexingClusterIdFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingClusterIdSet {
            get {
                return this.contentIndexingClusterIdFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Setting null raises the flag, yet getFieldValue still reports false for a null
                // entityInfo because it tests for null before reading the flag.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // As with entityInfo, a null assignment sets the flag but getFieldValue later
                // reports the member as not set.
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // The string is stored unchanged; no parsing or normalisation happens on
                // assignment.
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Setting null raises the flag, but getFieldValue masks it by returning a new
                // GlobalConfigInfo with false.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                // Like the other string members, null counts as a set value here.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string contentIndexingClusterName
        {
            get
            {
                return this.contentIndexingClusterNameField;
            }
            set
            {
                this.contentIndexingClusterNameField = value;
                // Marks the name as specified even when it is null or empty.
                this.contentIndexingClusterNameFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingClusterNameSet {
            get {
                return this.contentIndexingClusterNameFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("WelmeRix.Tag")]
        [DataMember]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // The list is stored by reference, so later additions or removals by the caller
                // show through tags without touching the flag.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                // Stays true after tags is assigned null, while getFieldValue for tags returns
                // false in that case.
                return this.tagsFieldSpecified;
            }
            set {
                // Ignored
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// literal; editing any of the three changes what every caller of getClassDef receives.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ContentIndexingClusterEntity",
                "WelmeRix",
                302260148);
        }

        /// <summary>
        /// Routes fieldId through two switches, first on fieldId % 10 and then on the exact id.
        /// Example: 6862156 % 10 = 6, so case 6 is taken, the inner switch matches 6862156,
        /// fieldValue receives contentIndexingClusterId and the method returns its Specified flag.
        /// The result tells whether the member was set, not whether the id was known; an unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(
            Int32 fieldId,
            ref Object fieldValue)
        {
            // No id here ends in 4, 8 or 9, so those remainders go straight to the default branch;
            // a negative id gives a negative remainder in C# and also ends there.
            switch(fieldId % 10)
            {
                case 0:  // field ids ending in 0
                    switch(fieldId)
                    {
                        case 1235580:  // contentIndexingClusterName
                            fieldValue = contentIndexingClusterName;
                            return contentIndexingClusterNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:  // field ids ending in 1
                    switch(fieldId)
                    {
                        case 3552281:  // tags
                            // A null list is replaced by a new empty list in fieldValue and
                            // reported as not set, even if tags was explicitly assigned null and
                            // tagsFieldSpecified is true.
                            if(tags == null)
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:  // field ids ending in 2
                    switch(fieldId)
                    {
                        case 14146502:  // workloadRegionId
                            // The int is boxed into fieldValue; an unassigned member yields 0
                            // together with false.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:  // _type_
                            // Because _type_ has a non-default initial value, fieldValue gets
                            // CONTENT_INDEXING_CLUSTER_ENTITY here even when the return value is
                            // false.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:  // field ids ending in 3
                    switch(fieldId)
                    {
                        case 16304203:  // newName
                            // String members get no substitute: a null newName is written to
                            // fieldValue as null and the flag is returned unchanged.
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        case 9835313:  // entityInfo
                            // Same null handling as tags: a new empty EntityBaseInfo goes out with
                            // false.
                            if(entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 5:  // field ids ending in 5
                    switch(fieldId)
                    {
                        case 13627015:  // flags
                            // A null flags member yields a new EntityFlags and false, whatever
                            // flagsFieldSpecified holds.
                            if(flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12311315:  // globalConfigInfo
                            // A null globalConfigInfo yields a new GlobalConfigInfo and false.
                            if(globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 6:  // field ids ending in 6
                    switch(fieldId)
                    {
                        case 6862156:  // contentIndexingClusterId
                            // Example: with contentIndexingClusterId never assigned, fieldValue
                            // becomes a boxed 0 and the method returns false.
                            fieldValue = contentIndexingClusterId;
                            return contentIndexingClusterIdFieldSpecified;
                        case 4872226:  // workloadRegionDisplayName
                            // 4872226 % 10 = 6, so this id shares the case 6 branch with
                            // contentIndexingClusterId and is told apart by the inner switch.
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:  // field ids ending in 7
                    switch(fieldId)
                    {
                        case 2199177:  // GUID
                            // 2199177 % 10 = 7 is the only id in the case 7 branch.
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
            
        }
	
        /// <summary>
        /// Uses the same routing as getFieldValue but writes through the public setters, so each
        /// successful assignment also raises the member's Specified flag. Unknown ids, including
        /// those ending in 4, 8 or 9, are ignored without error. The casts are direct: a value of
        /// the wrong type throws InvalidCastException, and null for workloadRegionId,
        /// contentIndexingClusterId or _type_ throws NullReferenceException on unboxing, while null
        /// for a string or object member is accepted and marks it as set.
        /// </summary>
        public override void setFieldValue(
            Int32 fieldId,
            Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:  // field ids ending in 0
                    switch(fieldId)
                    {
                        case 1235580:  // contentIndexingClusterName
                            // A null value is accepted and sets
                            // contentIndexingClusterNameFieldSpecified to true.
                            contentIndexingClusterName = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:  // field ids ending in 1
                    switch(fieldId)
                    {
                        case 3552281:  // tags
                            // Stores the caller's list reference without copying it; null is
                            // accepted and still raises tagsFieldSpecified.
                            tags = (List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:  // field ids ending in 2
                    switch(fieldId)
                    {
                        case 14146502:  // workloadRegionId
                            // Unboxing needs the boxed value to be an int; a boxed long or short
                            // for this id throws InvalidCastException.
                            workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:  // _type_
                            // The cast unboxes to EntityType; a boxed string holding an enum name
                            // is not converted and throws.
                            _type_ = (EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:  // field ids ending in 3
                    switch(fieldId)
                    {
                        case 16304203:  // newName
                            newName = (string)fieldValue;
                            break;
                        case 9835313:  // entityInfo
                            // Null is accepted and raises entityInfoFieldSpecified, which
                            // getFieldValue later masks by reporting false for a null entityInfo.
                            entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 5:  // field ids ending in 5
                    switch(fieldId)
                    {
                        case 13627015:  // flags
                            // A value of any other type throws InvalidCastException before the
                            // setter runs, so the flag is left unchanged.
                            flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:  // globalConfigInfo
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:  // field ids ending in 6
                    switch(fieldId)
                    {
                        case 6862156:  // contentIndexingClusterId
                            // The same unboxing rule as workloadRegionId applies: only a boxed int
                            // is accepted.
                            contentIndexingClusterId = (int)fieldValue;
                            break;
                        case 4872226:  // workloadRegionDisplayName
                            workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:  // field ids ending in 7
                    switch(fieldId)
                    {
                        case 2199177:  // GUID
                            // The string is taken as given, with no format check.
                            GUID = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
	
        /// <summary>
        /// Returns an instance of a list element given a field id.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Instance of the list element, or null if the fieldId 
        /// is not a list.</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only tags, the single List<Tag> member, produces an element: 3552281 % 10 = 1
            // selects the one case, and every other id falls through to null. Each call returns a
            // new Tag, never one already held in tags.
            switch(fieldId % 10)
            {
                case 1:  // field ids ending in 1
                    switch(fieldId)
                    {
                        case 3552281:  // tags
                            return new Tag();
                    }
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// different casing or null, returns 0. No member uses 0, so passing it on gives false from
        /// getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
        /// setFieldValue.
        /// </summary>
        public override Int32 getNameToFieldId(
            String fieldName)
        {
            switch(fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "contentIndexingClusterId":
                    return 6862156;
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
                case "contentIndexingClusterName":
                    return 1235580;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from its name, a PrimitiveType category, the id again and
        /// two flags, and returns null for unknown ids. Each entry repeats the arguments used in
        /// getAllFields, so a change to one member's definition has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(
            Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 0:  // field ids ending in 0
                    switch(fieldId)
                    {
                        case 1235580:  // contentIndexingClusterName
                            // String members map to PrimitiveType.STRING with both flags false.
                            return new Fdef(
                                "contentIndexingClusterName",
                                PrimitiveType.STRING,
                                1235580,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 1:  // field ids ending in 1
                    switch(fieldId)
                    {
                        case 3552281:  // tags
                            // The fourth argument is true only for tags, the one List<Tag> member;
                            // like the other class-typed members it is typed OBJECT.
                            return new Fdef(
                                "tags",
                                PrimitiveType.OBJECT,
                                3552281,
                                true,
                                false);
                        default:
                            return null;
                    }
                case 2:  // field ids ending in 2
                    switch(fieldId)
                    {
                        case 14146502:  // workloadRegionId
                            // Int members map to PrimitiveType.INT with both flags false.
                            return new Fdef(
                                "workloadRegionId",
                                PrimitiveType.INT,
                                14146502,
                                false,
                                false);
                        case 12041062:  // _type_
                            // _type_ is the only member typed ENUM and the only one whose fifth
                            // argument is true.
                            return new Fdef(
                                "_type_",
                                PrimitiveType.ENUM,
                                12041062,
                                false,
                                true);
                        default:
                            return null;
                    }
                case 3:  // field ids ending in 3
                    switch(fieldId)
                    {
                        case 16304203:  // newName
                            return new Fdef(
                                "newName",
                                PrimitiveType.STRING,
                                16304203,
                                false,
                                false);
                        case 9835313:  // entityInfo
                            // Class-typed members such as entityInfo are all typed OBJECT with
                            // both flags false.
                            return new Fdef(
                                "entityInfo",
                                PrimitiveType.OBJECT,
                                9835313,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 5:  // field ids ending in 5
                    switch(fieldId)
                    {
                        case 13627015:  // flags
                            return new Fdef(
                                "flags",
                                PrimitiveType.OBJECT,
                                13627015,
                                false,
                                false);
                        case 12311315:  // globalConfigInfo
                            return new Fdef(
                                "globalConfigInfo",
                                PrimitiveType.OBJECT,
                                12311315,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 6:  // field ids ending in 6
                    switch(fieldId)
                    {
                        case 6862156:  // contentIndexingClusterId
                            return new Fdef(
                                "contentIndexingClusterId",
                                PrimitiveType.INT,
                                6862156,
                                false,
                                false);
                        case 4872226:  // workloadRegionDisplayName
                            return new Fdef(
                                "workloadRegionDisplayName",
                                PrimitiveType.STRING,
                                4872226,
                                false,
                                false);
                        default:
                            return null;
                    }
                case 7:  // field ids ending in 7
                    switch(fieldId)
                    {
                        case 2199177:  // GUID
                            return new Fdef(
                                "GUID",
                                PrimitiveType.STRING,
                                2199177,
                                false,
                                false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so changing it does not affect later calls. It holds
        /// all eleven members, the INT, ENUM and STRING ones first and then the OBJECT ones ending
        /// with tags; this order differs from the declaration order and from the case order in
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef(
                    "workloadRegionId",
                    PrimitiveType.INT,
                    14146502,
                    false,
                    false),
                new Fdef(
                    "_type_",
                    PrimitiveType.ENUM,
                    12041062,
                    false,
                    true),
                new Fdef(
                    "newName",
                    PrimitiveType.STRING,
                    16304203,
                    false,
                    false),
                new Fdef(
                    "contentIndexingClusterId",
                    PrimitiveType.INT,
                    6862156,
                    false,
                    false),
                new Fdef(
                    "GUID",
                    PrimitiveType.STRING,
                    2199177,
                    false,
                    false),
                new Fdef(
                    "workloadRegionDisplayName",
                    PrimitiveType.STRING,
                    4872226,
                    false,
                    false),
                new Fdef(
                    "contentIndexingClusterName",
                    PrimitiveType.STRING,
                    1235580,
                    false,
                    false),
                new Fdef(
                    "entityInfo",
                    PrimitiveType.OBJECT,
                    9835313,
                    false,
                    false),
                new Fdef(
                    "flags",
                    PrimitiveType.OBJECT,
                    13627015,
                    false,
                    false),
                new Fdef(
                    "globalConfigInfo",
                    PrimitiveType.OBJECT,
                    12311315,
                    false,
                    false),
                new Fdef(
                    "tags",
                    PrimitiveType.OBJECT,
                    3552281,
                    true,
                    false)
            };
        }

        /// <summary>
        /// Rebuilds on request the XML attribute of the matching property, or an IMWSDataMember, as
        /// a new object on each call. Scalar members answer XML_ATTRIBUTE; entityInfo, flags,
        /// globalConfigInfo and tags answer XML_ELEMENT with unqualified form, and tags alone also
        /// answers LIST. Any other attribute kind for a known id, and any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
            Int32 fieldId,
            AttributeEnum attributeName)
        {
            // Example: entityInfo's id 9835313 % 10 = 3, so case 3 is taken and the inner switch
            // picks entityInfo; asking it for XML_ATTRIBUTE returns null because it is described
            // as an element.
            switch(fieldId%10)
            {
                case 0:  // field ids ending in 0
                    switch(fieldId)
                    {
                        case 1235580:  // contentIndexingClusterName
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only for an id ending in 0 other than 1235580, since a matched id
                    // returns from its inner switch on every path.
                    return null;
                case 1:  // field ids ending in 1
                    switch(fieldId)
                    {
                        case 3552281:  // tags
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    // Only tags passes an explicit element name to
                                    // XmlElementAttribute; the other element members use the
                                    // parameterless constructor.
                                    return new XmlElementAttribute("tags")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.LIST:
                                    // The element type is named by a fixed string rather than a
                                    // Type, so renaming Tag does not change what this returns.
                                    return new ListAttribute("NorroFenMsg.Tag");
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 2:  // field ids ending in 2
                    switch(fieldId)
                    {
                        case 14146502:  // workloadRegionId
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    // Scalar members are described as XML attributes, matching the
                                    // XmlAttributeAttribute on the property.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:  // _type_
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    // _type_ is also an XML attribute, so its enum value is
                                    // written as attribute text rather than as a child element.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 3:  // field ids ending in 3
                    switch(fieldId)
                    {
                        case 16304203:  // newName
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:  // entityInfo
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    // Object members are described as unqualified child elements,
                                    // matching the XmlElementAttribute on the property.
                                    return new XmlElementAttribute()
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 5:  // field ids ending in 5
                    switch(fieldId)
                    {
                        case 13627015:  // flags
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute()
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:  // globalConfigInfo
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute()
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 6:  // field ids ending in 6
                    switch(fieldId)
                    {
                        case 6862156:  // contentIndexingClusterId
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                // Like every member, contentIndexingClusterId answers
                                // IMWSDATAMEMBER.
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4872226:  // workloadRegionDisplayName
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 7:  // field ids ending in 7
                    switch(fieldId)
                    {
                        case 2199177:  // GUID
                            // xml Attributes
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            // Reached for remainders with no case at all: 4, 8, 9 and the negative values produced
            // by negative ids.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes for the requested kind:
        /// SerializableAttribute, an XmlRootAttribute set up like the class's own XmlRoot
        /// declaration, or an IMWSDataContract; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XML_SERIALIZE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Root name, Namespace and IsNullable repeat the XmlRoot declaration on the
                    // class, so both must be changed together.
                    return new XmlRootAttribute(
                        "NorroFen_ContentIndexingClusterEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
