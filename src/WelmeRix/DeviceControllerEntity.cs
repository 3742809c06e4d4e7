/*
 * Holds one device-controller record as a set of values, each paired with a public flag that
 * records whether the value was ever assigned, and exposes those values to a generic message layer
 * by integer field id. Every property setter stores its value and raises its flag, and the
 * matching is...Set property reads that flag back. The overrides route ids to the properties:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * supplies items for the one list field. Each id lookup first switches on the id's last decimal
 * digit and then compares the full id, so a field's id has to appear under the same digit in every
 * one of these tables.
 */
namespace WelmeRix
{
    using WelmeRix;
    using CvEntitiesDataContract;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_DeviceControllerEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DeviceControllerEntity : CSMessageBase
    {

        /// <summary>
        /// Each value field is paired with a public Specified flag. The flag starts false and only
        /// the matching property setter raises it, so a value equal to its default (null or 0) can
        /// still be told apart from one that was never assigned. The flags are public, so outside
        /// code can also raise or clear them directly without touching the value.
        /// </summary>
        private string libraryNameField;

        public bool libraryNameFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// An int field reads as 0 before anything assigns it, so 0 alone does not show whether
        /// libraryId was supplied; only libraryIdFieldSpecified tells the two cases apart.
        /// </summary>
        private int libraryIdField;

        public bool libraryIdFieldSpecified;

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

        private int deviceIdField;

        public bool deviceIdFieldSpecified;

        private string deviceNameField;

        public bool deviceNameFieldSpecified;

        /// <summary>
        /// No list is created here or elsewhere in this class, so tags stays null until a caller
        /// assigns a list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        private int mediaAgentIdField;

        public bool mediaAgentIdFieldSpecified;

        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The type starts as DEVICE_CONTROLLER_ENTITY, but its flag starts false. A fresh object
        /// therefore reports this value through _type_ and getFieldValue, while getFieldValue still
        /// returns false for it until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.DEVICE_CONTROLLER_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private string deviceControllerNameField;

        public bool deviceControllerNameFieldSpecified;

        private int deviceControllerIdField;

        public bool deviceControllerIdFieldSpecified;

        private string mediaAgentNameField;

        public bool mediaAgentNameFieldSpecified;

        private string netHostNameField;

        public bool netHostNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string libraryName
        {
            get
            {
                // Returns the stored reference as is, which is null until a value is assigned.
                return this.libraryNameField;
            }
            set
            {
                // Assigning null still runs the next line, so islibraryNameSet becomes true even
                // for an explicit null; the flag records assignment, not a non-null value.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag. The setter body is empty, so assigning to this property changes
        /// nothing; the flag can be cleared only through the public field.
        /// </summary>
        public bool islibraryNameSet { get { return this.libraryNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                // No trimming or length check is applied; the string is kept exactly as given,
                // including an empty string.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                // Any int is accepted, including 0 and negatives, and the flag rises the same way,
                // so an explicit 0 counts as set.
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet { get { return this.libraryIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // The reference is stored as given, with no null check, so assigning null raises
                // the flag while getFieldValue still reports this field as unset.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Same pattern as entityInfo: the reference is stored and the flag rises even for
                // null.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // The string is stored without any format check, so any text, empty or otherwise,
                // is kept as the GUID.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                // As with the other class-typed fields, a null assignment raises the flag but
                // makes getFieldValue answer with a new empty object and false.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        public bool isworkloadRegionDisplayNameSet { get { return this.workloadRegionDisplayNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                // No range check: any int, including negatives, is stored and marks deviceId as
                // set.
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet { get { return this.deviceIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                // The value is stored as given; no comparison with deviceControllerName or other
                // name fields is made.
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        public bool isdeviceNameSet { get { return this.deviceNameFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("WelmeRix.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list reference itself is stored, so later additions to that same list by the
                // caller show up through tags without another assignment.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                // Stored as given; nothing here ties mediaAgentId to mediaAgentName, so the two
                // can disagree.
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        public bool ismediaAgentIdSet { get { return this.mediaAgentIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Stored as given; nothing here ties workloadRegionId to
                // workloadRegionDisplayName.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet { get { return this.workloadRegionIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // No check limits the value to DEVICE_CONTROLLER_ENTITY, so any EntityType can
                // replace the initial value, and the flag rises either way.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set { get { return this._type_FieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Stored as given; a set newName does not change deviceName or
                // deviceControllerName here.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string deviceControllerName
        {
            get
            {
                return this.deviceControllerNameField;
            }
            set
            {
                // Stored as given; nothing here ties this name to deviceControllerId.
                this.deviceControllerNameField = value;
                this.deviceControllerNameFieldSpecified = true;
            }
        }
        public bool isdeviceControllerNameSet { get { return this.deviceControllerNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int deviceControllerId
        {
            get
            {
                return this.deviceControllerIdField;
            }
            set
            {
                // Any int is accepted and marks deviceControllerId as set, 0 included.
                this.deviceControllerIdField = value;
                this.deviceControllerIdFieldSpecified = true;
            }
        }
        public bool isdeviceControllerIdSet { get { return this.deviceControllerIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                // Stored as given; getFieldDef and getAllFields describe this field as a wide
                // string, unlike most of the other string fields.
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet { get { return this.mediaAgentNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string netHostName
        {
            get
            {
                return this.netHostNameField;
            }
            set
            {
                // Stored as given, with no host-name format check.
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }
        public bool isnetHostNameSet { get { return this.netHostNameFieldSpecified; } set { } }

        ///
        /// <summary>
        /// Base Class Method Override.
        /// Returns the class meta data definition.
        /// </summary>
        ///
        /// <returns>
        /// Cdef object reference encapsulating the class metadata.
        /// </returns>
        ///
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace name and the
            // number exactly as written, so callers receive a separate instance each time.
            return new XmlManagedMsg.Cdef("DeviceControllerEntity", "WelmeRix", 306426165);
        }

        ///
        /// <summary>
        /// Base Class Virtual Method Override.
        /// Return a field's value by its id.
        /// </summary>
        /// <param name="fieldId"></param> 
        /// <param name="fieldValue"></param> The field value. If field is not a primitive, returns an instance of the field object.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before the full id is compared. For example, 3552281 %
            // 10 is 1, so tags is found under case 1. A negative id gives a negative remainder in
            // C# (-5 % 10 is -5), which reaches default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3241900) {
                        fieldValue = this.mediaAgentName;
                        // The return value is the flag, not whether a value exists: an unset
                        // string field yields null and false, while a field explicitly set to null
                        // yields null and true.
                        return this.mediaAgentNameFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName; 
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 3552281) { 
                        // A null list yields a new empty list and false, even when the flag is
                        // true because tags was explicitly set to null. The new list is not
                        // stored, so adding to it leaves this object unchanged.
                        if (tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                        fieldValue = this.tags; 
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 7444301) {
                        // Int values come back boxed; an unset id yields a boxed 0 together with
                        // false.
                        fieldValue = this.deviceControllerId; 
                        return this.deviceControllerIdFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 10894822) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if (fieldId == 7465782) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if (fieldId == 15523452) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        // An unset _type_ yields the initial DEVICE_CONTROLLER_ENTITY value
                        // together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if (fieldId == 3010832) {
                        fieldValue = this.netHostName;
                        return this.netHostNameFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 9835313) { 
                        // Same null handling as tags: a new EntityBaseInfo that is not stored on
                        // this object, and false.
                        if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                        fieldValue = this.entityInfo; 
                        return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 9236993) {
                        fieldValue = this.deviceName; 
                        return this.deviceNameFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 13627015) { 
                        // A null flags value gives a new EntityFlags that is not kept, and false,
                        // whatever the flag says.
                        if (flags == null) { fieldValue = new EntityFlags(); return false; }
                        fieldValue = this.flags; 
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) { 
                        // A null globalConfigInfo gives a new, unstored GlobalConfigInfo and
                        // false.
                        if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                        fieldValue = this.globalConfigInfo; 
                        return this.globalConfigInfoFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 7028797) {
                        fieldValue = this.deviceControllerName;
                        return this.deviceControllerNameFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 1894929) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }

                    break;
                default:
                    break;
            }
            // Unknown ids end here, including ids whose last digit matches a bucket but whose full
            // value does not. fieldValue is left as the caller passed it, so callers must check
            // the return value before using it.
            return false;
        }

        ///
        /// <summary>
        /// Base Class Virtual Method Override.
        /// Set a field's value; primitives or complex objects.
        /// </summary>
        /// <param name="fieldId"></param> 
        /// <param name="fieldValue"></param> The value to assign to the field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every branch assigns through the property, so the Specified flag rises exactly as
            // with a direct assignment, null included. A value of the wrong type throws
            // InvalidCastException, and null passed for an int field throws NullReferenceException
            // when it is unboxed.
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3241900) {
                        // A null is accepted here and stored, marking mediaAgentName as set.
                        this.mediaAgentName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) {
                        // The cast requires a List<Tag> or null. Any other collection type throws,
                        // and the list given becomes the stored list itself.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    if (fieldId == 7444301) {
                        // Unboxing needs the exact type: a boxed long such as 5L throws
                        // InvalidCastException here even though 5 fits in an int.
                        this.deviceControllerId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10894822) {
                        this.libraryName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7465782) {
                        this.libraryId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15523452) {
                        this.mediaAgentId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14146502) {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062) {
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    if (fieldId == 3010832) {
                        this.netHostName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        // A null is accepted and stored with the flag raised; getFieldValue will
                        // then report the field as unset and hand back a fresh EntityBaseInfo.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 9236993) {
                        this.deviceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7028797) {
                        this.deviceControllerName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1894929) {
                        this.deviceId = (int)fieldValue;
                        return;
                    }
                    break;
                // Ids that match no branch are ignored without an error, so a mistyped id leaves
                // the object and its flags unchanged.
                default:
                    break;
            }
        }

        ///
        /// <summary>
        /// Base Class Virtual Method Override.
        /// Get an instance of a list's element item.
        /// </summary>
        /// <param name="fieldId"></param> 
        public override object getElementInstance(int fieldId)
        {
            // Only the tags id yields an element, a new Tag on each call, so every list item gets
            // its own instance.
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 3552281) {
                        return new Tag();
                    }
                    // The other bucket-1 ids, displayName and deviceControllerId, are not lists
                    // and get null.
                    return null;
                default:
                    break;
            }
            return null;
        }

        ///
        /// <summary>
        /// Base Class Virtual Method Override.
        /// Return a field's id by its name.
        /// </summary>
        /// <param name="fieldName"></param> 
        public override int getNameToFieldId(string fieldName)
        {   /// Return the id of the field.
            // Names are matched case-sensitively, so "displayname" is not found. A null name falls
            // to default as well.
            switch (fieldName)
            {
                case "libraryName": return 10894822;
                case "displayName": return 2872941;
                case "libraryId": return 7465782;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "deviceId": return 1894929;
                case "deviceName": return 9236993;
                case "tags": return 3552281;
                case "mediaAgentId": return 15523452;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "deviceControllerName": return 7028797;
                case "deviceControllerId": return 7444301;
                case "mediaAgentName": return 3241900;
                case "netHostName": return 3010832;
                case "entityInfo": return 9835313;
                default:
                    // An id of 0 falls into bucket 0 in the other lookups but equals no id there,
                    // so getFieldValue returns false, setFieldValue does nothing, and getFieldDef
                    // and getFieldAttribute return null.
                    return 0;
            }
        }

        ///
        /// <summary>
        /// Base Class Virtual Method Override.
        /// Return a field's definition by its id.
        /// </summary>
        /// <param name="fieldId"></param> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { // Return the field definition so that the caller can adjust the individual attributes.
            // A new Fdef is built on each call, so changes a caller makes to it stay on that
            // instance and do not affect later calls.
            switch (fieldId % 10)
            {
                case 0:
                    // libraryName and mediaAgentName are the only string fields described as
                    // wstring; the others use stringPrimitiveType, and getAllFields repeats the
                    // same split.
                    if (fieldId == 3241900) { return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstringPrimitiveType, 3241900, false, false); }
                    break;
                case 1:
                    if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 2872941, false, false); }
                    // The fourth argument is true only for tags, the one list field, which matches
                    // getElementInstance answering only for this id.
                    if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.otherPrimitiveType, 3552281, true, false); }
                    if (fieldId == 7444301) { return new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.intPrimitiveType, 7444301, false, false); }
                    break;
                case 2:
                    if (fieldId == 10894822) { return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstringPrimitiveType, 10894822, false, false); }
                    if (fieldId == 7465782) { return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.intPrimitiveType, 7465782, false, false); }
                    if (fieldId == 15523452) { return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.intPrimitiveType, 15523452, false, false); }
                    if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.intPrimitiveType, 14146502, false, false); }
                    // The fifth argument is true only for _type_, the one enum-typed field.
                    if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumPrimitiveType, 12041062, false, true); }
                    if (fieldId == 3010832) { return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 3010832, false, false); }
                    break;
                case 3:
                    if (fieldId == 9236993) { return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 9236993, false, false); }
                    if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 16304203, false, false); }
                    if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.otherPrimitiveType, 9835313, false, false); }
                    break;
                case 5:
                    if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.otherPrimitiveType, 13627015, false, false); }
                    if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.otherPrimitiveType, 12311315, false, false); }
                    break;
                case 6:
                    if (fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 4872226, false, false); }
                    break;
                case 7:
                    if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 2199177, false, false); }
                    if (fieldId == 7028797) { return new XmlManagedMsg.Fdef("deviceControllerName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 7028797, false, false); }
                    break;
                case 9:
                    if (fieldId == 1894929) { return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.intPrimitiveType, 1894929, false, false); }
                    break;
                default:
                    break;
            }
            // Unknown ids, including 0 and negative ids, return null.
            return null;
        }

        ///
        /// <summary>
        /// Base Class Virtual Method Override.
        /// Return the definitions of all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns 19 definitions, one per property, with the same names, ids and primitive
            // types as getFieldDef, but in a different order from both the declarations and the
            // switch buckets. A new list is built on each call, so callers may change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstringPrimitiveType, 10894822, false, false),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 2872941, false, false),
                new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.intPrimitiveType, 7465782, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 2199177, false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 4872226, false, false),
                new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.intPrimitiveType, 1894929, false, false),
                new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 9236993, false, false),
                new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.intPrimitiveType, 15523452, false, false),
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.intPrimitiveType, 14146502, false, false),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumPrimitiveType, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 16304203, false, false),
                new XmlManagedMsg.Fdef("deviceControllerName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 7028797, false, false),
                new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.intPrimitiveType, 7444301, false, false),
                new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstringPrimitiveType, 3241900, false, false),
                new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.stringPrimitiveType, 3010832, false, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.otherPrimitiveType, 9835313, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.otherPrimitiveType, 13627015, false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.otherPrimitiveType, 12311315, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.otherPrimitiveType, 3552281, true, false),
            };
        }

        ///
        /// <summary>
        /// Base Class Virtual Method Override.
        /// Return a field's attribute by its id and the attribute kind.
        /// </summary>
        /// <param name="fieldId"></param> 
        /// <param name="attributeName"></param> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes written on the properties. Scalar fields answer XmlAttribute
            // and DataMember, while entityInfo, flags and globalConfigInfo answer an unqualified
            // XmlElement and DataMember. Inside a matched branch, any other attribute kind returns
            // null, and DataMember is answered with an IMWSDataMember rather than the
            // System.Runtime.Serialization attribute.
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3241900) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            // For example, asking id 3241900 for XmlElement finds no case here and
                            // returns null, since this field is written as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3552281) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            // Unlike the other element fields, the element name "tags" is given
                            // explicitly, matching the XmlElementAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // tags also answers MessageAttr with a ListAttribute. This gives its
                            // element type as "NorroFenMsg.Tag", while the attribute on the
                            // property says "WelmeRix.Tag".
                            case XmlManagedMsg.AttributeEnum.MessageAttr: return new XmlManagedMsg.ListAttribute("NorroFenMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7444301) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10894822) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7465782) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15523452) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14146502) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12041062) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3010832) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9236993) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16304203) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9835313) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            // No element name is given, so the property name would be used; only
                            // the unqualified form is set.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12311315) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7028797) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1894929) { /// Return the metadata attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids reach here and return null for every attribute kind.
            return null;
        }

        ///
        /// <summary>
        /// Base Class Virtual Method Override.
        /// Return a class attribute by the attribute kind.
        /// </summary>
        /// <param name="attributeName"></param> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration, each returned as a new
            // instance. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name, the empty namespace and IsNullable = false repeat the
                // XmlRootAttribute on the class, so a change to one must be made to the other to
                // keep them the same.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("NorroFen_DeviceControllerEntity") { Namespace = "", IsNullable = false };
                // DataContract is answered with IMWSDataContract, not the
                // System.Runtime.Serialization attribute written on the class.
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
