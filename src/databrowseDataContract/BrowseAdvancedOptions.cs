/*
 * Holds a set of optional browse settings as a message object that can be read and written both
 * through ordinary typed properties and through integer field ids. Each of the 23 settings has a
 * private backing field, a public flag that records whether it was ever assigned, a typed property
 * whose setter raises that flag, and an is...Set property that reports it. getNameToFieldId turns
 * a property name into an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * attributes as metadata. Every lookup by id first branches on the id's last decimal digit and
 * then compares the full id, so each id must sit in the same bucket in every one of these methods.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    /// <summary>
    /// These attributes make the object XML-serializable with root element
    /// databrowse_BrowseAdvancedOptions in no namespace, and mark it as a data contract.
    /// DataContractSerializer therefore sees only the members tagged DataMember, which are the 23
    /// typed properties and not the Specified flags or the is...Set properties. getClassAttribute
    /// returns matching attribute objects for these same three class attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BrowseAdvancedOptions : CSMessageBase
    {
        /// <summary>
        /// Every setting follows the same pair: a private value field that only its property reads
        /// and writes, plus a public bool ...FieldSpecified flag that starts false and tells an
        /// unset value apart from one explicitly set to its default.
        /// </summary>
        private bool hydrateFromArchiveField;
        
        /// <summary>
        /// Nothing in this class clears the flag once it is raised; only the hydrateFromArchive
        /// setter sets it to true. Because it is a public field, outside code can write it
        /// directly, and that is the only way to mark the value unset again without touching the
        /// value.
        /// </summary>
        public bool hydrateFromArchiveFieldSpecified;
        
        /// <summary>
        /// copyPrecedence is unsigned, so setFieldValue must receive a boxed uint for it; a boxed
        /// int such as 1 fails the cast even though the number fits.
        /// </summary>
        private uint copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
        
        private bool stubAsDataField;
        
        public bool stubAsDataFieldSpecified;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list and reports
        /// false, whatever the flag says.
        /// </summary>
        private List<string> browseViewNameListField;
        
        /// <summary>
        /// Raised even when null is assigned to the list, yet getFieldValue ignores it for as long
        /// as the list is null.
        /// </summary>
        public bool browseViewNameListFieldSpecified;
        
        private bool skipACLChecksField;
        
        public bool skipACLChecksFieldSpecified;
        
        private string browseViewNameField;
        
        public bool browseViewNameFieldSpecified;
        
        /// <summary>
        /// The initializer gives 300 before anything is set, yet retryWaitSecsFieldSpecified stays
        /// false, so getFieldValue(9859103) on a new object yields 300u and returns false.
        /// DataContractSerializer builds its objects without running constructors, so this default
        /// does not apply to instances it creates.
        /// </summary>
        private uint retryWaitSecsField = 300u;
        
        public bool retryWaitSecsFieldSpecified;
        
        private bool applyStrictACLField;
        
        public bool applyStrictACLFieldSpecified;
        
        private bool windowsVmField;
        
        public bool windowsVmFieldSpecified;
        
        private bool vmCentricClientField;
        
        public bool vmCentricClientFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Default of 10 with the flag false, handled the same way as the 300 default of
        /// retryWaitSecs, including DataContractSerializer skipping the initializer.
        /// </summary>
        private uint retryLimitField = 10u;
        
        public bool retryLimitFieldSpecified;
        
        private bool includePsuedoItemsField;
        
        public bool includePsuedoItemsFieldSpecified;
        
        private string routingParameterField;
        
        public bool routingParameterFieldSpecified;
        
        /// <summary>
        /// advConfig is the only nested object setting. It starts null, and like the list,
        /// getFieldValue substitutes a fresh BrowseAdvancedConfig and reports false while it is
        /// null.
        /// </summary>
        private BrowseAdvancedConfig advConfigField;
        
        /// <summary>
        /// As with the list flag, this can be true while advConfig is null, and getFieldValue then
        /// still reports false.
        /// </summary>
        public bool advConfigFieldSpecified;
        
        private bool skipCacheLookupForISField;
        
        public bool skipCacheLookupForISFieldSpecified;
        
        private int ciIndexServerClientIdField;
        
        public bool ciIndexServerClientIdFieldSpecified;
        
        private int browseFlagsField;
        
        public bool browseFlagsFieldSpecified;
        
        private int datasourceIdField;
        
        public bool datasourceIdFieldSpecified;
        
        private bool validateAfilesField;
        
        public bool validateAfilesFieldSpecified;
        
        /// <summary>
        /// Default of 1800 with the flag false: getFieldValue(12515139) yields 1800u and returns
        /// false until timeoutSecs is assigned. Assigning 1800 again, the same value, still makes
        /// it return true.
        /// </summary>
        private uint timeoutSecsField = 1800u;
        
        public bool timeoutSecsFieldSpecified;
        
        private string miniRestoreVectorGUIDField;
        
        public bool miniRestoreVectorGUIDFieldSpecified;
        
        private bool skipUptodateCheckField;
        
        public bool skipUptodateCheckFieldSpecified;
        
        /// <summary>
        /// Properties marked XmlAttribute are written by XmlSerializer as attributes of this
        /// object's element. hydrateFromArchive, like the other bool settings, holds false until
        /// set, and only its flag shows whether that false was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hydrateFromArchive {
            get {
                return this.hydrateFromArchiveField;
            }
            // The setter stores the value first and then raises the flag. Any assignment therefore
            // counts as set, including one that repeats the current value or the type's default.
            set {
                this.hydrateFromArchiveField = value;
                this.hydrateFromArchiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Assigning to this property leaves both the value and the flag
        /// unchanged, so the flag is raised through hydrateFromArchive or by writing
        /// hydrateFromArchiveFieldSpecified.
        /// </summary>
        public bool ishydrateFromArchiveSet {
            get {
                return hydrateFromArchiveFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet {
            get {
                return copyPrecedenceFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Another bool setting: false both when unset and when explicitly cleared, so read
        /// isstubAsDataSet to tell those apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool stubAsData {
            get {
                return this.stubAsDataField;
            }
            set {
                this.stubAsDataField = value;
                this.stubAsDataFieldSpecified = true;
            }
        }
        public bool isstubAsDataSet {
            get {
                return stubAsDataFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unlike the attribute-mapped settings, the list is written as repeated child elements
        /// named browseViewNameList, one per string, without a namespace prefix. The
        /// XmlManagedMsg.List attribute tags its items as strings, in line with the list flag in
        /// its Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseViewNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> browseViewNameList {
            get {
                return this.browseViewNameListField;
            }
            // The list is stored by reference, so later changes to the caller's list show up here.
            // Assigning null still raises the flag.
            set {
                this.browseViewNameListField = value;
                this.browseViewNameListFieldSpecified = true;
            }
        }
        public bool isbrowseViewNameListSet {
            get {
                return browseViewNameListFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipACLChecks {
            get {
                return this.skipACLChecksField;
            }
            set {
                this.skipACLChecksField = value;
                this.skipACLChecksFieldSpecified = true;
            }
        }
        public bool isskipACLChecksSet {
            get {
                return skipACLChecksFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Assigning null to this string stores null and still raises the flag. getFieldValue then
        /// returns null with true, unlike the list and advConfig, which are replaced by empty
        /// instances when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string browseViewName {
            get {
                return this.browseViewNameField;
            }
            set {
                this.browseViewNameField = value;
                this.browseViewNameFieldSpecified = true;
            }
        }
        public bool isbrowseViewNameSet {
            get {
                return browseViewNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Any uint is stored as given, 0 included; this class puts no lower or upper bound on the
        /// wait.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint retryWaitSecs {
            get {
                return this.retryWaitSecsField;
            }
            set {
                this.retryWaitSecsField = value;
                this.retryWaitSecsFieldSpecified = true;
            }
        }
        public bool isretryWaitSecsSet {
            get {
                return retryWaitSecsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool applyStrictACL {
            get {
                return this.applyStrictACLField;
            }
            set {
                this.applyStrictACLField = value;
                this.applyStrictACLFieldSpecified = true;
            }
        }
        public bool isapplyStrictACLSet {
            get {
                return applyStrictACLFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool windowsVm {
            get {
                return this.windowsVmField;
            }
            set {
                this.windowsVmField = value;
                this.windowsVmFieldSpecified = true;
            }
        }
        public bool iswindowsVmSet {
            get {
                return windowsVmFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool vmCentricClient {
            get {
                return this.vmCentricClientField;
            }
            set {
                this.vmCentricClientField = value;
                this.vmCentricClientFieldSpecified = true;
            }
        }
        public bool isvmCentricClientSet {
            get {
                return vmCentricClientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// userId is a signed int, so setFieldValue needs a boxed int for it and throws
        /// InvalidCastException for a boxed uint or long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint retryLimit {
            get {
                return this.retryLimitField;
            }
            set {
                this.retryLimitField = value;
                this.retryLimitFieldSpecified = true;
            }
        }
        public bool isretryLimitSet {
            get {
                return retryLimitFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The property name is spelled includePsuedoItems, and getNameToFieldId matches that exact
        /// spelling, so a correctly spelled name returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includePsuedoItems {
            get {
                return this.includePsuedoItemsField;
            }
            set {
                this.includePsuedoItemsField = value;
                this.includePsuedoItemsFieldSpecified = true;
            }
        }
        public bool isincludePsuedoItemsSet {
            get {
                return includePsuedoItemsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string routingParameter {
            get {
                return this.routingParameterField;
            }
            set {
                this.routingParameterField = value;
                this.routingParameterFieldSpecified = true;
            }
        }
        public bool isroutingParameterSet {
            get {
                return routingParameterFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// advConfig is mapped as a child element named after the property rather than as an
        /// attribute, since XmlSerializer can place only simple values in XML attributes; its Fdef
        /// types it XMP_OBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BrowseAdvancedConfig advConfig {
            get {
                return this.advConfigField;
            }
            set {
                this.advConfigField = value;
                this.advConfigFieldSpecified = true;
            }
        }
        public bool isadvConfigSet {
            get {
                return advConfigFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipCacheLookupForIS {
            get {
                return this.skipCacheLookupForISField;
            }
            set {
                this.skipCacheLookupForISField = value;
                this.skipCacheLookupForISFieldSpecified = true;
            }
        }
        public bool isskipCacheLookupForISSet {
            get {
                return skipCacheLookupForISFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ciIndexServerClientId {
            get {
                return this.ciIndexServerClientIdField;
            }
            set {
                this.ciIndexServerClientIdField = value;
                this.ciIndexServerClientIdFieldSpecified = true;
            }
        }
        public bool isciIndexServerClientIdSet {
            get {
                return ciIndexServerClientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Held as a plain int; no individual flag bits are defined, combined or checked in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int browseFlags {
            get {
                return this.browseFlagsField;
            }
            set {
                this.browseFlagsField = value;
                this.browseFlagsFieldSpecified = true;
            }
        }
        public bool isbrowseFlagsSet {
            get {
                return browseFlagsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        public bool isdatasourceIdSet {
            get {
                return datasourceIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool validateAfiles {
            get {
                return this.validateAfilesField;
            }
            set {
                this.validateAfilesField = value;
                this.validateAfilesFieldSpecified = true;
            }
        }
        public bool isvalidateAfilesSet {
            get {
                return validateAfilesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// timeoutSecs is stored separately from retryWaitSecs and retryLimit; nothing here checks
        /// one against the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint timeoutSecs {
            get {
                return this.timeoutSecsField;
            }
            set {
                this.timeoutSecsField = value;
                this.timeoutSecsFieldSpecified = true;
            }
        }
        public bool istimeoutSecsSet {
            get {
                return timeoutSecsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Stored as any string, null included; nothing here checks that it parses as a GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string miniRestoreVectorGUID {
            get {
                return this.miniRestoreVectorGUIDField;
            }
            set {
                this.miniRestoreVectorGUIDField = value;
                this.miniRestoreVectorGUIDFieldSpecified = true;
            }
        }
        public bool isminiRestoreVectorGUIDSet {
            get {
                return miniRestoreVectorGUIDFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipUptodateCheck {
            get {
                return this.skipUptodateCheckField;
            }
            set {
                this.skipUptodateCheckField = value;
                this.skipUptodateCheckFieldSpecified = true;
            }
        }
        public bool isskipUptodateCheckSet {
            get {
                return skipUptodateCheckFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace name and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseAdvancedOptions", "databrowseDataContract",1685710866);
        }
        /// <summary>
        /// Reads a setting by id. It stores the current value, boxed, in fieldValue and returns
        /// that setting's Specified flag, so the return value, not fieldValue, says whether the
        /// value was set. For an id it does not know, fieldValue is left untouched and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last decimal digit narrows the comparisons. 14550840 % 10 is 0, so that
            // id is found in case 0; 12515139 % 10 is 9, so it is checked in case 9. A negative id
            // gives a negative remainder in C#, matches no case and ends at return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14550840) {
                        // A null list is never handed out. The caller receives a new empty list
                        // and false, even when browseViewNameList was explicitly assigned null and
                        // its flag is true.
                        if ((this.browseViewNameList == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so the caller's edits
                        // change this message.
                        fieldValue = this.browseViewNameList;
                        return this.browseViewNameListFieldSpecified;
                    }
                    if (fieldId == 1120410) {
                        // Bools, uints and ints are boxed here. A caller that unboxes must use the
                        // exact type, for example uint for copyPrecedence and int for userId.
                        fieldValue = this.windowsVm;
                        return this.windowsVmFieldSpecified;
                    }
                    if (fieldId == 13923800) {
                        fieldValue = this.vmCentricClient;
                        return this.vmCentricClientFieldSpecified;
                    }
                    if (fieldId == 9820410) {
                        fieldValue = this.includePsuedoItems;
                        return this.includePsuedoItemsFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the full id matches none of the four,
                    // such as 10; control leaves the switch and the method returns false.
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 7532931) {
                        fieldValue = this.routingParameter;
                        return this.routingParameterFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7094602) {
                        fieldValue = this.stubAsData;
                        return this.stubAsDataFieldSpecified;
                    }
                    if (fieldId == 11677562) {
                        fieldValue = this.browseViewName;
                        return this.browseViewNameFieldSpecified;
                    }
                    break;
                case 3:
                    // Four settings share last digit 3: retryWaitSecs, retryLimit,
                    // ciIndexServerClientId and browseFlags. Their order here does not matter,
                    // because each test compares the full id.
                    if (fieldId == 9859103) {
                        fieldValue = this.retryWaitSecs;
                        return this.retryWaitSecsFieldSpecified;
                    }
                    if (fieldId == 1942003) {
                        fieldValue = this.retryLimit;
                        return this.retryLimitFieldSpecified;
                    }
                    if (fieldId == 2136533) {
                        fieldValue = this.ciIndexServerClientId;
                        return this.ciIndexServerClientIdFieldSpecified;
                    }
                    if (fieldId == 7069213) {
                        fieldValue = this.browseFlags;
                        return this.browseFlagsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if (fieldId == 13970284) {
                        fieldValue = this.validateAfiles;
                        return this.validateAfilesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2577125) {
                        fieldValue = this.hydrateFromArchive;
                        return this.hydrateFromArchiveFieldSpecified;
                    }
                    if (fieldId == 10966485) {
                        // Same null handling as the list: a new BrowseAdvancedConfig and false are
                        // returned, so a caller never receives null for this id.
                        if ((this.advConfig == null)) {
                            fieldValue = new BrowseAdvancedConfig();
                            return false;
                        }
                        fieldValue = this.advConfig;
                        return this.advConfigFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15795926) {
                        fieldValue = this.skipACLChecks;
                        return this.skipACLChecksFieldSpecified;
                    }
                    if (fieldId == 6596886) {
                        fieldValue = this.skipCacheLookupForIS;
                        return this.skipCacheLookupForISFieldSpecified;
                    }
                    if (fieldId == 5798976) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14341427) {
                        fieldValue = this.applyStrictACL;
                        return this.applyStrictACLFieldSpecified;
                    }
                    if (fieldId == 10346467) {
                        fieldValue = this.miniRestoreVectorGUID;
                        return this.miniRestoreVectorGUIDFieldSpecified;
                    }
                    break;
                // The digit-9 bucket holds timeoutSecs and skipUptodateCheck. There is no case 8
                // because no id ends in 8.
                case 9:
                    if (fieldId == 12515139) {
                        fieldValue = this.timeoutSecs;
                        return this.timeoutSecsFieldSpecified;
                    }
                    if (fieldId == 10121509) {
                        fieldValue = this.skipUptodateCheck;
                        return this.skipUptodateCheckFieldSpecified;
                    }
                    break;
            }
            // Also reached for any id missing from the buckets above. That includes 0, the value
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes a setting by id through its typed property, so each successful write also raises
        /// that setting's Specified flag. The boxed value must be of the property's exact type. A
        /// wrong type throws InvalidCastException, and null for a bool, int or uint setting throws
        /// NullReferenceException. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id that reads a property
            // there writes the same property here.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14550840) {
                        // A null list is accepted and stored as null with the flag raised; a
                        // non-null list is stored by reference, not copied.
                        this.browseViewNameList = ((List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 1120410) {
                        // A boxed int 1 or the string "true" is not converted to bool; the cast
                        // throws instead.
                        this.windowsVm = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 13923800) {
                        this.vmCentricClient = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 9820410) {
                        this.includePsuedoItems = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        // Unboxing requires exactly uint: (object)300 boxes an int and throws,
                        // while (object)300u works.
                        this.copyPrecedence = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 7532931) {
                        // The string cast accepts null, which stores null in routingParameter and
                        // raises its flag. Any non-string object throws InvalidCastException.
                        this.routingParameter = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 7094602) {
                        this.stubAsData = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 11677562) {
                        this.browseViewName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9859103) {
                        this.retryWaitSecs = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 1942003) {
                        this.retryLimit = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 2136533) {
                        // ciIndexServerClientId and browseFlags are signed ints, unlike
                        // retryWaitSecs and retryLimit in the same bucket, so the boxed type
                        // required differs within this one case.
                        this.ciIndexServerClientId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 7069213) {
                        this.browseFlags = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13970284) {
                        this.validateAfiles = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 2577125) {
                        this.hydrateFromArchive = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 10966485) {
                        // This reference cast accepts null, which is stored and flagged; an object
                        // of any other type throws InvalidCastException.
                        this.advConfig = ((BrowseAdvancedConfig)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 15795926) {
                        this.skipACLChecks = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 6596886) {
                        this.skipCacheLookupForIS = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 5798976) {
                        this.datasourceId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14341427) {
                        this.applyStrictACL = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 10346467) {
                        this.miniRestoreVectorGUID = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 12515139) {
                        this.timeoutSecs = ((uint)(fieldValue));
                        break;
                    }
                    if (fieldId == 10121509) {
                        this.skipUptodateCheck = ((bool)(fieldValue));
                        break;
                    }
                    // After this last bucket nothing else runs, so an unknown id, or one ending in
                    // 8, returns with the object unchanged.
                    break;
            }
        }
        /// <summary>
        /// Returns null for every fieldId, in any bucket.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. The ids are
        /// the same constants that the other lookups test.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName does not throw: a string switch sends null to no case, so control
            // reaches return 0.
            switch (fieldName) {
                case "hydrateFromArchive":
                    return 2577125;
                case "copyPrecedence":
                    return 12336991;
                case "stubAsData":
                    return 7094602;
                case "browseViewNameList":
                    return 14550840;
                case "skipACLChecks":
                    return 15795926;
                case "browseViewName":
                    return 11677562;
                case "retryWaitSecs":
                    return 9859103;
                case "applyStrictACL":
                    return 14341427;
                case "windowsVm":
                    return 1120410;
                case "vmCentricClient":
                    return 13923800;
                case "userId":
                    return 2829894;
                case "retryLimit":
                    return 1942003;
                case "includePsuedoItems":
                    return 9820410;
                case "routingParameter":
                    return 7532931;
                case "advConfig":
                    return 10966485;
                case "skipCacheLookupForIS":
                    return 6596886;
                case "ciIndexServerClientId":
                    return 2136533;
                case "browseFlags":
                    return 7069213;
                case "datasourceId":
                    return 5798976;
                case "validateAfiles":
                    return 13970284;
                case "timeoutSecs":
                    return 12515139;
                case "miniRestoreVectorGUID":
                    return 10346467;
                case "skipUptodateCheck":
                    return 10121509;
            }
            // 0 is no field's id. Since 0 % 10 is 0 and nothing in case 0 matches it, passing it
            // to getFieldValue yields false and passing it to getFieldDef yields null.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing one setting: its name, its wire type, its id as uint and
        /// two flags. The second flag is false for every field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14550840) {
                        // The type given is XMP_STRING, that of each item. This is the only Fdef
                        // whose first flag is true, in line with the List("String") attribute on
                        // the property.
                        return new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.XMP_STRING, 14550840u, true, false);
                    }
                    if (fieldId == 1120410) {
                        return new XmlManagedMsg.Fdef("windowsVm", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 1120410u, false, false);
                    }
                    if (fieldId == 13923800) {
                        return new XmlManagedMsg.Fdef("vmCentricClient", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 13923800u, false, false);
                    }
                    if (fieldId == 9820410) {
                        return new XmlManagedMsg.Fdef("includePsuedoItems", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 9820410u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        // uint settings use XMP_UINT and int settings such as userId use XMP_INT,
                        // matching the CLR type that setFieldValue casts to.
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.XMP_UINT, 12336991u, false, false);
                    }
                    if (fieldId == 7532931) {
                        return new XmlManagedMsg.Fdef("routingParameter", XmlManagedMsg.PrimitiveType.XMP_STRING, 7532931u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7094602) {
                        return new XmlManagedMsg.Fdef("stubAsData", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 7094602u, false, false);
                    }
                    if (fieldId == 11677562) {
                        return new XmlManagedMsg.Fdef("browseViewName", XmlManagedMsg.PrimitiveType.XMP_STRING, 11677562u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9859103) {
                        return new XmlManagedMsg.Fdef("retryWaitSecs", XmlManagedMsg.PrimitiveType.XMP_UINT, 9859103u, false, false);
                    }
                    if (fieldId == 1942003) {
                        return new XmlManagedMsg.Fdef("retryLimit", XmlManagedMsg.PrimitiveType.XMP_UINT, 1942003u, false, false);
                    }
                    if (fieldId == 2136533) {
                        return new XmlManagedMsg.Fdef("ciIndexServerClientId", XmlManagedMsg.PrimitiveType.XMP_INT, 2136533u, false, false);
                    }
                    if (fieldId == 7069213) {
                        return new XmlManagedMsg.Fdef("browseFlags", XmlManagedMsg.PrimitiveType.XMP_INT, 7069213u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XMP_INT, 2829894u, false, false);
                    }
                    if (fieldId == 13970284) {
                        return new XmlManagedMsg.Fdef("validateAfiles", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 13970284u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2577125) {
                        return new XmlManagedMsg.Fdef("hydrateFromArchive", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 2577125u, false, false);
                    }
                    if (fieldId == 10966485) {
                        // advConfig is the one setting typed XMP_OBJECT.
                        return new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.XMP_OBJECT, 10966485u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15795926) {
                        return new XmlManagedMsg.Fdef("skipACLChecks", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 15795926u, false, false);
                    }
                    if (fieldId == 6596886) {
                        return new XmlManagedMsg.Fdef("skipCacheLookupForIS", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 6596886u, false, false);
                    }
                    if (fieldId == 5798976) {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.XMP_INT, 5798976u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14341427) {
                        return new XmlManagedMsg.Fdef("applyStrictACL", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 14341427u, false, false);
                    }
                    if (fieldId == 10346467) {
                        return new XmlManagedMsg.Fdef("miniRestoreVectorGUID", XmlManagedMsg.PrimitiveType.XMP_STRING, 10346467u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12515139) {
                        return new XmlManagedMsg.Fdef("timeoutSecs", XmlManagedMsg.PrimitiveType.XMP_UINT, 12515139u, false, false);
                    }
                    if (fieldId == 10121509) {
                        return new XmlManagedMsg.Fdef("skipUptodateCheck", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 10121509u, false, false);
                    }
                    break;
            }
            // Reached for unknown ids; callers get null rather than an exception and must check
            // for it.
            return null;
        }
        /// <summary>
        /// Builds a new list of 23 Fdef objects on each call, one per property. Each carries the
        /// same name, type, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order: the 21 attribute-mapped settings in declaration order come first, then
            // browseViewNameList and advConfig, the two element-mapped ones. Nothing in this class
            // depends on that order.
            return new List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("hydrateFromArchive", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 2577125u, false, false),
        new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.XMP_UINT, 12336991u, false, false),
        new XmlManagedMsg.Fdef("stubAsData", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 7094602u, false, false),
        new XmlManagedMsg.Fdef("skipACLChecks", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 15795926u, false, false),
        new XmlManagedMsg.Fdef("browseViewName", XmlManagedMsg.PrimitiveType.XMP_STRING, 11677562u, false, false),
        new XmlManagedMsg.Fdef("retryWaitSecs", XmlManagedMsg.PrimitiveType.XMP_UINT, 9859103u, false, false),
        new XmlManagedMsg.Fdef("applyStrictACL", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 14341427u, false, false),
        new XmlManagedMsg.Fdef("windowsVm", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 1120410u, false, false),
        new XmlManagedMsg.Fdef("vmCentricClient", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 13923800u, false, false),
        new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XMP_INT, 2829894u, false, false),
        new XmlManagedMsg.Fdef("retryLimit", XmlManagedMsg.PrimitiveType.XMP_UINT, 1942003u, false, false),
        new XmlManagedMsg.Fdef("includePsuedoItems", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 9820410u, false, false),
        new XmlManagedMsg.Fdef("routingParameter", XmlManagedMsg.PrimitiveType.XMP_STRING, 7532931u, false, false),
        new XmlManagedMsg.Fdef("skipCacheLookupForIS", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 6596886u, false, false),
        new XmlManagedMsg.Fdef("ciIndexServerClientId", XmlManagedMsg.PrimitiveType.XMP_INT, 2136533u, false, false),
        new XmlManagedMsg.Fdef("browseFlags", XmlManagedMsg.PrimitiveType.XMP_INT, 7069213u, false, false),
        new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.XMP_INT, 5798976u, false, false),
        new XmlManagedMsg.Fdef("validateAfiles", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 13970284u, false, false),
        new XmlManagedMsg.Fdef("timeoutSecs", XmlManagedMsg.PrimitiveType.XMP_UINT, 12515139u, false, false),
        new XmlManagedMsg.Fdef("miniRestoreVectorGUID", XmlManagedMsg.PrimitiveType.XMP_STRING, 10346467u, false, false),
        new XmlManagedMsg.Fdef("skipUptodateCheck", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 10121509u, false, false),
        new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.XMP_STRING, 14550840u, true, false),
        new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.XMP_OBJECT, 10966485u, false, false)};
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property, chosen by id and by
        /// attributeName. It gives null when the id is unknown or when that property does not carry
        /// the requested kind of attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    // browseViewNameList answers three kinds: an XmlElement with its element name
                    // and unqualified form, the List attribute with item type String, and
                    // XmAttr_DM. Asking it for XmAttr_XmAttribute gets null.
                    if (fieldId == 14550840) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmLElement:
                                return new XmlElementAttribute("browseViewNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmPList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                // Every known id, in every bucket, answers XmAttr_DM with a new
                                // IMWSDataMember.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attributeName leaves the whole switch here, so the method ends
                        // at return null without testing later ids.
                        break;
                    }
                    if (fieldId == 1120410) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                // The attribute-mapped settings answer only XmAttr_XmAttribute and
                                // XmAttr_DM; asking one of them for XmAttr_XmLElement returns
                                // null.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13923800) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9820410) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7532931) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 7094602) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11677562) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9859103) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1942003) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2136533) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7069213) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13970284) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 2577125) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10966485) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmLElement:
                                // advConfig's XmlElement has no explicit name, as on its property,
                                // so XmlSerializer takes the element name from the property name.
                                // It answers no List attribute kind.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 15795926) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 6596886) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5798976) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 14341427) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10346467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 12515139) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10121509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmAttr_XmAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmAttr_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known property does not
            // carry.
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level attributes by kind: Serializable; the XmlRoot with
        /// element name databrowse_BrowseAdvancedOptions, an empty namespace and IsNullable false;
        /// and the data contract marker IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmAttr_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmAttr_XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_BrowseAdvancedOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmAttr_DC:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind, such as XmAttr_XmAttribute or XmAttr_DM, gets null at class level.
            return null;
        }
    }
}
