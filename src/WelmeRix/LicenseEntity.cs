/*
 * Holds a license record as a message whose eleven fields can be read and written either through
 * typed properties or through numeric field IDs. Every property setter also raises a public flag
 * saying the field was assigned, and getFieldValue returns that flag, so "assigned" is tracked
 * apart from "holds a non-default value". The ID-based methods route an ID first by its last
 * decimal digit and then by the exact ID, and getNameToFieldId turns a field name into the ID they
 * expect. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate the same
 * fields and attributes as data, so all these tables and the property attributes must change
 * together when a field is added or renamed.
 */
using XmlManagedMsg;
using CvEntitiesDataContract;
using System;

namespace WelmeRix
{
   
    /// <summary>
    /// The root element name and empty namespace set here are repeated as data in
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_LicenseEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for workloadRegionId; before any assignment it reads 0 while
        /// workloadRegionIdFieldSpecified stays false, which is the only way an unset ID is told
        /// apart from an explicit 0.
        /// </summary>
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including 0, marks the field as specified; no code in this
            // class clears the flag again, so only a direct write to the public field resets it.
            set
            {
                this.workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public field, so callers can read or reset it directly; getFieldValue returns it as its
        /// result for this field.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The empty setter accepts and discards any assignment, so writing isworkloadRegionIdSet =
        /// false leaves the flag unchanged; only the getter has an effect.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            set { }
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
        }

	/// <summary>
	/// Defaults to LICENSE_ENTITY, but _type_FieldSpecified starts false, so getFieldValue on a
	/// fresh instance hands back LICENSE_ENTITY yet returns false until _type_ is assigned.
	/// </summary>
	private EntityType _type_Field = EntityType.LICENSE_ENTITY; 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            // Assigning a value, even LICENSE_ENTITY itself, is what makes _type_ count as
            // specified.
            set
            {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }
        
        public bool _type_FieldSpecified;
        
        public bool is_type_Set
        {
            set { }
            get
            {
                return this._type_FieldSpecified;
            }
        }
        
        /// <summary>
        /// A null assigned through the setter still marks newName as specified, so getFieldValue
        /// then reports true together with a null value.
        /// </summary>
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        
        public bool newNameFieldSpecified;
        
        public bool isnewNameSet
        {
            set { }
            get
            {
                return this.newNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Nested message field; when it is null, getFieldValue hands out a new empty
        /// EntityBaseInfo and returns false, without storing that object here.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }
        
        public bool entityInfoFieldSpecified;
        
        public bool isentityInfoSet
        {
            set { }
            get
            {
                return this.entityInfoFieldSpecified;
            }
        }
        
        /// <summary>
        /// Assigning null sets flagsFieldSpecified, yet getFieldValue checks for null first and
        /// returns false with a throwaway EntityFlags, so the flag and the getFieldValue result can
        /// disagree.
        /// </summary>
        private EntityFlags flagsField;
        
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
                flagsFieldSpecified = true;
            }
        }
        
        public bool flagsFieldSpecified;
        
        public bool isflagsSet
        {
            set { }
            get
            {
                return this.flagsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Held as a plain string; the setter checks no format and accepts null.
        /// </summary>
        private string GUIDField;
        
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
                GUIDFieldSpecified = true;
            }
        }
        
        public bool GUIDFieldSpecified;
        
        public bool isGUIDSet
        {
            set { }
            get
            {
                return this.GUIDFieldSpecified;
            }
        }
        
        /// <summary>
        /// Same null handling as flags: a null assignment sets the flag, but getFieldValue still
        /// answers false with a new empty GlobalConfigInfo.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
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
                globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool globalConfigInfoFieldSpecified;
        
        public bool isglobalConfigInfoSet
        {
            set { }
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
        }
        
        /// <summary>
        /// Set and flagged independently of workloadRegionId; no code keeps the two consistent.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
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
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        public bool isworkloadRegionDisplayNameSet
        {
            set { }
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
        }
        
        private string LicenseNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseName
        {
            get
            {
                return this.LicenseNameField;
            }
            set
            {
                this.LicenseNameField = value;
                LicenseNameFieldSpecified = true;
            }
        }
        
        public bool LicenseNameFieldSpecified;
        
        public bool isLicenseNameSet
        {
            set { }
            get
            {
                return this.LicenseNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Like workloadRegionId, an int whose default 0 is distinguishable from an assigned 0 only
        /// through LicenseIdFieldSpecified.
        /// </summary>
        private int LicenseIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LicenseId
        {
            get
            {
                return this.LicenseIdField;
            }
            set
            {
                this.LicenseIdField = value;
                LicenseIdFieldSpecified = true;
            }
        }
        
        public bool LicenseIdFieldSpecified;
        
        public bool isLicenseIdSet
        {
            set { }
            get
            {
                return this.LicenseIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// The list reference is stored as given, so later changes the caller makes to that list
        /// show through here; adding items through tags.Add leaves tagsFieldSpecified as it was,
        /// since only assigning the property sets it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each Tag as its own
        /// repeated "tags" element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WelmeRix.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            // Returns the live list or null; nothing here creates a list on first read, so
            // tags.Add on a fresh instance fails.
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        
        public bool tagsFieldSpecified;
        
        public bool istagsSet
        {
            set { }
            get
            {
                return this.tagsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class ID that is the same for every instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LicenseEntity", "WelmeRix", 311725924);
        }
        
        /// <summary>
        /// Looks up one field by ID, writes its current value into fieldValue and returns whether
        /// the field was marked as assigned. Dispatch is by fieldId % 10 first, then by the exact
        /// ID: 5415196 % 10 is 6, so LicenseId is found in group 6 beside
        /// workloadRegionDisplayName. An ID matching no case, including 0 and any negative ID
        /// (whose remainder is negative in C#, e.g. -14146502 % 10 is -2), returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch (fieldId % 10)
            {
                
                // Only tags has an ID ending in 1, so this group holds a single entry.
                case 1:
                {
                    
                    switch(fieldId)
                    {
                
                        case 3552281: //tags
				// A null list yields a new empty List<Tag>, so the caller never receives null for
				// tags; that list is not stored, so adding to it does not change this object.
				if (this.tags == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<Tag>();
                                    return false;
                                }
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                
                    }
                    
                    // An ID ending in 1 that is not tags ends here with fieldValue untouched.
                    return false;
                
                }
            
                case 2:
                {
                    
                    switch(fieldId)
                    {
                
                        case 14146502: //workloadRegionId
                                // The stored int comes back even when it was never set, so callers
                                // must rely on the boolean result rather than on the value.
                                fieldValue = this.workloadRegionId;
                                return this.workloadRegionIdFieldSpecified;
                
                        case 12041062: //_type_
                                fieldValue = this._type_;
                                return this._type_FieldSpecified;
                
                    }
                    
                    return false;
                
                }
            
                case 3:
                {
                    
                    switch(fieldId)
                    {
                
                        // String fields pass null through as the value, unlike the message fields,
                        // which substitute an empty object.
                        case 16304203: //newName
                                fieldValue = this.newName;
                                return this.newNameFieldSpecified;
                
                        case 9835313: //entityInfo
				if (this.entityInfo == null)
                                {
                                    fieldValue = new EntityBaseInfo();
                                    return false;
                                }
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                
                    }
                    
                    return false;
                
                }
            
                // 13627015 % 10 and 12311315 % 10 are both 5, so both message fields share this
                // group and both take the null-substitution path.
                case 5:
                {
                    
                    switch(fieldId)
                    {
                
                        case 13627015: //flags
				if (this.flags == null)
                                {
                                    fieldValue = new EntityFlags();
                                    return false;
                                }
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                
                        case 12311315: //globalConfigInfo
				if (this.globalConfigInfo == null)
                                {
                                    fieldValue = new GlobalConfigInfo();
                                    return false;
                                }
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                
                    }
                    
                    return false;
                
                }
            
                case 6:
                {
                    
                    switch(fieldId)
                    {
                
                        // Two IDs ending in 6 share this group; the inner switch separates them by
                        // exact value.
                        case 4872226: //workloadRegionDisplayName
                                fieldValue = this.workloadRegionDisplayName;
                                return this.workloadRegionDisplayNameFieldSpecified;
                
                        case 5415196: //LicenseId
                                fieldValue = this.LicenseId;
                                return this.LicenseIdFieldSpecified;
                
                    }
                    
                    return false;
                
                }
            
                case 7:
                {
                    
                    switch(fieldId)
                    {
                
                        // 2199177 % 10 is 7, and GUID is the only field in this group.
                        case 2199177: //GUID
                                fieldValue = this.GUID;
                                return this.GUIDFieldSpecified;
                
                    }
                    
                    return false;
                
                }
            
                case 8:
                {
                    
                    switch(fieldId)
                    {
                
                        // LicenseName alone ends in 8: 3215948 % 10 is 8.
                        case 3215948: //LicenseName
                                fieldValue = this.LicenseName;
                                return this.LicenseNameFieldSpecified;
                
                    }
                    
                    return false;
                
                }
                // Remainders 0, 4 and 9 have no fields, and negative remainders land here as well.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets that field's
        /// Specified flag. Unknown IDs are ignored without error. The casts are not checked first:
        /// a value of the wrong type throws InvalidCastException, a boxed long or short is rejected
        /// for the int fields because unboxing needs an exact int, and null for workloadRegionId or
        /// LicenseId throws when unboxed, while null for a string or message field is stored and
        /// still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                {
                    
                    switch(fieldId)
                    {
                
                        case 3552281: //tags
                                // The caller's list is kept by reference; a null value casts
                                // without error and leaves tags null but flagged as specified.
                                this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                                break;
                
                    }
                    
                    // Leaves the object unchanged for an ID ending in 1 that is not tags.
                    break;
                }
            
                case 2:
                {
                    
                    switch(fieldId)
                    {
                
                        case 14146502: //workloadRegionId
                                this.workloadRegionId = (int)fieldValue;
                                break;
                
                        case 12041062: //_type_
                                // Unboxing to EntityType accepts a boxed EntityType, and by the
                                // runtime's enum unboxing rule also a boxed value of the enum's
                                // exact underlying integer type.
                                this._type_ = ((EntityType)(fieldValue));
                                break;
                
                    }
                    
                    break;
                }
            
                case 3:
                {
                    
                    switch(fieldId)
                    {
                
                        case 16304203: //newName
                                this.newName = ((string)(fieldValue));
                                break;
                
                        case 9835313: //entityInfo
                                // Stores the reference passed in, so later changes to that
                                // EntityBaseInfo show up through this object too.
                                this.entityInfo = ((EntityBaseInfo)(fieldValue));
                                break;
                
                    }
                    
                    break;
                }
            
                case 5:
                {
                    
                    switch(fieldId)
                    {
                
                        case 13627015: //flags
                                this.flags = ((EntityFlags)(fieldValue));
                                break;
                
                        case 12311315: //globalConfigInfo
                                this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                                break;
                
                    }
                    
                    break;
                }
            
                case 6:
                {
                    
                    switch(fieldId)
                    {
                
                        case 4872226: //workloadRegionDisplayName
                                this.workloadRegionDisplayName = ((string)(fieldValue));
                                break;
                
                        case 5415196: //LicenseId
                                this.LicenseId = (int)fieldValue;
                                break;
                
                    }
                    
                    break;
                }
            
                case 7:
                {
                    
                    switch(fieldId)
                    {
                
                        case 2199177: //GUID
                                this.GUID = ((string)(fieldValue));
                                break;
                
                    }
                    
                    break;
                }
            
                case 8:
                {
                    
                    switch(fieldId)
                    {
                
                        case 3215948: //LicenseName
                                this.LicenseName = ((string)(fieldValue));
                                break;
                
                    }
                    
                    break;
                }
                // IDs with remainder 0, 4, 9 or a negative remainder are dropped without any
                // change.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh blank object for a field whose values are built element by element;
        /// only tags qualifies, and it gets a new Tag on every call. Any other ID returns null,
        /// through the inner break and the final return for IDs ending in 1, or through the default
        /// branch for the rest.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                {
                    
                    switch(fieldId)
                    {
                
                        case 3552281: //tags
                            return new Tag();
                
                    }
                    
                    break;
                }
            
                default:
                    return null;
            }
            
            // Reached only for an ID ending in 1 that is not tags.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric ID the other methods dispatch on; "tags", for
        /// example, gives 3552281, whose last digit 1 routes it to the first group. Matching is
        /// exact and case-sensitive, so "licenseId" does not find LicenseId. An unknown or null
        /// name returns 0, which every ID-based method here treats as no field because 0 % 10
        /// matches no group.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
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
                
                case "LicenseName":
                    return 3215948;
                
                case "LicenseId":
                    return 5415196;
                
                case "tags":
                    return 3552281;
                
            }
            
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, primitive kind and ID of one field, or null for an
        /// unknown ID. The fourth constructor argument is true only for tags, the single List-typed
        /// field, and the fifth is true only for _type_, the single enum field. getAllFields
        /// repeats these same eleven definitions with the same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                {
                    
                    switch(fieldId)
                    {
                
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false);
                
                    }
                    
                    break;
                }
            
                case 2:
                {
                    
                    switch(fieldId)
                    {
                
                        case 14146502:
                            // Both int fields are described as INT32, matching the (int) unboxing
                            // in setFieldValue.
                            return new Fdef("workloadRegionId", PrimitiveType.INT32, 14146502, false, false);
                
                        case 12041062:
                            return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
                
                    }
                    
                    break;
                }
            
                case 3:
                {
                    
                    switch(fieldId)
                    {
                
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                
                        case 9835313:
                            return new Fdef("entityInfo", PrimitiveType.MESSAGE, 9835313, false, false);
                
                    }
                    
                    break;
                }
            
                case 5:
                {
                    
                    switch(fieldId)
                    {
                
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.MESSAGE, 13627015, false, false);
                
                        case 12311315:
                            return new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false);
                
                    }
                    
                    break;
                }
            
                case 6:
                {
                    
                    switch(fieldId)
                    {
                
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
                
                        case 5415196:
                            return new Fdef("LicenseId", PrimitiveType.INT32, 5415196, false, false);
                
                    }
                    
                    break;
                }
            
                case 7:
                {
                    
                    switch(fieldId)
                    {
                
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                
                    }
                    
                    break;
                }
            
                case 8:
                {
                    
                    switch(fieldId)
                    {
                
                        case 3215948:
                            return new Fdef("LicenseName", PrimitiveType.STRING, 3215948, false, false);
                
                    }
                    
                    break;
                }
                default:
                    return null;
            }
            
            // Reached only for an unknown ID whose last digit names an existing group.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so changing the returned list affects no later call.
        /// Its order puts the seven scalar fields first, then the three nested messages, then tags,
        /// which differs from the remainder-based order of the lookup methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                            new Fdef("workloadRegionId", PrimitiveType.INT32, 14146502, false, false),
                            new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true),
                            new Fdef("newName", PrimitiveType.STRING, 16304203, false, false),
                            new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false),
                            new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false),
                            new Fdef("LicenseName", PrimitiveType.STRING, 3215948, false, false),
                            new Fdef("LicenseId", PrimitiveType.INT32, 5415196, false, false),
                            new Fdef("entityInfo", PrimitiveType.MESSAGE, 9835313, false, false),
                            new Fdef("flags", PrimitiveType.MESSAGE, 13627015, false, false),
                            new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false),
                            new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on the matching
        /// property, picked by field ID and then by the requested kind. Fields written as XML
        /// attributes answer XmlAttributeAttribute; the three message fields and tags answer
        /// XmlElementAttribute with unqualified form; tags also answers List_CSharp; and every
        /// field answers IMWSDataMember. Any other kind, or an unknown ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Only tags carries an explicit element name here, matching
                                    // the XmlElement("tags") on the property; the other element
                                    // fields leave the name unset.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.List_CSharp:
                                    return new ListAttribute("NorroFenMsg.Tag");
                    
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // A new attribute instance per call, so a caller may change it
                                    // without affecting later calls.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is set here, unlike the tags entry.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 5415196:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 3215948:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                }
            }

            // Reached for remainders 0, 4 and 9, negative IDs, and unknown IDs inside an existing
            // group, since this outer switch has no default branch.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as data: a SerializableAttribute, the XML root with
        /// the same name, empty namespace and IsNullable false as on the class, and an
        /// IMWSDataContract as the answer to the DataContractAttribute request. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Must carry the same root element name and namespace as the XmlRoot attribute
                    // on the class for the two descriptions of the type to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_LicenseEntity") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
    
                default:
                    return null;
            }
        }
    }
}
