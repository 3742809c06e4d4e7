/*
 * Holds the optional settings of a databrowse request as attributed properties for XML and
 * data-contract serialization, and as the id-based accessors that override CSMessageBase. The
 * settings include an operation type, an auth token, user and caller names, media agent and client
 * entities, an entity list and an index engine type. Each property setter writes a private backing
 * field and sets a public flag recording that the value was assigned; the is...Set getters and
 * getFieldValue report that flag. The accessors route a numeric field id to a switch case by its
 * last digit and then compare the full id. So getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue, getFieldAttribute and getElementInstance must all agree on the
 * same thirteen ids.
 */
namespace databrowseDataContract {
    
    
    /// <summary>
    /// Root message type whose state is thirteen value-and-flag pairs; nothing validates values on
    /// assignment, and the class keeps no other state.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SystemAttributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SystemAttributes : CSMessageBase {
        
        /// <summary>
        /// Backing store for defaultIXTETECWindowsMediaAgent. Every backing field here is paired
        /// with a public ...FieldSpecified flag that starts false and becomes true only through the
        /// matching property setter or a direct write.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity defaultIXTETECWindowsMediaAgentField;
        
        /// <summary>
        /// Public, so code can write it directly and change what
        /// isdefaultIXTETECWindowsMediaAgentSet and getFieldValue report without touching the
        /// value; assigning null through the property still leaves it true.
        /// </summary>
        public bool defaultIXTETECWindowsMediaAgentFieldSpecified;
        
        /// <summary>
        /// An enum field, so before any assignment it holds the enum's zero value;
        /// opTypeFieldSpecified is the only way to tell that default apart from an assigned value.
        /// </summary>
        private BrowseOperation opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; a null string can still be marked specified by the setter.
        /// </summary>
        private string authTokenField;
        
        public bool authTokenFieldSpecified;
        
        private CvEntitiesDataContract.MediaAgentEntity defaultIXTETECUnixMediaAgentField;
        
        public bool defaultIXTETECUnixMediaAgentFieldSpecified;
        
        /// <summary>
        /// Same ClientEntity type as maField, but routed by a different id (11331367, case 7) from
        /// ma (3476, case 6), so the two can never be confused by the accessors.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity pageCacheMaField;
        
        public bool pageCacheMaFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private InternetOptions uploadOptionsField;
        
        public bool uploadOptionsFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity maField;
        
        public bool maFieldSpecified;
        
        /// <summary>
        /// Starts null rather than empty. While it is null, getFieldValue hands out a separate
        /// empty list, not this field, and an assigned list is kept by reference.
        /// </summary>
        private System.Collections.Generic.List<EntityWithFilters> entityListField;
        
        public bool entityListFieldSpecified;
        
        private string callerClientNameField;
        
        public bool callerClientNameFieldSpecified;
        
        /// <summary>
        /// Value-typed like opTypeField, so it reads as the enum's zero value until assigned.
        /// </summary>
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
        
        public bool idxDbEngineTypeFieldSpecified;
        
        private ApplicationInfo applicationInfoField;
        
        public bool applicationInfoFieldSpecified;
        
        /// <summary>
        /// Holds a GenericEntity; its id 10347491 ends in 1 and shares case 1 with three other
        /// fields in every id switch.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Mapped to an unqualified child element because it holds an entity object. The setter
        /// stores the value and marks it specified in one step, so setting null still counts as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity defaultIXTETECWindowsMediaAgent {
            get {
                return this.defaultIXTETECWindowsMediaAgentField;
            }
            set {
                this.defaultIXTETECWindowsMediaAgentField = value;
                this.defaultIXTETECWindowsMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the
        /// defaultIXTETECWindowsMediaAgent setter or a direct write to the public ...FieldSpecified
        /// field; the same holds for every is...Set property in this class.
        /// </summary>
        public bool isdefaultIXTETECWindowsMediaAgentSet {
            get {
                return this.defaultIXTETECWindowsMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, as are authToken, userName, callerClientName and
        /// idxDbEngineType; getFieldAttribute returns XmlAttributeAttribute for exactly these five,
        /// and getAllFields lists them first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string assigned here is kept and the flag still turns true. So getFieldValue can
        /// report a specified null for this field, which the class-typed fields never do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.authTokenFieldSpecified = true;
            }
        }
        
        public bool isauthTokenSet {
            get {
                return this.authTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counterpart of defaultIXTETECWindowsMediaAgent with the same MediaAgentEntity type; its
        /// id 7974334 ends in 4, so it is looked up in case 4 alongside userName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity defaultIXTETECUnixMediaAgent {
            get {
                return this.defaultIXTETECUnixMediaAgentField;
            }
            set {
                this.defaultIXTETECUnixMediaAgentField = value;
                this.defaultIXTETECUnixMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isdefaultIXTETECUnixMediaAgentSet {
            get {
                return this.defaultIXTETECUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified element; reading it through getFieldValue while null returns a
        /// new ClientEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity pageCacheMa {
            get {
                return this.pageCacheMaField;
            }
            set {
                this.pageCacheMaField = value;
                this.pageCacheMaFieldSpecified = true;
            }
        }
        
        public bool ispageCacheMaSet {
            get {
                return this.pageCacheMaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped InternetOptions object; its id 9469277 ends in 7 and shares case 7 with
        /// pageCacheMa.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InternetOptions uploadOptions {
            get {
                return this.uploadOptionsField;
            }
            set {
                this.uploadOptionsField = value;
                this.uploadOptionsFieldSpecified = true;
            }
        }

        public bool isuploadOptionsSet {
            get {
                return this.uploadOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A one-field-per-bucket case: id 3476 is the only one ending in 6, so case 6 in each
        /// accessor holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ma {
            get {
                return this.maField;
            }
            set {
                this.maField = value;
                this.maFieldSpecified = true;
            }
        }
        
        public bool ismaSet {
            get {
                return this.maFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes one entityList element
        /// per item with no wrapper element. ListAttribute names the item type as a string for the
        /// XmlManagedMsg layer, and getElementInstance supplies new items of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.EntityWithFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityWithFilters> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the list was assigned, not whether it has items; an assigned empty
        /// list reads as set.
        /// </summary>
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string; id 14063329 ends in 9, so it is checked after entityList in
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string callerClientName {
            get {
                return this.callerClientNameField;
            }
            set {
                this.callerClientNameField = value;
                this.callerClientNameFieldSpecified = true;
            }
        }
        
        public bool iscallerClientNameSet {
            get {
                return this.callerClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped enum from AppDataContract; getFieldDef reports it as
        /// PrimitiveType.Enum, like opType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object; its id 10728990 is the only one ending in 0, so case 0 matches
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplicationInfo applicationInfo {
            get {
                return this.applicationInfoField;
            }
            set {
                this.applicationInfoField = value;
                this.applicationInfoFieldSpecified = true;
            }
        }
        
        public bool isapplicationInfoSet {
            get {
                return this.applicationInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped GenericEntity; a null value reads back through getFieldValue as a new
        /// GenericEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number, so
        /// callers get a separate instance every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SystemAttributes", "databrowseDataContract", 1685490950);
        }
        
        /// <summary>
        /// Copies one field, picked by id, into fieldValue and returns whether it counts as
        /// specified. Class-typed fields that are null yield a new empty instance and false, so the
        /// caller always receives a non-null object for them. Strings and enums are returned as
        /// they are, together with their flag. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before the exact compare. For example, 3476
            // % 10 is 6, so it lands in case 6 and matches ma, while 9920289 and 14063329 both end
            // in 9 and share case 9. A negative id gives a negative remainder, matches no case and
            // falls through to false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10728990)) {
                        // Null wins over the flag: even after applicationInfo = null has set
                        // applicationInfoFieldSpecified to true, this branch returns false.
                        if ((this.applicationInfo == null)) {
                            fieldValue = new ApplicationInfo();
                            return false;
                        }
                        fieldValue = this.applicationInfo;
                        return this.applicationInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15291311)) {
                        if ((this.defaultIXTETECWindowsMediaAgent == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.defaultIXTETECWindowsMediaAgent;
                        return this.defaultIXTETECWindowsMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 12335291)) {
                        // The enum is boxed into fieldValue; if it was never assigned, the zero
                        // value comes back with false.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if ((fieldId == 7317271)) {
                        fieldValue = this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 4:
                    // Same null handling as the Windows media agent: a new MediaAgentEntity and
                    // false while the field is null.
                    if ((fieldId == 7974334)) {
                        if ((this.defaultIXTETECUnixMediaAgent == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.defaultIXTETECUnixMediaAgent;
                        return this.defaultIXTETECUnixMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        // userName may be null here; the result still follows
                        // userNameFieldSpecified alone.
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7746865)) {
                        fieldValue = this.authToken;
                        return this.authTokenFieldSpecified;
                    }
                    break;
                case 6:
                    // Id 3476 must stay equal to what getNameToFieldId returns for "ma", or
                    // lookups by name would miss this branch.
                    if ((fieldId == 3476)) {
                        if ((this.ma == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ma;
                        return this.maFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11331367)) {
                        if ((this.pageCacheMa == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.pageCacheMa;
                        return this.pageCacheMaFieldSpecified;
                    }
                    if ((fieldId == 9469277))
                    {
                        if ((this.uploadOptions == null))
                        {
                            fieldValue = new InternetOptions();
                            return false;
                        }
                        fieldValue = this.uploadOptions;
                        return this.uploadOptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9920289)) {
                        if ((this.entityList == null)) {
                            // A fresh empty list that is not stored in the object, so adding to it
                            // does not change entityList.
                            fieldValue = new System.Collections.Generic.List<EntityWithFilters>();
                            return false;
                        }
                        fieldValue = this.entityList;
                        return this.entityListFieldSpecified;
                    }
                    if ((fieldId == 14063329)) {
                        fieldValue = this.callerClientName;
                        return this.callerClientNameFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no matching case, or with no exact match in their bucket,
            // including the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so each successful call also marks
        /// that field specified. The value is cast to the field's type: a wrong type throws
        /// InvalidCastException, and null passed for opType or idxDbEngineType throws
        /// NullReferenceException on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit routing as getFieldValue; both switches must put each id in the same
            // bucket, or a value set here would not read back.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10728990)) {
                        this.applicationInfo = ((ApplicationInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15291311)) {
                        this.defaultIXTETECWindowsMediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12335291)) {
                        // Unboxes straight to BrowseOperation; a boxed value of another type fails
                        // the cast.
                        this.opType = ((BrowseOperation)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7317271)) {
                        this.idxDbEngineType = ((AppDataContract.IdxDbEngineType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7974334)) {
                        this.defaultIXTETECUnixMediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        // A null fieldValue casts to a null string without error, and userName is
                        // then marked specified.
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7746865)) {
                        this.authToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3476)) {
                        this.ma = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11331367)) {
                        this.pageCacheMa = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9469277))
                    {
                        this.uploadOptions = ((InternetOptions)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9920289)) {
                        // Stores the caller's list itself, so later changes to that list show
                        // through entityList.
                        this.entityList = ((System.Collections.Generic.List<EntityWithFilters>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14063329)) {
                        this.callerClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty item for a list field so a reader can fill it. entityList (9920289,
        /// last digit 9) is the only list field, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 9920289)) {
                    return new EntityWithFilters();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; for example "ma"
        /// gives 3476, while "Ma" or any unlisted name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "defaultIXTETECWindowsMediaAgent":
                    return 15291311;
                case "opType":
                    return 12335291;
                case "authToken":
                    return 7746865;
                case "defaultIXTETECUnixMediaAgent":
                    return 7974334;
                case "pageCacheMa":
                    return 11331367;
                case "userName":
                    return 1768694;
                case "uploadOptions":
                    return 9469277;
                case "ma":
                    return 3476;
                case "entityList":
                    return 9920289;
                case "callerClientName":
                    return 14063329;
                case "idxDbEngineType":
                    return 7317271;
                case "applicationInfo":
                    return 10728990;
                case "entity":
                    return 10347491;
            }
            // 0 is not a valid id here. It falls into case 0 of the other methods but does not
            // equal 10728990, so they return false or null, or do nothing, for it.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id plus two flags, building a new Fdef
        /// per call; an id that matches no field returns null. The fourth argument is true only for
        /// entityList, and the fifth only for the two enum fields, opType and idxDbEngineType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10728990)) {
                        return new XmlManagedMsg.Fdef("applicationInfo", XmlManagedMsg.PrimitiveType.Class, 10728990, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15291311)) {
                        return new XmlManagedMsg.Fdef("defaultIXTETECWindowsMediaAgent", XmlManagedMsg.PrimitiveType.Class, 15291311, false, false);
                    }
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    if ((fieldId == 7317271)) {
                        return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.Enum, 7317271, false, true);
                    }
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7974334)) {
                        return new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", XmlManagedMsg.PrimitiveType.Class, 7974334, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        // The three string fields, userName, authToken and callerClientName, are
                        // the only ones described as PrimitiveType.String.
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7746865)) {
                        return new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.String, 7746865, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3476)) {
                        return new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.Class, 3476, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11331367)) {
                        return new XmlManagedMsg.Fdef("pageCacheMa", XmlManagedMsg.PrimitiveType.Class, 11331367, false, false);
                    }
                    if ((fieldId == 9469277))
                    {
                        return new XmlManagedMsg.Fdef("uploadOptions", XmlManagedMsg.PrimitiveType.Class, 9469277, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9920289)) {
                        return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.Class, 9920289, true, false);
                    }
                    if ((fieldId == 14063329)) {
                        return new XmlManagedMsg.Fdef("callerClientName", XmlManagedMsg.PrimitiveType.String, 14063329, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all thirteen field definitions on every call. The five
        /// attribute-mapped fields come first and the element-mapped ones after, an order that
        /// differs from declaration order. Each entry matches what getFieldDef builds for the same
        /// id, so editing one requires editing the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true),
                    new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.String, 7746865, false, false),
                    new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
                    new XmlManagedMsg.Fdef("callerClientName", XmlManagedMsg.PrimitiveType.String, 14063329, false, false),
                    new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.Enum, 7317271, false, true),
                    new XmlManagedMsg.Fdef("defaultIXTETECWindowsMediaAgent", XmlManagedMsg.PrimitiveType.Class, 15291311, false, false),
                    new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", XmlManagedMsg.PrimitiveType.Class, 7974334, false, false),
                    new XmlManagedMsg.Fdef("pageCacheMa", XmlManagedMsg.PrimitiveType.Class, 11331367, false, false),
                    new XmlManagedMsg.Fdef("uploadOptions", XmlManagedMsg.PrimitiveType.Class, 9469277, false, false),
                    new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.Class, 3476, false, false),
                    new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.Class, 9920289, true, false),
                    new XmlManagedMsg.Fdef("applicationInfo", XmlManagedMsg.PrimitiveType.Class, 10728990, false, false),
                    new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, per call, the attribute a field carries for the requested kind. Element fields
        /// get XmlElementAttribute with unqualified form, the five attribute fields get
        /// XmlAttributeAttribute, and every field gets IMWSDataMember. Asking for a kind the field
        /// does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10728990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // A new attribute each time, with Form set to match the
                                // declaration on applicationInfo, so callers comparing by
                                // reference never see the same object twice.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15291311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // opType answers the attribute query rather than the element query; asking it
                    // for XmlElementAttribute falls to default and returns null.
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7317271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7974334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7746865)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // For ma, only the element and data-member queries return an attribute; any
                    // other kind returns null.
                    if ((fieldId == 3476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11331367)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9469277))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9920289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The only element attribute built with an explicit name, matching
                                // the "entityList" given on the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("entityList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                // entityList is the only field that answers the list-attribute
                                // query; every other field returns null for it.
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.EntityWithFilters");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // callerClientName follows the same pattern as the other attribute-mapped
                    // strings: the attribute query and the data-member query each return a fresh
                    // instance.
                    if ((fieldId == 14063329)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute queries with fresh instances: Serializable, the
        /// XmlRoot naming the element databrowse_SystemAttributes in the empty namespace with
        /// IsNullable false, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SystemAttributes") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
