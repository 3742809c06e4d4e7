#pragma warning disable 1591

namespace databrowseDataContract {
    
    
    /// <summary>
    /// Message with twelve optional fields. Nine scalar fields are written as XML attributes, while
    /// the two lists and blrJobInfo are written as child elements. All twelve are marked
    /// DataMember, and the id-based overrides further down describe the same twelve fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigGenerateIdxLogs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BrowseAdvConfigGenerateIdxLogs : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns it. getFieldValue treats a null list as unset even
        /// when the Specified flag below is true.
        /// </summary>
        private System.Collections.Generic.List<databrowseDataContract.ViewIdComponentIdToAfileMap> viewcomponentIdToAfileMapField;
        
        /// <summary>
        /// Public flag paired with the field above. The property setter sets it to true even when
        /// the assigned value is null, and no member of this class sets it back to false, so a
        /// caller can only clear it by writing this field directly.
        /// </summary>
        public bool viewcomponentIdToAfileMapFieldSpecified;

        /// <summary>
        /// Defaults to 0 when never assigned, and getFieldValue still copies that 0 out, so only
        /// bkpJobFlagsFieldSpecified tells a real 0 apart from a missing value.
        /// </summary>
        private long bkpJobFlagsField;
        
        public bool bkpJobFlagsFieldSpecified;

        private System.Collections.Generic.List<databrowseDataContract.AfileToAfileMapElement> afileToAfileMapField;

        public bool afileToAfileMapFieldSpecified;
        
        private long bkpJobIdField;
        
        public bool bkpJobIdFieldSpecified;

        /// <summary>
        /// Unsigned, so setFieldValue can only unbox a boxed uint into it; any other boxed numeric
        /// type is rejected by the cast.
        /// </summary>
        private uint commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// A reference-typed field that may hold null. It is the only class-typed field here that
        /// is not a list.
        /// </summary>
        private databrowseDataContract.BLRJobInfo blrJobInfoField;
        
        public bool blrJobInfoFieldSpecified;
        
        private bool isFailedFilesCarryForwardReqField;
        
        public bool isFailedFilesCarryForwardReqFieldSpecified;
        
        private bool catalogJobField;
        
        public bool catalogJobFieldSpecified;
        
        /// <summary>
        /// The only enum-typed field. Its Fdef is the only one in this class whose last flag is
        /// true.
        /// </summary>
        private AfileMappingType mappingTypeField;
        
        public bool mappingTypeFieldSpecified;
        
        private uint bkpTypeField;
        
        public bool bkpTypeFieldSpecified;
        
        private bool snapJobField;
        
        public bool snapJobFieldSpecified;
        
        private bool vsaCatalogedSynthFullField;
        
        public bool vsaCatalogedSynthFullFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute sits directly on a List, so XmlSerializer writes one unqualified
        /// viewcomponentIdToAfileMap element per item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("viewcomponentIdToAfileMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.ViewIdComponentIdToAfileMap")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<databrowseDataContract.ViewIdComponentIdToAfileMap> viewcomponentIdToAfileMap {
            // Returns the stored reference itself. Items added to or removed from the returned
            // list change this message without touching the Specified flag.
            get {
                return this.viewcomponentIdToAfileMapField;
            }
            set {
                // Keeps the caller's list reference rather than a copy of its contents, so later
                // changes by the caller also show up here.
                this.viewcomponentIdToAfileMapField = value;
                this.viewcomponentIdToAfileMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The empty setter discards every assignment, so this property
        /// can neither set nor clear the flag; the other is...Set properties below work the same
        /// way.
        /// </summary>
        public bool isviewcomponentIdToAfileMapSet {
            get {
                return this.viewcomponentIdToAfileMapFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Like every scalar property here, its setter raises the flag
        /// even when the new value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long bkpJobFlags {
            get {
                return this.bkpJobFlagsField;
            }
            set {
                this.bkpJobFlagsField = value;
                this.bkpJobFlagsFieldSpecified = true;
            }
        }
        
        public bool isbkpJobFlagsSet {
            get {
                return this.bkpJobFlagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized the same way as viewcomponentIdToAfileMap: one unqualified afileToAfileMap
        /// element per list item, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afileToAfileMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AfileToAfileMapElement")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<databrowseDataContract.AfileToAfileMapElement> afileToAfileMap {
            get {
                return this.afileToAfileMapField;
            }
            set {
                this.afileToAfileMapField = value;
                this.afileToAfileMapFieldSpecified = true;
            }
        }
        
        public bool isafileToAfileMapSet {
            get {
                return this.afileToAfileMapFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A 64-bit attribute. setFieldValue accepts only a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long bkpJobId {
            get {
                return this.bkpJobIdField;
            }
            set {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }
        
        public bool isbkpJobIdSet {
            get {
                return this.bkpJobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning 0 here still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElementAttribute is given no name, so XmlSerializer uses the property name blrJobInfo
        /// for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public databrowseDataContract.BLRJobInfo blrJobInfo {
            get {
                return this.blrJobInfoField;
            }
            set {
                this.blrJobInfoField = value;
                this.blrJobInfoFieldSpecified = true;
            }
        }
        
        public bool isblrJobInfoSet {
            get {
                return this.blrJobInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Boolean attribute. An unset value reads as false, so callers need
        /// isisFailedFilesCarryForwardReqSet to tell an explicit false from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isFailedFilesCarryForwardReq {
            get {
                return this.isFailedFilesCarryForwardReqField;
            }
            set {
                this.isFailedFilesCarryForwardReqField = value;
                this.isFailedFilesCarryForwardReqFieldSpecified = true;
            }
        }
        
        public bool isisFailedFilesCarryForwardReqSet {
            get {
                return this.isFailedFilesCarryForwardReqFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool catalogJob {
            get {
                return this.catalogJobField;
            }
            set {
                this.catalogJobField = value;
                this.catalogJobFieldSpecified = true;
            }
        }
        
        public bool iscatalogJobSet {
            get {
                return this.catalogJobFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum written as an XML attribute. XmlSerializer writes it as the enum member name, not
        /// as its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AfileMappingType mappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
                this.mappingTypeFieldSpecified = true;
            }
        }
        
        public bool ismappingTypeSet {
            get {
                return this.mappingTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unsigned attribute. setFieldValue needs a boxed uint for it, just as for commcellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        
        public bool isbkpTypeSet {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Boolean attribute. Its flag is raised on any assignment, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool snapJob {
            get {
                return this.snapJobField;
            }
            set {
                this.snapJobField = value;
                this.snapJobFieldSpecified = true;
            }
        }
        
        public bool issnapJobSet {
            get {
                return this.snapJobFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Boolean attribute with the same set-flag behaviour as the other booleans.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool vsaCatalogedSynthFull {
            get {
                return this.vsaCatalogedSynthFullField;
            }
            set {
                this.vsaCatalogedSynthFullField = value;
                this.vsaCatalogedSynthFullFieldSpecified = true;
            }
        }
        
        public bool isvsaCatalogedSynthFullSet {
            get {
                return this.vsaCatalogedSynthFullFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvConfigGenerateIdxLogs","databrowseDataContract",1689568524);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag. The value is copied even when the flag is false, so callers must check the return
        /// value. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before matching the exact id; for example,
            // 14544365 % 10 is 5, so that id is found under case 5. A negative id keeps its sign
            // under C# %, lands in default and returns false. No id here ends in 2, 6, 8 or 9.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3648580:
                            fieldValue = this.isFailedFilesCarryForwardReq;
                            return this.isFailedFilesCarryForwardReqFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 1:
                    switch (fieldId) {
                        case 11315091:
                            fieldValue = this.snapJob;
                            return this.snapJobFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 11054263:
                            fieldValue = this.vsaCatalogedSynthFull;
                            return this.vsaCatalogedSynthFullFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 3219684:
                            fieldValue = this.catalogJob;
                            return this.catalogJobFieldSpecified;
                        case 10421544:
                            fieldValue = this.mappingType;
                            return this.mappingTypeFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 14544365:
                            // A null list produces a fresh empty list and false, whatever the flag
                            // says. A list set to null through the property therefore reads as
                            // unset here, while isviewcomponentIdToAfileMapSet still returns true.
                            if((this.viewcomponentIdToAfileMap == null)){
                                fieldValue = new System.Collections.Generic.List<databrowseDataContract.ViewIdComponentIdToAfileMap>();
                                return false;
                            }
                            fieldValue = this.viewcomponentIdToAfileMap;
                            return this.viewcomponentIdToAfileMapFieldSpecified;
                        case 6413105:
                            fieldValue = this.bkpJobFlags;
                            return this.bkpJobFlagsFieldSpecified;
                        case 6727575:
                            // Same null handling as the list above, with an empty List of
                            // AfileToAfileMapElement.
                            if((this.afileToAfileMap == null)){
                                fieldValue = new System.Collections.Generic.List<databrowseDataContract.AfileToAfileMapElement>();
                                return false;
                            }
                            fieldValue = this.afileToAfileMap;
                            return this.afileToAfileMapFieldSpecified;
                        case 13856945:
                            fieldValue = this.bkpJobId;
                            return this.bkpJobIdFieldSpecified;
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 12649347:
                            // A null blrJobInfo produces a newly built BLRJobInfo and false, so
                            // callers never receive null for a known class field.
                            if((this.blrJobInfo == null)){
                                fieldValue = new databrowseDataContract.BLRJobInfo();
                                return false;
                            }
                            fieldValue = this.blrJobInfo;
                            return this.blrJobInfoFieldSpecified;
                        case 754977:
                            fieldValue = this.bkpType;
                            return this.bkpTypeFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// Specified flag. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3648580:
                            // Each cast unboxes, so passing null for a bool, long, uint or enum
                            // field throws NullReferenceException.
                            this.isFailedFilesCarryForwardReq = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11315091:
                            this.snapJob = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11054263:
                            this.vsaCatalogedSynthFull = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3219684:
                            this.catalogJob = ((bool)(fieldValue));
                            return;
                        case 10421544:
                            // Unboxing to AfileMappingType needs a boxed value of an acceptable
                            // type; a string such as a member name fails the cast.
                            this.mappingType = ((AfileMappingType)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14544365:
                            // Stores the given list reference unchanged. A null passes the cast
                            // and still marks the field as specified.
                            this.viewcomponentIdToAfileMap = ((System.Collections.Generic.List<databrowseDataContract.ViewIdComponentIdToAfileMap>)(fieldValue));
                            return;
                        case 6413105:
                            // Unboxing needs exactly a long. A boxed int 5 sent for id 6413105
                            // throws InvalidCastException, while a boxed 5L is stored and marks
                            // bkpJobFlags as specified.
                            this.bkpJobFlags = ((long)(fieldValue));
                            return;
                        case 6727575:
                            this.afileToAfileMap = ((System.Collections.Generic.List<databrowseDataContract.AfileToAfileMapElement>)(fieldValue));
                            return;
                        case 13856945:
                            this.bkpJobId = ((long)(fieldValue));
                            return;
                        case 11270185:
                            // A boxed int or long fails here even when its value fits in a uint.
                            this.commcellId = ((uint)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12649347:
                            // A reference cast, so null is accepted, and a non-BLRJobInfo object
                            // throws InvalidCastException.
                            this.blrJobInfo = ((databrowseDataContract.BLRJobInfo)(fieldValue));
                            return;
                        case 754977:
                            this.bkpType = ((uint)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    // An id whose last digit has no bucket returns here, doing nothing, just like
                    // an unmatched id inside a bucket.
                    return;
            }
            return;
        }
        /// <summary>
        /// Returns a new, empty item of a list field's element type. Only the two list ids, both
        /// ending in 5, produce an object; blrJobInfo, though class-typed, returns null like every
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 14544365:
                            return new databrowseDataContract.ViewIdComponentIdToAfileMap();
                        case 6727575:
                            return new databrowseDataContract.AfileToAfileMapElement();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property name. Unknown names give 0, which falls into
        /// the case 0 buckets of the other methods without matching, so later lookups with it yield
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "viewcomponentIdToAfileMap":
                    return 14544365;
                case "bkpJobFlags":
                    return 6413105;
                case "afileToAfileMap":
                    return 6727575;
                case "bkpJobId":
                    return 13856945;
                case "commcellId":
                    return 11270185;
                case "blrJobInfo":
                    return 12649347;
                case "isFailedFilesCarryForwardReq":
                    return 3648580;
                case "catalogJob":
                    return 3219684;
                case "mappingType":
                    return 10421544;
                case "bkpType":
                    return 754977;
                case "snapJob":
                    return 11315091;
                case "vsaCatalogedSynthFull":
                    return 11054263;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The Fdef arguments are the name, primitive type, id and two flags. The first flag is
        /// true only for the two List fields and the second only for the enum field mappingType.
        /// Each entry returned here must equal its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3648580:
                            return new XmlManagedMsg.Fdef("isFailedFilesCarryForwardReq",XmlManagedMsg.PrimitiveType.Bool,3648580,false,false);
                        default:
                            break;
                    }
                    return null;
                case 1:
                    switch (fieldId) {
                        case 11315091:
                            return new XmlManagedMsg.Fdef("snapJob",XmlManagedMsg.PrimitiveType.Bool,11315091,false,false);
                        default:
                            break;
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 11054263:
                            return new XmlManagedMsg.Fdef("vsaCatalogedSynthFull",XmlManagedMsg.PrimitiveType.Bool,11054263,false,false);
                        default:
                            break;
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 3219684:
                            return new XmlManagedMsg.Fdef("catalogJob",XmlManagedMsg.PrimitiveType.Bool,3219684,false,false);
                        case 10421544:
                            return new XmlManagedMsg.Fdef("mappingType",XmlManagedMsg.PrimitiveType.Enum,10421544,false,true);
                        default:
                            break;
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 14544365:
                            return new XmlManagedMsg.Fdef("viewcomponentIdToAfileMap",XmlManagedMsg.PrimitiveType.Class,14544365,true,false);
                        case 6413105:
                            return new XmlManagedMsg.Fdef("bkpJobFlags",XmlManagedMsg.PrimitiveType.Int64,6413105,false,false);
                        case 6727575:
                            return new XmlManagedMsg.Fdef("afileToAfileMap",XmlManagedMsg.PrimitiveType.Class,6727575,true,false);
                        case 13856945:
                            return new XmlManagedMsg.Fdef("bkpJobId",XmlManagedMsg.PrimitiveType.Int64,13856945,false,false);
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.UInt32,11270185,false,false);
                        default:
                            break;
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 12649347:
                            return new XmlManagedMsg.Fdef("blrJobInfo",XmlManagedMsg.PrimitiveType.Class,12649347,false,false);
                        case 754977:
                            return new XmlManagedMsg.Fdef("bkpType",XmlManagedMsg.PrimitiveType.UInt32,754977,false,false);
                        default:
                            break;
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of all twelve definitions on every call, so callers may change it
        /// freely. The scalar attribute fields come first, then the two lists and blrJobInfo, which
        /// is not declaration order. A newly added field needs an entry here as well as in each id
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("bkpJobFlags",XmlManagedMsg.PrimitiveType.Int64,6413105,false,false),
                        new XmlManagedMsg.Fdef("bkpJobId",XmlManagedMsg.PrimitiveType.Int64,13856945,false,false),
                        new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.UInt32,11270185,false,false),
                        new XmlManagedMsg.Fdef("isFailedFilesCarryForwardReq",XmlManagedMsg.PrimitiveType.Bool,3648580,false,false),
                        new XmlManagedMsg.Fdef("catalogJob",XmlManagedMsg.PrimitiveType.Bool,3219684,false,false),
                        new XmlManagedMsg.Fdef("mappingType",XmlManagedMsg.PrimitiveType.Enum,10421544,false,true),
                        new XmlManagedMsg.Fdef("bkpType",XmlManagedMsg.PrimitiveType.UInt32,754977,false,false),
                        new XmlManagedMsg.Fdef("snapJob",XmlManagedMsg.PrimitiveType.Bool,11315091,false,false),
                        new XmlManagedMsg.Fdef("vsaCatalogedSynthFull",XmlManagedMsg.PrimitiveType.Bool,11054263,false,false),
                        new XmlManagedMsg.Fdef("viewcomponentIdToAfileMap",XmlManagedMsg.PrimitiveType.Class,14544365,true,false),
                        new XmlManagedMsg.Fdef("afileToAfileMap",XmlManagedMsg.PrimitiveType.Class,6727575,true,false),
                        new XmlManagedMsg.Fdef("blrJobInfo",XmlManagedMsg.PrimitiveType.Class,12649347,false,false)});
        }

        /// <summary>
        /// Returns a newly built attribute describing how the chosen field is serialized.
        /// Attribute-style fields answer xmlattribute and IMWSDataMember. Element-style fields
        /// answer xmlelement instead, and the two lists also answer ListAttribute. Any other
        /// pairing, or an unknown id, falls through the breaks to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3648580:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11315091:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11054263:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3219684:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10421544:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14544365:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    // Same element name and unqualified form as the attribute on
                                    // the viewcomponentIdToAfileMap property.
                                    return new System.Xml.Serialization.XmlElementAttribute("viewcomponentIdToAfileMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type name here carries the databrowseMsg prefix,
                                    // while the ListAttribute on the property itself names
                                    // databrowseDataContract.
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.ViewIdComponentIdToAfileMap");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 6413105:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 6727575:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    // Matches the XmlElementAttribute on the afileToAfileMap
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("afileToAfileMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.AfileToAfileMapElement");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13856945:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 11270185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12649347:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    // No element name is given, so the name defaults to
                                    // blrJobInfo, as on the property. blrJobInfo answers no
                                    // ListAttribute request.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 754977:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    // Ids whose last digit is 2, 6, 8 or 9, as well as negative ids, end here.
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Two switches run in sequence: serializable and xmlroot come from the first,
        /// IMWSDataContract from the second, and anything else gives null. The XmlRootAttribute
        /// repeats the root name, empty namespace and IsNullable=false of the class declaration, so
        /// both must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigGenerateIdxLogs") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message naming the media agent for file-based browsing. It has a single string field, ixtetecMA,
    /// with the same specified-flag rules as the other message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigIXTETEC", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BrowseAdvancedConfigIXTETEC : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Because it is a reference type, getFieldValue may copy out null for
        /// it.
        /// </summary>
        private string ixtetecMAField;
        
        /// <summary>
        /// Raised by the ixtetecMA setter and never lowered by this class. Being public, it can be
        /// cleared directly.
        /// </summary>
        public bool ixtetecMAFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute named ixtetecMA.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ixtetecMA {
            get {
                return this.ixtetecMAField;
            }
            // Null or an empty string still marks ixtetecMA as specified.
            set {
                this.ixtetecMAField = value;
                this.ixtetecMAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns ixtetecMAFieldSpecified. Its empty setter discards assignments, so it cannot
        /// change the flag.
        /// </summary>
        public bool isfbrMASet {
            get {
                return this.ixtetecMAFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigIXTETEC","databrowseDataContract",1689092360);
        }
        /// <summary>
        /// Only id 13344586 is known; 13344586 % 10 is 6, so it sits under case 6. The string is
        /// copied out even when unset, where it is usually null, and every other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 13344586:
                            fieldValue = this.ixtetecMA;
                            return this.ixtetecMAFieldSpecified;
                        default:
                            break;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property, so the flag turns true. A null fieldValue casts to a null
        /// string without error, unlike the value-typed fields of the first class, and a non-string
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 13344586:
                            this.ixtetecMA = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    return;
            }
            return;
        }
        /// <summary>
        /// The switch has no cases, so every id returns null; this message has no list field to
        /// supply items for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. Any name other than ixtetecMA gives 0, which matches no bucket in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ixtetecMA":
                    return 13344586;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns null for every id other than 13344586. Both flags are false, as for the
        /// non-list, non-enum fields of the first class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 13344586:
                            // Type code 8 is used only for ixtetecMA, the one string field shown. It
                            // must match the entry in getAllFields.
                            return new XmlManagedMsg.Fdef("ixtetecMA",XmlManagedMsg.PrimitiveType.String,13344586,false,false);
                        default:
                            break;
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// A one-entry list built fresh on each call. Its Fdef must stay identical to the one from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("ixtetecMA",XmlManagedMsg.PrimitiveType.String,13344586,false,false)});
        }

        /// <summary>
        /// ixtetecMA is written as an XML attribute, so only xmlattribute and IMWSDataMember return an
        /// attribute. xmlelement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // An unknown id, or 13344586 paired with any attribute kind other than the two
            // handled, ends in null.
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 13344586:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Same two-step lookup as in the first class. The root name here matches this class's
        /// XmlRootAttribute, with an empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigIXTETEC") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
