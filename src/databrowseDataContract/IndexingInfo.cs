/*
 * Holds an indexing-info message for the databrowse contract whose seventeen values can be set and
 * read as ordinary properties, through XML or data-contract serialization, or by numeric field id.
 * Every value pairs a private backing field with a public Specified flag that its property setter
 * raises, so a reader can tell an explicitly assigned value, even a default or null one, from one
 * never touched. The id-based overrides share one dispatch scheme: the id's last decimal digit
 * picks a switch bucket, then an exact compare picks the field. getNameToFieldId and getAllFields
 * map names and descriptors onto those same ids.
 */
namespace databrowseDataContract {
    
    
    /// <summary>
    /// The root element is databrowse_IndexingInfo in the empty namespace; getClassAttribute
    /// rebuilds the Serializable and XmlRoot attributes with these same values, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_IndexingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingInfo : CSMessageBase
    
    {
        
        /// <summary>
        /// Backing store for workerId; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string workerIdField;
        
        /// <summary>
        /// Starts false and is raised by the workerId setter; nothing in this class lowers it
        /// again, so clearing it means writing this public field directly.
        /// </summary>
        public bool workerIdFieldSpecified;
        
        private string extendedOptionsField;
        
        public bool extendedOptionsFieldSpecified;
        
        private string restoreVectorIdField;
        
        public bool restoreVectorIdFieldSpecified;
        
        /// <summary>
        /// Value-type backing fields like this one default to false or zero, so only the paired
        /// flag, not the value, shows whether a caller supplied it.
        /// </summary>
        private bool multiClientRequestField;
        
        public bool multiClientRequestFieldSpecified;
        
        /// <summary>
        /// Object-typed backing fields start null; getFieldValue hands out a fresh empty instance
        /// for null and reports the field as unset.
        /// </summary>
        private IndexDBInfo mainIndexDbField;
        
        public bool mainIndexDbFieldSpecified;
        
        private BrowseFlags flagsField;
        
        public bool flagsFieldSpecified;
        
        private string connectBackServiceField;
        
        public bool connectBackServiceFieldSpecified;
        
        /// <summary>
        /// Starts null rather than as an empty list, so code that reads the property directly must
        /// check for null before enumerating.
        /// </summary>
        private System.Collections.Generic.List<IndexDBInfo> indexdbListField;
        
        public bool indexdbListFieldSpecified;
        
        /// <summary>
        /// Unsigned, so a negative page size cannot be stored here; the default of 0 is only
        /// meaningful when pageSizeFieldSpecified is true.
        /// </summary>
        private uint pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        private System.Collections.Generic.List<AFileFilterEntry> validateAfileField;
        
        public bool validateAfileFieldSpecified;
        
        private BrowseError errorField;
        
        public bool errorFieldSpecified;
        
        private string connectBackHostField;
        
        public bool connectBackHostFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; setFieldValue only accepts a boxed long for this field.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string maMangledField;
        
        public bool maMangledFieldSpecified;
        
        /// <summary>
        /// Signed int; setFieldValue only accepts a boxed int here, not another numeric type.
        /// </summary>
        private int idxAppTypeField;
        
        public bool idxAppTypeFieldSpecified;
        
        private SuperBrowseInfo superBrowseInfoField;
        
        public bool superBrowseInfoFieldSpecified;
        
        private string userAccessInfoField;
        
        public bool userAccessInfoFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as a data member; the setter raises the flag even when
        /// given null, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
                // Raising the flag inside the setter means any path that goes through this
                // property, including setFieldValue and deserializers that call setters, marks the
                // field as supplied.
                this.workerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag under another name: the setter body is empty, so
        /// assignments are discarded, and XmlIgnore keeps this property out of XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isworkerIdSet {
            get {
                return this.workerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isextendedOptionsSet {
            get {
                return this.extendedOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreVectorId {
            get {
                return this.restoreVectorIdField;
            }
            set {
                this.restoreVectorIdField = value;
                this.restoreVectorIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrestoreVectorIdSet {
            get {
                return this.restoreVectorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises the flag, so an explicit false is distinguishable from a
        /// value never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multiClientRequest {
            get {
                return this.multiClientRequestField;
            }
            set {
                this.multiClientRequestField = value;
                this.multiClientRequestFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismultiClientRequestSet {
            get {
                return this.multiClientRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex type, so it is written as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexDBInfo mainIndexDb {
            get {
                return this.mainIndexDbField;
            }
            set {
                this.mainIndexDbField = value;
                this.mainIndexDbFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismainIndexDbSet {
            get {
                return this.mainIndexDbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; like the other object-typed fields it may be
        /// null while its flag is true if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectBackService {
            get {
                return this.connectBackServiceField;
            }
            set {
                this.connectBackServiceField = value;
                this.connectBackServiceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconnectBackServiceSet {
            get {
                return this.connectBackServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a collection, XmlSerializer writes each item as its own
        /// indexdbList element with no wrapping element; ListAttribute carries the item type name
        /// as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexdbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.IndexDBInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexDBInfo> indexdbList {
            get {
                return this.indexdbListField;
            }
            set {
                this.indexdbListField = value;
                // Assigning a list stores the same reference, so later changes the caller makes to
                // that list show up here too.
                this.indexdbListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isindexdbListSet {
            get {
                return this.indexdbListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; setting 0 still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same repeated-element layout as indexdbList, one validateAfile element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validateAfile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AFileFilterEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AFileFilterEntry> validateAfile {
            get {
                return this.validateAfileField;
            }
            set {
                this.validateAfileField = value;
                this.validateAfileFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvalidateAfileSet {
            get {
                return this.validateAfileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unqualified child element holding the error object; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseError error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute alongside connectBackService.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectBackHost {
            get {
                return this.connectBackHostField;
            }
            set {
                this.connectBackHostField = value;
                this.connectBackHostFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isconnectBackHostSet {
            get {
                return this.connectBackHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; 0 with the flag false means the job id was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maMangled {
            get {
                return this.maMangledField;
            }
            set {
                this.maMangledField = value;
                this.maMangledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismaMangledSet {
            get {
                return this.maMangledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as PrimitiveType.Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isidxAppTypeSet {
            get {
                return this.idxAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unqualified child element; getFieldValue returns a new empty SuperBrowseInfo when
        /// this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuperBrowseInfo superBrowseInfo {
            get {
                return this.superBrowseInfoField;
            }
            set {
                this.superBrowseInfoField = value;
                this.superBrowseInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issuperBrowseInfoSet {
            get {
                return this.superBrowseInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last of the string attributes; the same set-marks-specified rule applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccessInfo {
            get {
                return this.userAccessInfoField;
            }
            set {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assigning here has no effect; only the property
        /// setter or a direct write changes userAccessInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserAccessInfoSet {
            get {
                return this.userAccessInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from constant arguments: the class name, its
        /// namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexingInfo", "databrowseDataContract", 1679534782);

        }
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns that
        /// field's Specified flag, not whether a value exists. Unknown ids return false and leave
        /// fieldValue untouched. Value-type fields are boxed into fieldValue, so the caller
        /// receives a uint, long, int or bool object matching the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // C# remainder keeps the sign, so a negative id gives a negative digit, falls to
            // default and returns false.
            switch (fieldId % 10)
            {
                // Example: pageSize's id 3790640 ends in 0, so it lands here and is the only
                // candidate; any other id ending in 0 returns false.
                case 0:
                    if (fieldId == 3790640)
                    {
                        fieldValue = pageSize;
                        // With pageSize never set this returns false while fieldValue still holds
                        // a boxed 0.
                        return pageSizeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1799481)
                    {
                        fieldValue = workerId;
                        // String fields get no null substitution: an unset workerId gives
                        // fieldValue = null and false.
                        return workerIdFieldSpecified;
                    }
                    if (fieldId == 14811741)
                    {
                        fieldValue = userAccessInfo;
                        return userAccessInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 492942)
                    {
                        // A null list yields a new empty list and false even when the flag is
                        // true, for example after indexdbList = null was assigned, so callers
                        // never receive a null list from here.
                        if (indexdbList == null) { fieldValue = new System.Collections.Generic.List<IndexDBInfo>(); return false; }
                        fieldValue = indexdbList;
                        return indexdbListFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        // jobId shares digit 2 with indexdbList: 633272 % 10 is 2, so both are
                        // checked in this bucket.
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10882853)
                    {
                        fieldValue = extendedOptions;
                        return extendedOptionsFieldSpecified;
                    }
                    if (fieldId == 13439463)
                    {
                        // Same null rule as indexdbList: a new empty AFileFilterEntry list and
                        // false.
                        if (validateAfile == null) { fieldValue = new System.Collections.Generic.List<AFileFilterEntry>(); return false; }
                        fieldValue = validateAfile;
                        return validateAfileFieldSpecified;
                    }
                    return false;
                case 4:
                    // Bucket 4 holds three ids, 7302764, 12898824 and 5105534, tried in turn.
                    if (fieldId == 7302764)
                    {
                        fieldValue = restoreVectorId;
                        return restoreVectorIdFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new BrowseError and false, regardless of
                        // errorFieldSpecified.
                        if (error == null) { fieldValue = new BrowseError(); return false; }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    if (fieldId == 5105534)
                    {
                        fieldValue = idxAppType;
                        return idxAppTypeFieldSpecified;
                    }
                    return false;
                // Bucket 5 is the largest, with four fields: multiClientRequest, mainIndexDb,
                // flags and connectBackHost.
                case 5:
                    if (fieldId == 11021195)
                    {
                        fieldValue = multiClientRequest;
                        return multiClientRequestFieldSpecified;
                    }
                    if (fieldId == 1287415)
                    {
                        // Null mainIndexDb yields a new IndexDBInfo and false.
                        if (mainIndexDb == null) { fieldValue = new IndexDBInfo(); return false; }
                        fieldValue = mainIndexDb;
                        return mainIndexDbFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        // Null flags yields a new BrowseFlags and false.
                        if (flags == null) { fieldValue = new BrowseFlags(); return false; }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 9041465)
                    {
                        fieldValue = connectBackHost;
                        return connectBackHostFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 7977066)
                    {
                        fieldValue = maMangled;
                        return maMangledFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9220228)
                    {
                        fieldValue = connectBackService;
                        return connectBackServiceFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3053619)
                    {
                        // Null superBrowseInfo yields a new SuperBrowseInfo and false.
                        if (superBrowseInfo == null) { fieldValue = new SuperBrowseInfo(); return false; }
                        fieldValue = superBrowseInfo;
                        return superBrowseInfoFieldSpecified;
                    }
                    return false;
                // No field id ends in 7, so ids with last digit 7 always arrive here and return
                // false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes fieldValue into the field with the given id through the public property setter,
        /// so the matching Specified flag is raised as a side effect. An unknown id is ignored with
        /// no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // Unboxing needs exactly a boxed uint: a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException.
                        pageSize = (uint)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1799481)
                    {
                        // Casting null to string is allowed, so this stores null and still marks
                        // workerId as set.
                        workerId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14811741)
                    {
                        userAccessInfo = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 492942)
                    {
                        // The cast keeps the caller's list reference; a value of another list type
                        // throws InvalidCastException.
                        indexdbList = (System.Collections.Generic.List<IndexDBInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        // Requires a boxed long; a boxed int such as one produced from a small
                        // literal fails the unboxing cast.
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10882853)
                    {
                        extendedOptions = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13439463)
                    {
                        validateAfile = (System.Collections.Generic.List<AFileFilterEntry>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7302764)
                    {
                        restoreVectorId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12898824)
                    {
                        // Null is accepted and stored, leaving errorFieldSpecified true while
                        // getFieldValue will report it unset.
                        error = (BrowseError)fieldValue;
                        return;
                    }
                    if (fieldId == 5105534)
                    {
                        // Requires a boxed int exactly.
                        idxAppType = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11021195)
                    {
                        // Requires a boxed bool; null throws NullReferenceException.
                        multiClientRequest = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1287415)
                    {
                        // Stores the reference as given; null is allowed.
                        mainIndexDb = (IndexDBInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        // Stores the given flags object; a value of an unrelated type throws
                        // InvalidCastException.
                        flags = (BrowseFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 9041465)
                    {
                        connectBackHost = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7977066)
                    {
                        maMangled = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9220228)
                    {
                        connectBackService = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3053619)
                    {
                        // Stores the reference; null is allowed and still raises
                        // superBrowseInfoFieldSpecified.
                        superBrowseInfo = (SuperBrowseInfo)fieldValue;
                        return;
                    }
                    break;
                default:
                    // Unknown ids, including those ending in 7, end here and the method returns
                    // without changing anything.
                    break;
            }
        }
        /// <summary>
        /// Creates one new element for a list field so a reader can fill it before adding it; only
        /// indexdbList and validateAfile produce an instance, and every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 492942)
                    {
                        return new databrowseDataContract.IndexDBInfo();
                    }
                    // jobId also ends in 2 but is not a list, so it gets null here.
                    return null;
                case 3:
                    if (fieldId == 13439463)
                    {
                        return new databrowseDataContract.AFileFilterEntry();
                    }
                    // extendedOptions shares digit 3 with validateAfile and likewise gets null.
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match against the
        /// property names; an unknown name or a different casing returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workerId":
                    return 1799481;
                case "extendedOptions":
                    return 10882853;
                case "restoreVectorId":
                    return 7302764;
                case "multiClientRequest":
                    return 11021195;
                case "mainIndexDb":
                    return 1287415;
                case "flags":
                    return 13627015;
                case "connectBackService":
                    return 9220228;
                case "indexdbList":
                    return 492942;
                case "pageSize":
                    return 3790640;
                case "validateAfile":
                    return 13439463;
                case "error":
                    return 12898824;
                case "connectBackHost":
                    return 9041465;
                case "jobId":
                    return 633272;
                case "maMangled":
                    return 7977066;
                case "idxAppType":
                    return 5105534;
                case "superBrowseInfo":
                    return 3053619;
                case "userAccessInfo":
                    return 14811741;
                default:
                    // 0 matches no field: it lands in bucket 0, fails the pageSize compare, so
                    // getFieldValue returns false and getFieldDef returns null for it.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor for the field with the given id from its name, primitive type,
        /// the id itself and two flags; the first flag is true only for the two List fields and the
        /// second is false for every field here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // pageSize is described as UInt, matching the unboxing cast setFieldValue
                        // uses for it.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.UInt, 3790640, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1799481)
                    {
                        return new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.String, 1799481, false, false);
                    }
                    if (fieldId == 14811741)
                    {
                        return new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.String, 14811741, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 492942)
                    {
                        // Lists and nested contract types are both described as Object; the true
                        // flag is what separates indexdbList from a single object field.
                        return new XmlManagedMsg.Fdef("indexdbList", XmlManagedMsg.PrimitiveType.Object, 492942, true, false);
                    }
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10882853)
                    {
                        return new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.String, 10882853, false, false);
                    }
                    if (fieldId == 13439463)
                    {
                        return new XmlManagedMsg.Fdef("validateAfile", XmlManagedMsg.PrimitiveType.Object, 13439463, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7302764)
                    {
                        return new XmlManagedMsg.Fdef("restoreVectorId", XmlManagedMsg.PrimitiveType.String, 7302764, false, false);
                    }
                    if (fieldId == 12898824)
                    {
                        // error is an Object field with both flags false, like mainIndexDb, flags
                        // and superBrowseInfo.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    if (fieldId == 5105534)
                    {
                        return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.Int, 5105534, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11021195)
                    {
                        return new XmlManagedMsg.Fdef("multiClientRequest", XmlManagedMsg.PrimitiveType.Bool, 11021195, false, false);
                    }
                    if (fieldId == 1287415)
                    {
                        return new XmlManagedMsg.Fdef("mainIndexDb", XmlManagedMsg.PrimitiveType.Object, 1287415, false, false);
                    }
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false);
                    }
                    if (fieldId == 9041465)
                    {
                        return new XmlManagedMsg.Fdef("connectBackHost", XmlManagedMsg.PrimitiveType.String, 9041465, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 7977066)
                    {
                        return new XmlManagedMsg.Fdef("maMangled", XmlManagedMsg.PrimitiveType.String, 7977066, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9220228)
                    {
                        return new XmlManagedMsg.Fdef("connectBackService", XmlManagedMsg.PrimitiveType.String, 9220228, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3053619)
                    {
                        return new XmlManagedMsg.Fdef("superBrowseInfo", XmlManagedMsg.PrimitiveType.Object, 3053619, false, false);
                    }
                    return null;
                default:
                    // Ids ending in 7 and any id with no match return null, as unknown ids do in
                    // the other buckets.
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of all seventeen descriptors on each call, string and value-type
        /// fields first and object-typed fields after, an order that differs from declaration
        /// order. Each entry repeats what getFieldDef returns for the same id, so adding a field
        /// means updating this list, getNameToFieldId and every id switch together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new  System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
 new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.String, 1799481, false, false),
 new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.String, 10882853, false, false),
 new XmlManagedMsg.Fdef("restoreVectorId", XmlManagedMsg.PrimitiveType.String, 7302764, false, false),
 new XmlManagedMsg.Fdef("multiClientRequest", XmlManagedMsg.PrimitiveType.Bool, 11021195, false, false),
 new XmlManagedMsg.Fdef("connectBackService", XmlManagedMsg.PrimitiveType.String, 9220228, false, false),
 new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.UInt, 3790640, false, false),
 new XmlManagedMsg.Fdef("connectBackHost", XmlManagedMsg.PrimitiveType.String, 9041465, false, false),
 new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),
 new XmlManagedMsg.Fdef("maMangled", XmlManagedMsg.PrimitiveType.String, 7977066, false, false),
 new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.Int, 5105534, false, false),
 new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.String, 14811741, false, false),
 new XmlManagedMsg.Fdef("mainIndexDb", XmlManagedMsg.PrimitiveType.Object, 1287415, false, false),
 new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false),
 new XmlManagedMsg.Fdef("indexdbList", XmlManagedMsg.PrimitiveType.Object, 492942, true, false),
 new XmlManagedMsg.Fdef("validateAfile", XmlManagedMsg.PrimitiveType.Object, 13439463, true, false),
 new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false),
 new XmlManagedMsg.Fdef("superBrowseInfo", XmlManagedMsg.PrimitiveType.Object, 3053619, false, false)
 };
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized. Fields stored as
        /// XML attributes answer XmlAttribute and IMWSDataMember; element fields answer XmlElement
        /// and IMWSDataMember; the two list fields also answer ListAttribute. Any other
        /// combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // Example: pageSize asked for XmlAttribute gets a new
                        // XmlAttributeAttribute; asked for XmlElement it gets null, because it is
                        // not stored as an element.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // break leaves the outer switch, and the final return null handles ids not
                    // matched in this bucket.
                    break;
                case 1:
                    if (fieldId == 1799481)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14811741)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 492942)
                    {
                        switch (attributeName)
                        {
                            // The explicit element name matches the XmlElement on the indexdbList
                            // property, so each item is written under that name.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("indexdbList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("databrowseMsg.IndexDBInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10882853)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13439463)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the property's XmlElement for validateAfile, with its
                            // explicit name and unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("validateAfile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("databrowseMsg.AFileFilterEntry");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7302764)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // Single object fields get an XmlElement with no explicit name, so the
                            // property name is used, as on the property itself.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5105534)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11021195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1287415)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9041465)
                    {
                        switch (attributeName)
                        {
                            // connectBackHost is attribute-stored, so only XmlAttribute and
                            // IMWSDataMember yield a value.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7977066)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9220228)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3053619)
                    {
                        switch (attributeName)
                        {
                            // superBrowseInfo answers as an unqualified element with no explicit
                            // name, like error, mainIndexDb and flags.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached by unknown ids, by ids ending in 7 and by every bucket whose inner checks
            // fail.
            return null;

        }
        /// <summary>
        /// Returns a new class-level attribute by kind: Serializable, the XmlRoot built from the
        /// same name, namespace and nullability as the class attribute, or IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_IndexingInfo") { Namespace = "", IsNullable = false };
            }
            // Checked after the switch, with the same effect as an extra case; unmatched kinds
            // fall through to null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }        
    }
}
