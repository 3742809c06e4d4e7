/*
 * Holds one databrowse message made of seven numeric fields and one string field. Each field is
 * kept in a private backing field next to a public bool that records whether it was ever assigned.
 * The property setters store the value and raise that bool, and the isXSet properties only read
 * it. The CSMessageBase overrides give callers the same fields by integer id instead of by
 * property. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through
 * the properties, and the remaining overrides report each field's type and serialization
 * attributes.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are built again,
    /// value for value, by getClassAttribute. Changing one side without the other makes the
    /// reflection-based and the id-based descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AdDataPathContents", Namespace="", IsNullable=false)]
    [DataContract]
    public class AdDataPathContents : CSMessageBase
    {
        
        /// <summary>
        /// Every value field is paired with a public Specified bool. A fresh instance therefore
        /// reads 0 with its flag false, which tells "never assigned" apart from "assigned 0".
        /// </summary>
        private ulong itemIdField;
        
        /// <summary>
        /// Public, so any code can set or clear it directly without touching the value.
        /// getFieldValue returns this flag, not a check of the value, as its result.
        /// </summary>
        public bool itemIdFieldSpecified;
        
        private ulong refTimeField;
        
        public bool refTimeFieldSpecified;
        
        private ulong utimeField;
        
        public bool utimeFieldSpecified;
        
        /// <summary>
        /// fileSize is the only signed 64-bit field. getFieldDef reports it as CMTypeLong, and
        /// setFieldValue unboxes it as long, not ulong.
        /// </summary>
        private long fileSizeField;
        
        public bool fileSizeFieldSpecified;
        
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private ulong versionField;
        
        public bool versionFieldSpecified;
        
        private ulong fileTypeField;
        
        public bool fileTypeFieldSpecified;
        
        /// <summary>
        /// Being a reference, content can be null even while its flag is true, because the setter
        /// raises the flag for any assigned value, null included.
        /// </summary>
        private string contentField;
        
        public bool contentFieldSpecified;
        
        /// <summary>
        /// Gets or Sets itemId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong itemId {
            get {
                return this.itemIdField;
            }
            // The flag is raised even when the default is written. After `itemId = 0`, isitemIdSet
            // turns true although the value read back is unchanged.
            set {
                this.itemIdField = value;
                this.itemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only data-contract members marked DataMember are serialized by DataContractSerializer,
        /// so these flag properties are not carried. A deserialized value still raises its flag
        /// through the property setter.
        /// </summary>
        public bool isitemIdSet {
            get {
                return this.itemIdFieldSpecified;
            }
            // The empty setter discards what is assigned. A serializer or caller writing false
            // here leaves the flag as it was; clearing it needs the public field.
            set {}
        }
        
        /// <summary>
        /// Gets or Sets refTime
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or Sets utime
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong utime {
            get {
                return this.utimeField;
            }
            set {
                this.utimeField = value;
                this.utimeFieldSpecified = true;
            }
        }
        
        public bool isutimeSet {
            get {
                return this.utimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or Sets fileSize
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            // Same rule as the other setters: assigning a negative size is accepted unchanged and
            // still marks the field as specified.
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or Sets errorCode
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or Sets version
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or Sets fileType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or Sets content
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string content {
            get {
                return this.contentField;
            }
            // Assigning null through this setter still marks content as specified, so a later
            // getFieldValue returns true with a null value.
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies the message by class name and namespace string. The third number is passed
        /// through as it stands and is not used by any other method here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdDataPathContents", "databrowseDataContract", 1689627020);

        }
        
        /// <summary>
        /// Returns the value boxed into fieldValue and the field's Specified flag as the result.
        /// Example: fieldId 12520334 gives 12520334 % 10 = 4, the inner switch matches itemId, and
        /// the call returns the item id with isitemIdSet. An id with no match leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before comparing full ids, so each inner switch
            // only checks the ids ending in that digit. A negative id yields a negative remainder
            // in C# and falls through every case.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12006521:
                          fieldValue = this.content;
                          return (this.contentFieldSpecified);
                    }//endswitch
                    break;
                case 2:
                    switch (fieldId) {
                        case 10948802:
                          // Boxing copies the ulong, so changing what fieldValue holds afterwards
                          // does not change utime; writes must go through setFieldValue or the
                          // property.
                          fieldValue = this.utime;
                          return (this.utimeFieldSpecified);
                        // 2677462 also ends in 2, so it shares this bucket with utime and is told
                        // apart only by the inner switch.
                        case 2677462:
                          fieldValue = this.fileType;
                          return (this.fileTypeFieldSpecified);
                    }//endswitch
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                          fieldValue = this.errorCode;
                          return (this.errorCodeFieldSpecified);
                    }//endswitch
                    break;
                case 4:
                    switch (fieldId) {
                        case 12520334:
                          fieldValue = this.itemId;
                          return (this.itemIdFieldSpecified);
                        // 16063704 shares bucket 4 with itemId; both must stay in this inner
                        // switch for lookup by id to find them.
                        case 16063704:
                          fieldValue = this.version;
                          return (this.versionFieldSpecified);
                    }//endswitch
                    break;
                case 5:
                    switch (fieldId) {
                        case 2632605:
                          fieldValue = this.fileSize;
                          return (this.fileSizeFieldSpecified);
                    }//endswitch
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928:
                          fieldValue = this.refTime;
                          return (this.refTimeFieldSpecified);
                    }//endswitch
                    break;
            }
            // Reached for any id not listed, including 0 from getNameToFieldId and negative ids;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// Specified flag. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12006521:
                          // A string cast accepts null, so null becomes the content and the field
                          // is still flagged as specified.
                          this.content = ((string)(fieldValue));
                          break;
                    }//endswitch
                    break;
                case 2:
                    switch (fieldId) {
                        case 10948802:
                          // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                          // InvalidCastException, and a null value throws NullReferenceException,
                          // leaving the field and its flag unchanged.
                          this.utime = ((ulong)(fieldValue));
                          break;
                        case 2677462:
                          this.fileType = ((ulong)(fieldValue));
                          break;
                    }//endswitch
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                          this.errorCode = ((ulong)(fieldValue));
                          break;
                    }//endswitch
                    break;
                case 4:
                    switch (fieldId) {
                        case 12520334:
                          this.itemId = ((ulong)(fieldValue));
                          break;
                        case 16063704:
                          this.version = ((ulong)(fieldValue));
                          break;
                    }//endswitch
                    break;
                case 5:
                    switch (fieldId) {
                        case 2632605:
                          // Here the box must hold a long; a boxed ulong, even a small one, fails
                          // the cast for the same reason.
                          this.fileSize = ((long)(fieldValue));
                          break;
                    }//endswitch
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928:
                          this.refTime = ((ulong)(fieldValue));
                          break;
                    }//endswitch
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null; none of the fields here is a nested
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object compInstance = null ;
            switch (fieldId % 10) {
                
            }
            return compInstance;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "ItemId" does not match. The ids returned are
        /// the same constants the other lookups switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "itemId":
                    return 12520334;
                case "refTime":
                    return 10812928;
                case "utime":
                    return 10948802;
                case "fileSize":
                    return 2632605;
                case "errorCode":
                    return 10268693;
                case "version":
                    return 16063704;
                case "fileType":
                    return 2677462;
                case "content":
                    return 12006521;
            }
            // 0 lands in bucket 0, which no other method handles, so an unknown name leads to
            // getFieldValue returning false and getFieldDef returning null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on every call with the field name, its CM type and the id itself. The
        /// two trailing flags are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12006521:
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CMTypeString, 
                                12006521, false, false); 
                    }//endswitch
                    break;
                case 2:
                    switch (fieldId) {
                        case 10948802:
                            return new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                                10948802, false, false); 
                        case 2677462:
                            return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                                2677462, false, false); 
                    }//endswitch
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                                10268693, false, false); 
                    }//endswitch
                    break;
                case 4:
                    switch (fieldId) {
                        case 12520334:
                            return new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                                12520334, false, false); 
                        case 16063704:
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                                16063704, false, false); 
                    }//endswitch
                    break;
                case 5:
                    switch (fieldId) {
                        case 2632605:
                            return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.CMTypeLong, 
                                2632605, false, false); 
                    }//endswitch
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928:
                            return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                                10812928, false, false); 
                    }//endswitch
                    break;
            }//endswitch
            // Returned for unknown ids, so callers must check for null before using the
            // definition.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call, so callers may change it freely. The order follows
        /// the property declarations, not the id buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldsDef.Add(new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                            12520334, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                            10812928, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("utime", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                            10948802, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.CMTypeLong, 
                            2632605, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                            10268693, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                            16063704, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.CMTypeULong, 
                            2677462, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CMTypeString, 
                            12006521, false, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// Reports the serialization attribute a field carries. Every field here is an XML
        /// attribute, so a request for Attribute_XmlAttribute or DataMember returns a new instance,
        /// and any other kind, such as Attribute_XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 12006521:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                    // A new attribute object is made on every call; instances are
                                    // not shared or cached between calls.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        // Reached when the id matched but the attribute kind did not; the outer
                        // break then falls through to the final null.
                        break;
                    }//endswitch
                    break;
                case 2:
                    switch (fieldId) {
                        case 10948802:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        break;
                        case 2677462:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        break;
                    }//endswitch
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        break;
                    }//endswitch
                    break;
                case 4:
                    switch (fieldId) {
                        case 12520334:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        break;
                        case 16063704:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        break;
                    }//endswitch
                    break;
                case 5:
                    switch (fieldId) {
                        case 2632605:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        break;
                    }//endswitch
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        break;
                    }//endswitch
                    break;
            }//endswitch
            return null;
        }
        
        /// <summary>
        /// Maps three attribute kinds to objects matching the declarations on the class. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.Attribute_ComplicationSerialize:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.Attribute_ComplicationRoot:
                    // Built fresh each time with the same name, namespace and nullability as the
                    // XmlRoot attribute on the class.
                    XmlRootAttribute objRootAttrib = new XmlRootAttribute("databrowse_AdDataPathContents");
                    objRootAttrib.Namespace = "";
                    objRootAttrib.IsNullable = false;
                    return objRootAttrib;
                 case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }//endswitch
            return null;
        }
        
    }
}
