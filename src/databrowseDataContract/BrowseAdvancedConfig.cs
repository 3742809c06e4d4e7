/*
 * Holds the optional advanced settings of a browse request or response as one message object that
 * can be carried by XML serialization, by data-contract serialization, or by the numeric field-id
 * interface it overrides from CSMessageBase. Each of its 29 values sits in a private backing field
 * paired with a public bool flag. The property setter stores the value and then raises the flag,
 * so the flag records that a value was assigned even when the value equals its default. The
 * override methods at the end map between names, numeric ids, field definitions and attributes,
 * and they read and write values through the same properties, so writes by id raise the same
 * flags. Every id dispatch first branches on the id's last decimal digit and then on the full id.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name, empty namespace and IsNullable value declared here are rebuilt by
    /// hand in getClassAttribute, so a change to one has to be copied to the other. Under the
    /// data-contract attribute only members marked DataMember belong to the contract; the public
    /// flags and the is...Set properties carry no DataMember mark.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BrowseAdvancedConfig : CSMessageBase {

        /// <summary>
        /// Every value below follows one pairing: a private backing field written by its property,
        /// and a public flag beside it that starts false and turns true on the first assignment
        /// through the property or through setFieldValue. Nothing in this class clears a flag
        /// again, and assigning null, false or 0 still leaves it true.
        /// </summary>
        private RelationshipQuery relationshipQueryField;
        /// <summary>
        /// The flags are public fields, so outside code can raise or clear them without touching
        /// the value. getFieldValue returns the flag as it stands at that moment, except that a
        /// null complex member is reported as false whatever its flag says.
        /// </summary>
        public bool relationshipQueryFieldSpecified;
        private BrowseAdvancedConfigExtendedConfig extendedConfigField;
        public bool extendedConfigFieldSpecified;
        private BrowseAdvancedConfigFlushCount browseAdvancedConfigFlushCountField;
        public bool browseAdvancedConfigFlushCountFieldSpecified;
        private CvEntitiesDataContract.EntityDataSecurity entityDataSecurityField;
        public bool entityDataSecurityFieldSpecified;
        private IMAPReq iMAPreqField;
        public bool iMAPreqFieldSpecified;
        private BrowseAdvancedConfigLiveUpdateParam liveUpdateField;
        public bool liveUpdateFieldSpecified;
        /// <summary>
        /// An unsigned 64-bit value whose default is 0, so a stored 0 can mean an explicit zero or
        /// no assignment at all, and only the flag beside it tells the two apart. getFieldDef
        /// describes it as uint64Type, and setFieldValue expects it boxed as a ulong.
        /// </summary>
        private ulong maxProcessingQueryResultLimitField;
        public bool maxProcessingQueryResultLimitFieldSpecified;
        private SyncEncodedPaths syncPathListField;
        public bool syncPathListFieldSpecified;
        private UseSpecifiedProtocolVersion useProtocolVersionField;
        public bool useProtocolVersionFieldSpecified;
        /// <summary>
        /// Defaults to false, like every other plain bool member except
        /// doCrossComponentBrowseNarrowing. Reading false therefore does not show whether false was
        /// assigned; callers check isallowPartialBrowseResultsSet or this flag.
        /// </summary>
        private bool allowPartialBrowseResultsField;
        public bool allowPartialBrowseResultsFieldSpecified;
        /// <summary>
        /// Declared as a plain int, so any int is stored unchanged with no range check. getFieldDef
        /// reports it as intType, and setFieldValue unboxes it with an int cast, so a boxed long or
        /// short passed there throws InvalidCastException instead of converting.
        /// </summary>
        private int comparisonChangeTypeField;
        public bool comparisonChangeTypeFieldSpecified;
        private BrowseAdvancedConfigSync browseAdvancedConfigSyncField;
        public bool browseAdvancedConfigSyncFieldSpecified;
        private BrowseAdvancedConfigMachineBrowse machineBrowseField;
        public bool machineBrowseFieldSpecified;
        private bool recallByPathRequestField;
        public bool recallByPathRequestFieldSpecified;
        /// <summary>
        /// Flag for doCrossComponentBrowseNarrowing. Its backing field is declared at the very end
        /// of the class with an initial value of true, so on a new object this flag is false while
        /// the property already reads true.
        /// </summary>
        public bool doCrossComponentBrowseNarrowingFieldSpecified;
        private bool fileSearchReportRequestField;
        public bool fileSearchReportRequestFieldSpecified;
        /// <summary>
        /// Enum value written as an XML attribute. Before any assignment it holds the enum's
        /// default, the value 0, and its flag is false.
        /// </summary>
        private CompareBackupsRequestType compareBackupsReqTypeField;
        public bool compareBackupsReqTypeFieldSpecified;
        private ApplicationMining applicationMiningField;
        public bool applicationMiningFieldSpecified;
        private bool restoreVectorWithFullBrowseField;
        public bool restoreVectorWithFullBrowseFieldSpecified;
        private BrowseAdvancedConfigResp browseAdvancedConfigRespField;
        public bool browseAdvancedConfigRespFieldSpecified;
        private bool recallRequestField;
        public bool recallRequestFieldSpecified;
        private BrowseAdvancedConfigSharedFolder sharedFolderInfoField;
        public bool sharedFolderInfoFieldSpecified;
        private BrowseAdvancedConfigInitBy initByField;
        public bool initByFieldSpecified;
        private BrowseAdvancedConfigReq browseAdvancedConfigReqField;
        public bool browseAdvancedConfigReqFieldSpecified;
        private ulong findQueryResultsThresholdField;
        public bool findQueryResultsThresholdFieldSpecified;
        private BrowseAdvancedConfigBrowseByJob browseAdvancedConfigBrowseByJobField;
        public bool browseAdvancedConfigBrowseByJobFieldSpecified;
        private bool rawMediaPredictionRequestField;
        public bool rawMediaPredictionRequestFieldSpecified;
        private BrowseAdvancedConfigThreatAnalysis threatAnalysisConfigField;
        public bool threatAnalysisConfigFieldSpecified;
        private bool threatAnalysisRequestField;
        public bool threatAnalysisRequestFieldSpecified;

        /// <summary>
        /// Complex members are written as child elements in unqualified form, so the element name
        /// is not namespace-qualified; the scalar and enum members use XmlAttribute instead.
        /// getFieldAttribute rebuilds the same pair of attributes for each id, so both places must
        /// stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RelationshipQuery relationshipQuery {
            // Returns the stored reference as it is; an unassigned member reads as null here.
            // getFieldValue is the path that substitutes a new empty RelationshipQuery for a null
            // value.
            get {
                return this.relationshipQueryField;
            }
            // Every setter stores the value and then raises the flag, with no check of the value.
            // Assigning null therefore marks the member as set while it holds nothing, and
            // getFieldValue still reports false for it because it tests for null before it looks
            // at the flag.
            set {
                this.relationshipQueryField = value;
                this.relationshipQueryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag under an is...Set name. The setter below has an empty body,
        /// so assigning true or false here changes nothing; the flag is raised only through the
        /// value property, through setFieldValue, or by writing the public field.
        /// </summary>
        public bool isrelationshipQuerySet {
            get {
                return relationshipQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested configuration object, id 5852635, bucket 5 in the id switches. Like the other
        /// complex members it starts as null with its flag false and is handed out as a new empty
        /// instance when read by id while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigExtendedConfig extendedConfig {
            get {
                return this.extendedConfigField;
            }
            set {
                this.extendedConfigField = value;
                this.extendedConfigFieldSpecified = true;
            }
        }
        public bool isextendedConfigSet {
            get {
                return extendedConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex member with id 12227129, which ends in 9, so every id switch finds it under case
        /// 9, beside the int comparisonChangeType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigFlushCount browseAdvancedConfigFlushCount {
            get {
                return this.browseAdvancedConfigFlushCountField;
            }
            set {
                this.browseAdvancedConfigFlushCountField = value;
                this.browseAdvancedConfigFlushCountFieldSpecified = true;
            }
        }
        public bool isbrowseAdvancedConfigFlushCountSet {
            get {
                return browseAdvancedConfigFlushCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member whose type comes from the CvEntitiesDataContract namespace.
        /// getFieldValue, setFieldValue and this declaration all name that type with its full
        /// namespace, and a read by id while null yields a new empty instance of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.EntityDataSecurity entityDataSecurity {
            get {
                return this.entityDataSecurityField;
            }
            set {
                this.entityDataSecurityField = value;
                this.entityDataSecurityFieldSpecified = true;
            }
        }
        public bool isentityDataSecuritySet {
            get {
                return entityDataSecurityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getNameToFieldId matches the exact string iMAPreq, because a C# string switch compares
        /// ordinally and is case-sensitive; any other casing of this name returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IMAPReq iMAPreq {
            get {
                return this.iMAPreqField;
            }
            set {
                this.iMAPreqField = value;
                this.iMAPreqFieldSpecified = true;
            }
        }
        public bool isiMAPreqSet {
            get {
                return iMAPreqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex member with id 1209557, bucket 7, where it shares the case with the bool
        /// threatAnalysisRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigLiveUpdateParam liveUpdate {
            get {
                return this.liveUpdateField;
            }
            set {
                this.liveUpdateField = value;
                this.liveUpdateFieldSpecified = true;
            }
        }
        public bool isliveUpdateSet {
            get {
                return liveUpdateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar members such as this one are written as XML attributes, so each holds a single
        /// value. getFieldAttribute answers XmlAttributeAttribute for this id and null when asked
        /// for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong maxProcessingQueryResultLimit {
            get {
                return this.maxProcessingQueryResultLimitField;
            }
            set {
                // Any ulong up to ulong.MaxValue is stored without a range check; nothing in this
                // class compares the limit with any count.
                this.maxProcessingQueryResultLimitField = value;
                this.maxProcessingQueryResultLimitFieldSpecified = true;
            }
        }
        public bool ismaxProcessingQueryResultLimitSet {
            get {
                return maxProcessingQueryResultLimitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex member, id 5612062, bucket 2. Reading it by id while null returns a new empty
        /// SyncEncodedPaths and false; that object is not kept in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SyncEncodedPaths syncPathList {
            get {
                return this.syncPathListField;
            }
            set {
                this.syncPathListField = value;
                this.syncPathListFieldSpecified = true;
            }
        }
        public bool issyncPathListSet {
            get {
                return syncPathListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an attribute. getFieldDef and getAllFields describe it as enumType with
        /// the last constructor argument true, a combination that only the two enum members of this
        /// class carry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public UseSpecifiedProtocolVersion useProtocolVersion {
            get {
                return this.useProtocolVersionField;
            }
            set {
                this.useProtocolVersionField = value;
                this.useProtocolVersionFieldSpecified = true;
            }
        }
        public bool isuseProtocolVersionSet {
            get {
                return useProtocolVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 16422644, which ends in 4, one of five members in bucket 4 of
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool allowPartialBrowseResults {
            get {
                return this.allowPartialBrowseResultsField;
            }
            set {
                this.allowPartialBrowseResultsField = value;
                this.allowPartialBrowseResultsFieldSpecified = true;
            }
        }
        public bool isallowPartialBrowseResultsSet {
            get {
                return allowPartialBrowseResultsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute in decimal form; negative values are accepted and stored
        /// unchanged, since nothing here limits the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int comparisonChangeType {
            get {
                return this.comparisonChangeTypeField;
            }
            set {
                // As with the other scalars, assigning the same number again still raises the
                // flag, so a value equal to the default 0 counts as set after any assignment.
                this.comparisonChangeTypeField = value;
                this.comparisonChangeTypeFieldSpecified = true;
            }
        }
        public bool iscomparisonChangeTypeSet {
            get {
                return comparisonChangeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex member, id 3880681, bucket 1. Its flag is independent of syncPathList; setting
        /// one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigSync browseAdvancedConfigSync {
            get {
                return this.browseAdvancedConfigSyncField;
            }
            set {
                this.browseAdvancedConfigSyncField = value;
                this.browseAdvancedConfigSyncFieldSpecified = true;
            }
        }
        public bool isbrowseAdvancedConfigSyncSet {
            get {
                return browseAdvancedConfigSyncFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex member, id 2311601, bucket 1, the fourth of five ids in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigMachineBrowse machineBrowse {
            get {
                return this.machineBrowseField;
            }
            set {
                this.machineBrowseField = value;
                this.machineBrowseFieldSpecified = true;
            }
        }
        public bool ismachineBrowseSet {
            get {
                return machineBrowseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// recallByPathRequest, id 9711170, is the only member whose id ends in 0, so case 0 of
        /// each id switch holds just this one field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool recallByPathRequest {
            get {
                return this.recallByPathRequestField;
            }
            set {
                this.recallByPathRequestField = value;
                this.recallByPathRequestFieldSpecified = true;
            }
        }
        public bool isrecallByPathRequestSet {
            get {
                return recallByPathRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike every other bool here, this one reads true before any assignment, because its
        /// backing field is initialized to true at the end of the class. Its flag still starts
        /// false, so getFieldValue returns true as the value but false as the result until
        /// something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool doCrossComponentBrowseNarrowing {
            get {
                return this.doCrossComponentBrowseNarrowingField;
            }
            set {
                // Assigning false here replaces the initial true and raises the flag, so after
                // that the member counts as set to false.
                this.doCrossComponentBrowseNarrowingField = value;
                this.doCrossComponentBrowseNarrowingFieldSpecified = true;
            }
        }
        public bool isdoCrossComponentBrowseNarrowingSet {
            get {
                return doCrossComponentBrowseNarrowingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute, id 882391, bucket 1. It is the only scalar in that bucket; the other
        /// four ids there are complex members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool fileSearchReportRequest {
            get {
                return this.fileSearchReportRequestField;
            }
            set {
                this.fileSearchReportRequestField = value;
                this.fileSearchReportRequestFieldSpecified = true;
            }
        }
        public bool isfileSearchReportRequestSet {
            get {
                return fileSearchReportRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second enum-typed member. Its Fdef carries enumType and the trailing true, and
        /// setFieldValue unboxes it to CompareBackupsRequestType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CompareBackupsRequestType compareBackupsReqType {
            get {
                return this.compareBackupsReqTypeField;
            }
            set {
                this.compareBackupsReqTypeField = value;
                this.compareBackupsReqTypeFieldSpecified = true;
            }
        }
        public bool iscompareBackupsReqTypeSet {
            get {
                return compareBackupsReqTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex member, id 2043328, bucket 8, together with relationshipQuery and
        /// browseAdvancedConfigResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationMining applicationMining {
            get {
                return this.applicationMiningField;
            }
            set {
                this.applicationMiningField = value;
                this.applicationMiningFieldSpecified = true;
            }
        }
        public bool isapplicationMiningSet {
            get {
                return applicationMiningFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute, id 11471664, bucket 4. It defaults to false with its flag false until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreVectorWithFullBrowse {
            get {
                return this.restoreVectorWithFullBrowseField;
            }
            set {
                this.restoreVectorWithFullBrowseField = value;
                this.restoreVectorWithFullBrowseFieldSpecified = true;
            }
        }
        public bool isrestoreVectorWithFullBrowseSet {
            get {
                return restoreVectorWithFullBrowseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// browseAdvancedConfigResp and browseAdvancedConfigReq are separate members with separate
        /// ids, 3831838 and 14736016, and separate flags, so assigning one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigResp browseAdvancedConfigResp {
            get {
                return this.browseAdvancedConfigRespField;
            }
            set {
                this.browseAdvancedConfigRespField = value;
                this.browseAdvancedConfigRespFieldSpecified = true;
            }
        }
        public bool isbrowseAdvancedConfigRespSet {
            get {
                return browseAdvancedConfigRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute, id 1666622, bucket 2, alongside syncPathList, compareBackupsReqType
        /// and threatAnalysisConfig.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool recallRequest {
            get {
                return this.recallRequestField;
            }
            set {
                this.recallRequestField = value;
                this.recallRequestFieldSpecified = true;
            }
        }
        public bool isrecallRequestSet {
            get {
                return recallRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex member, id 15342721, the largest id in bucket 1; the order of ids inside a
        /// bucket carries no meaning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigSharedFolder sharedFolderInfo {
            get {
                return this.sharedFolderInfoField;
            }
            set {
                this.sharedFolderInfoField = value;
                this.sharedFolderInfoFieldSpecified = true;
            }
        }
        public bool issharedFolderInfoSet {
            get {
                return sharedFolderInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex member, id 7104903, which shares bucket 3 with doCrossComponentBrowseNarrowing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigInitBy initBy {
            get {
                return this.initByField;
            }
            set {
                this.initByField = value;
                this.initByFieldSpecified = true;
            }
        }
        public bool isinitBySet {
            get {
                return initByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex member, id 14736016, the only id ending in 6, so case 6 of each id switch holds
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigReq browseAdvancedConfigReq {
            get {
                return this.browseAdvancedConfigReqField;
            }
            set {
                this.browseAdvancedConfigReqField = value;
                this.browseAdvancedConfigReqFieldSpecified = true;
            }
        }
        public bool isbrowseAdvancedConfigReqSet {
            get {
                return browseAdvancedConfigReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second ulong member. As with maxProcessingQueryResultLimit, 0 is both the default and a
        /// valid value, so the flag is the only sign that a value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong findQueryResultsThreshold {
            get {
                return this.findQueryResultsThresholdField;
            }
            set {
                this.findQueryResultsThresholdField = value;
                this.findQueryResultsThresholdFieldSpecified = true;
            }
        }
        public bool isfindQueryResultsThresholdSet {
            get {
                return findQueryResultsThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex member, id 1581934, bucket 4, the only complex member in that case among four
        /// bools and one ulong.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigBrowseByJob browseAdvancedConfigBrowseByJob {
            get {
                return this.browseAdvancedConfigBrowseByJobField;
            }
            set {
                this.browseAdvancedConfigBrowseByJobField = value;
                this.browseAdvancedConfigBrowseByJobFieldSpecified = true;
            }
        }
        public bool isbrowseAdvancedConfigBrowseByJobSet {
            get {
                return browseAdvancedConfigBrowseByJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute, id 8256964, bucket 4; false is both the default and an assignable
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool rawMediaPredictionRequest {
            get {
                return this.rawMediaPredictionRequestField;
            }
            set {
                this.rawMediaPredictionRequestField = value;
                this.rawMediaPredictionRequestFieldSpecified = true;
            }
        }
        public bool israwMediaPredictionRequestSet {
            get {
                return rawMediaPredictionRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// threatAnalysisConfig and threatAnalysisRequest are independent members with their own
        /// ids, 8532472 and 6429337, and their own flags; assigning one leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseAdvancedConfigThreatAnalysis threatAnalysisConfig {
            get {
                return this.threatAnalysisConfigField;
            }
            set {
                this.threatAnalysisConfigField = value;
                this.threatAnalysisConfigFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisConfigSet {
            get {
                return threatAnalysisConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute, id 6429337, bucket 7. It is the last member declared and the last
        /// entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool threatAnalysisRequest {
            get {
                return this.threatAnalysisRequestField;
            }
            set {
                this.threatAnalysisRequestField = value;
                this.threatAnalysisRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property, this reads the public flag directly, so it also reflects
        /// any value written straight into that field.
        /// </summary>
        public bool isthreatAnalysisRequestSet {
            get {
                return threatAnalysisRequestFieldSpecified;
            }
            set {
            }
        }
        #region field helper functions
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace string and a
        /// fixed number. Nothing in this class derives or checks that number; it is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfig", "databrowseDataContract", 1684022094);
        }
    
        // return the value of the field identified by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the outer switch picks a bucket by the id's last decimal digit,
            // and the inner switch matches the full id. For 3200368, 3200368 % 10 is 8, so only
            // case 8 is searched and relationshipQuery is returned. A negative id gives a negative
            // remainder in C#, for example -12 % 10 is -2, which matches no case and reaches the
            // final return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Scalar values are boxed into fieldValue whether or not they were
                        // assigned, so the returned bool, not fieldValue, tells the caller whether
                        // the value counts.
                        case 9711170:
                            fieldValue = recallByPathRequest;
                            return recallByPathRequestFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9274251:
                            // For a null complex member the caller receives a new empty instance
                            // instead of null, and false. That new object is not stored, so
                            // filling it in changes nothing in this message unless it is later
                            // passed to setFieldValue.
                            if (this.iMAPreq == null) { fieldValue = new IMAPReq(); return false; }
                            fieldValue = this.iMAPreq;
                            // For a non-null member the result is the flag itself. It is normally
                            // true, since only the setter stores a value and it raises the flag,
                            // but it is false if the public flag was cleared afterwards.
                            return this.iMAPreqFieldSpecified;
                        case 3880681:
                            if (this.browseAdvancedConfigSync == null) { fieldValue = new BrowseAdvancedConfigSync(); return false; }
                            fieldValue = this.browseAdvancedConfigSync;
                            return this.browseAdvancedConfigSyncFieldSpecified;
                        case 2311601:
                            if (this.machineBrowse == null) { fieldValue = new BrowseAdvancedConfigMachineBrowse(); return false; }
                            fieldValue = this.machineBrowse;
                            return this.machineBrowseFieldSpecified;
                        case 882391:
                            // Scalar in bucket 1 because 882391 % 10 is 1. Adding an id means
                            // placing it under the case for its own last digit in this switch and
                            // in setFieldValue, getFieldDef and getFieldAttribute.
                            fieldValue = fileSearchReportRequest;
                            return fileSearchReportRequestFieldSpecified;
                        case 15342721:
                            if (this.sharedFolderInfo == null) { fieldValue = new BrowseAdvancedConfigSharedFolder(); return false; }
                            fieldValue = this.sharedFolderInfo;
                            return this.sharedFolderInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5612062:
                            if (this.syncPathList == null) { fieldValue = new SyncEncodedPaths(); return false; }
                            fieldValue = this.syncPathList;
                            return this.syncPathListFieldSpecified;
                        case 13804812:
                            // The enum is boxed as its own type, so a caller unboxing fieldValue
                            // has to use CompareBackupsRequestType or, under the C# unboxing
                            // rules, its exact underlying integral type.
                            fieldValue = compareBackupsReqType;
                            return compareBackupsReqTypeFieldSpecified;
                        case 1666622:
                            fieldValue = recallRequest;
                            return recallRequestFieldSpecified;
                        case 8532472:
                            if (this.threatAnalysisConfig == null) { fieldValue = new BrowseAdvancedConfigThreatAnalysis(); return false; }
                            fieldValue = this.threatAnalysisConfig;
                            return this.threatAnalysisConfigFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 856853:
                            // On a new object this puts true into fieldValue but returns false,
                            // because the backing field starts true while the flag starts false.
                            fieldValue = doCrossComponentBrowseNarrowing;
                            return doCrossComponentBrowseNarrowingFieldSpecified;
                        case 7104903:
                            if (this.initBy == null) { fieldValue = new BrowseAdvancedConfigInitBy(); return false; }
                            fieldValue = this.initBy;
                            return this.initByFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16422644:
                            fieldValue = allowPartialBrowseResults;
                            return allowPartialBrowseResultsFieldSpecified;
                        case 11471664:
                            fieldValue = restoreVectorWithFullBrowse;
                            return restoreVectorWithFullBrowseFieldSpecified;
                        case 16187844:
                            // Boxed as a ulong; unboxing it as long or int throws
                            // InvalidCastException, because unboxing requires the exact type and
                            // does no numeric conversion.
                            fieldValue = findQueryResultsThreshold;
                            return findQueryResultsThresholdFieldSpecified;
                        case 1581934:
                            if (this.browseAdvancedConfigBrowseByJob == null) { fieldValue = new BrowseAdvancedConfigBrowseByJob(); return false; }
                            fieldValue = this.browseAdvancedConfigBrowseByJob;
                            return this.browseAdvancedConfigBrowseByJobFieldSpecified;
                        case 8256964:
                            fieldValue = rawMediaPredictionRequest;
                            return rawMediaPredictionRequestFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5852635:
                            if (this.extendedConfig == null) { fieldValue = new BrowseAdvancedConfigExtendedConfig(); return false; }
                            fieldValue = this.extendedConfig;
                            return this.extendedConfigFieldSpecified;
                        case 9043085:
                            if (this.entityDataSecurity == null) { fieldValue = new CvEntitiesDataContract.EntityDataSecurity(); return false; }
                            fieldValue = this.entityDataSecurity;
                            return this.entityDataSecurityFieldSpecified;
                        case 2775405:
                            fieldValue = maxProcessingQueryResultLimit;
                            return maxProcessingQueryResultLimitFieldSpecified;
                        case 9723545:
                            fieldValue = useProtocolVersion;
                            return useProtocolVersionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14736016:
                            // Bucket 6 holds only this id, so any other id ending in 6 falls
                            // through to return false.
                            if (this.browseAdvancedConfigReq == null) { fieldValue = new BrowseAdvancedConfigReq(); return false; }
                            fieldValue = this.browseAdvancedConfigReq;
                            return this.browseAdvancedConfigReqFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1209557:
                            // Same null substitution as the other complex members: a new empty
                            // BrowseAdvancedConfigLiveUpdateParam and false, with nothing stored.
                            if (this.liveUpdate == null) { fieldValue = new BrowseAdvancedConfigLiveUpdateParam(); return false; }
                            fieldValue = this.liveUpdate;
                            return this.liveUpdateFieldSpecified;
                        case 6429337:
                            fieldValue = threatAnalysisRequest;
                            return threatAnalysisRequestFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3200368:
                            if (this.relationshipQuery == null) { fieldValue = new RelationshipQuery(); return false; }
                            fieldValue = this.relationshipQuery;
                            return this.relationshipQueryFieldSpecified;
                        case 2043328:
                            if (this.applicationMining == null) { fieldValue = new ApplicationMining(); return false; }
                            fieldValue = this.applicationMining;
                            return this.applicationMiningFieldSpecified;
                        case 3831838:
                            if (this.browseAdvancedConfigResp == null) { fieldValue = new BrowseAdvancedConfigResp(); return false; }
                            fieldValue = this.browseAdvancedConfigResp;
                            return this.browseAdvancedConfigRespFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12227129:
                            if (this.browseAdvancedConfigFlushCount == null) { fieldValue = new BrowseAdvancedConfigFlushCount(); return false; }
                            fieldValue = this.browseAdvancedConfigFlushCount;
                            return this.browseAdvancedConfigFlushCountFieldSpecified;
                        case 12439539:
                            // Boxed as an int; a caller gets the stored number whether or not it
                            // was assigned, and only the returned flag separates an explicit 0
                            // from the default.
                            fieldValue = comparisonChangeType;
                            return comparisonChangeTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for an id whose bucket has no matching full id, for a negative id, and for
            // the 0 that getNameToFieldId returns for an unknown name. fieldValue keeps whatever
            // the caller passed in, since no branch assigned it.
            return false;
        }
    
        // set the value of the field identified by fieldID
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue and assigns through the public properties, so
            // every successful write raises the member's flag, even when the value equals the
            // current one. Unknown ids are ignored, with no exception and no flag change.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9711170:
                            // Unboxing cast: fieldValue has to be a boxed bool. Null throws
                            // NullReferenceException and a boxed value of another type throws
                            // InvalidCastException, both before the property runs, so the flag is
                            // left as it was.
                            this.recallByPathRequest = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9274251:
                            // Reference cast: null passes, stores null and raises the flag, after
                            // which getFieldValue reports false for this id. An object of an
                            // unrelated type throws InvalidCastException and nothing is stored.
                            this.iMAPreq = ((IMAPReq)(fieldValue));
                            break;
                        case 3880681:
                            this.browseAdvancedConfigSync = ((BrowseAdvancedConfigSync)(fieldValue));
                            break;
                        case 2311601:
                            this.machineBrowse = ((BrowseAdvancedConfigMachineBrowse)(fieldValue));
                            break;
                        case 882391:
                            this.fileSearchReportRequest = ((bool)(fieldValue));
                            break;
                        case 15342721:
                            this.sharedFolderInfo = ((BrowseAdvancedConfigSharedFolder)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5612062:
                            this.syncPathList = ((SyncEncodedPaths)(fieldValue));
                            break;
                        case 13804812:
                            // Unboxes to the enum type, which accepts a boxed
                            // CompareBackupsRequestType or, under the C# unboxing rules, a boxed
                            // value of its exact underlying type; a number matching no declared
                            // member is stored as it is.
                            this.compareBackupsReqType = ((CompareBackupsRequestType)(fieldValue));
                            break;
                        case 1666622:
                            this.recallRequest = ((bool)(fieldValue));
                            break;
                        case 8532472:
                            this.threatAnalysisConfig = ((BrowseAdvancedConfigThreatAnalysis)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 856853:
                            this.doCrossComponentBrowseNarrowing = ((bool)(fieldValue));
                            break;
                        case 7104903:
                            this.initBy = ((BrowseAdvancedConfigInitBy)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16422644:
                            this.allowPartialBrowseResults = ((bool)(fieldValue));
                            break;
                        case 11471664:
                            this.restoreVectorWithFullBrowse = ((bool)(fieldValue));
                            break;
                        case 16187844:
                            // Needs a boxed ulong exactly. A boxed int such as 5 throws
                            // InvalidCastException even though the number would fit, because
                            // unboxing does no conversion.
                            this.findQueryResultsThreshold = ((ulong)(fieldValue));
                            break;
                        case 1581934:
                            this.browseAdvancedConfigBrowseByJob = ((BrowseAdvancedConfigBrowseByJob)(fieldValue));
                            break;
                        case 8256964:
                            this.rawMediaPredictionRequest = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5852635:
                            this.extendedConfig = ((BrowseAdvancedConfigExtendedConfig)(fieldValue));
                            break;
                        case 9043085:
                            this.entityDataSecurity = ((CvEntitiesDataContract.EntityDataSecurity)(fieldValue));
                            break;
                        case 2775405:
                            this.maxProcessingQueryResultLimit = ((ulong)(fieldValue));
                            break;
                        case 9723545:
                            this.useProtocolVersion = ((UseSpecifiedProtocolVersion)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14736016:
                            this.browseAdvancedConfigReq = ((BrowseAdvancedConfigReq)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1209557:
                            this.liveUpdate = ((BrowseAdvancedConfigLiveUpdateParam)(fieldValue));
                            break;
                        case 6429337:
                            this.threatAnalysisRequest = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3200368:
                            this.relationshipQuery = ((RelationshipQuery)(fieldValue));
                            break;
                        case 2043328:
                            this.applicationMining = ((ApplicationMining)(fieldValue));
                            break;
                        case 3831838:
                            this.browseAdvancedConfigResp = ((BrowseAdvancedConfigResp)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12227129:
                            this.browseAdvancedConfigFlushCount = ((BrowseAdvancedConfigFlushCount)(fieldValue));
                            break;
                        case 12439539:
                            // Needs a boxed int; a boxed ulong or long throws InvalidCastException
                            // here.
                            this.comparisonChangeType = ((int)(fieldValue));
                            break;
                    }
                    break;
                // A remainder outside 0 to 9, which only a negative id produces, lands here and
                // nothing is written.
                default:
                    break;
            }
            return;
        }
    
        /// <summary>
        /// Every branch, the default included, returns null, so no id yields an element instance
        /// from this class. The ten cases follow the same last-digit layout as the other
        /// dispatchers but never look at the full id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }
        
        // return the field id for fieldName
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its numeric id by exact, case-sensitive string comparison.
            // The names are the C# property names, which the XML attributes reuse because none
            // sets a name of its own. A null name does not throw in a C# string switch; it goes to
            // the default branch.
            switch (fieldName)
            {
                case "relationshipQuery":
                    {
                        return 3200368;
                    }
                case "extendedConfig":
                    {
                        return 5852635;
                    }
                case "browseAdvancedConfigFlushCount":
                    {
                        return 12227129;
                    }
                case "entityDataSecurity":
                    {
                        return 9043085;
                    }
                case "iMAPreq":
                    {
                        return 9274251;
                    }
                case "liveUpdate":
                    {
                        return 1209557;
                    }
                case "maxProcessingQueryResultLimit":
                    {
                        return 2775405;
                    }
                case "syncPathList":
                    {
                        return 5612062;
                    }
                case "useProtocolVersion":
                    {
                        return 9723545;
                    }
                case "allowPartialBrowseResults":
                    {
                        return 16422644;
                    }
                case "comparisonChangeType":
                    {
                        return 12439539;
                    }
                case "browseAdvancedConfigSync":
                    {
                        return 3880681;
                    }
                case "machineBrowse":
                    {
                        return 2311601;
                    }
                case "recallByPathRequest":
                    {
                        return 9711170;
                    }
                case "doCrossComponentBrowseNarrowing":
                    {
                        return 856853;
                    }
                case "fileSearchReportRequest":
                    {
                        return 882391;
                    }
                case "compareBackupsReqType":
                    {
                        return 13804812;
                    }
                case "applicationMining":
                    {
                        return 2043328;
                    }
                case "restoreVectorWithFullBrowse":
                    {
                        return 11471664;
                    }
                case "browseAdvancedConfigResp":
                    {
                        return 3831838;
                    }
                case "recallRequest":
                    {
                        return 1666622;
                    }
                case "sharedFolderInfo":
                    {
                        return 15342721;
                    }
                case "initBy":
                    {
                        return 7104903;
                    }
                case "browseAdvancedConfigReq":
                    {
                        return 14736016;
                    }
                case "findQueryResultsThreshold":
                    {
                        return 16187844;
                    }
                case "browseAdvancedConfigBrowseByJob":
                    {
                        return 1581934;
                    }
                case "rawMediaPredictionRequest":
                    {
                        return 8256964;
                    }
                case "threatAnalysisConfig":
                    {
                        return 8532472;
                    }
                case "threatAnalysisRequest":
                    {
                        return 6429337;
                    }
                default:
                    {
                        break;
                    }
            }
            // 0 is the not-found result. Since 0 % 10 is 0 and no member uses id 0, passing it on
            // makes getFieldValue return false, setFieldValue do nothing and getFieldDef return
            // null.
            return 0;
        }
    
        // return fieldId's fdef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the member's name, its kind, the same id again
            // and two flags. The kinds are complexType for the 16 class-typed members, and
            // boolType, uint64Type, intType or enumType for the 13 scalars.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9711170:
                            return new XmlManagedMsg.Fdef("recallByPathRequest", XmlManagedMsg.PrimitiveType.boolType, 9711170, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9274251:
                            return new XmlManagedMsg.Fdef("iMAPreq", XmlManagedMsg.PrimitiveType.complexType, 9274251, false, false);
                        case 3880681:
                            return new XmlManagedMsg.Fdef("browseAdvancedConfigSync", XmlManagedMsg.PrimitiveType.complexType, 3880681, false, false);
                        case 2311601:
                            return new XmlManagedMsg.Fdef("machineBrowse", XmlManagedMsg.PrimitiveType.complexType, 2311601, false, false);
                        case 882391:
                            return new XmlManagedMsg.Fdef("fileSearchReportRequest", XmlManagedMsg.PrimitiveType.boolType, 882391, false, false);
                        case 15342721:
                            return new XmlManagedMsg.Fdef("sharedFolderInfo", XmlManagedMsg.PrimitiveType.complexType, 15342721, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5612062:
                            return new XmlManagedMsg.Fdef("syncPathList", XmlManagedMsg.PrimitiveType.complexType, 5612062, false, false);
                        case 13804812:
                            // The enum members pass true as the last argument; every other member
                            // passes false, and every member passes false as the fourth.
                            return new XmlManagedMsg.Fdef("compareBackupsReqType", XmlManagedMsg.PrimitiveType.enumType, 13804812, false, true);
                        case 1666622:
                            return new XmlManagedMsg.Fdef("recallRequest", XmlManagedMsg.PrimitiveType.boolType, 1666622, false, false);
                        case 8532472:
                            return new XmlManagedMsg.Fdef("threatAnalysisConfig", XmlManagedMsg.PrimitiveType.complexType, 8532472, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 856853:
                            return new XmlManagedMsg.Fdef("doCrossComponentBrowseNarrowing", XmlManagedMsg.PrimitiveType.boolType, 856853, false, false);
                        case 7104903:
                            return new XmlManagedMsg.Fdef("initBy", XmlManagedMsg.PrimitiveType.complexType, 7104903, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16422644:
                            return new XmlManagedMsg.Fdef("allowPartialBrowseResults", XmlManagedMsg.PrimitiveType.boolType, 16422644, false, false);
                        case 11471664:
                            return new XmlManagedMsg.Fdef("restoreVectorWithFullBrowse", XmlManagedMsg.PrimitiveType.boolType, 11471664, false, false);
                        case 16187844:
                            return new XmlManagedMsg.Fdef("findQueryResultsThreshold", XmlManagedMsg.PrimitiveType.uint64Type, 16187844, false, false);
                        case 1581934:
                            return new XmlManagedMsg.Fdef("browseAdvancedConfigBrowseByJob", XmlManagedMsg.PrimitiveType.complexType, 1581934, false, false);
                        case 8256964:
                            return new XmlManagedMsg.Fdef("rawMediaPredictionRequest", XmlManagedMsg.PrimitiveType.boolType, 8256964, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5852635:
                            return new XmlManagedMsg.Fdef("extendedConfig", XmlManagedMsg.PrimitiveType.complexType, 5852635, false, false);
                        case 9043085:
                            return new XmlManagedMsg.Fdef("entityDataSecurity", XmlManagedMsg.PrimitiveType.complexType, 9043085, false, false);
                        case 2775405:
                            return new XmlManagedMsg.Fdef("maxProcessingQueryResultLimit", XmlManagedMsg.PrimitiveType.uint64Type, 2775405, false, false);
                        case 9723545:
                            return new XmlManagedMsg.Fdef("useProtocolVersion", XmlManagedMsg.PrimitiveType.enumType, 9723545, false, true);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14736016:
                            return new XmlManagedMsg.Fdef("browseAdvancedConfigReq", XmlManagedMsg.PrimitiveType.complexType, 14736016, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1209557:
                            return new XmlManagedMsg.Fdef("liveUpdate", XmlManagedMsg.PrimitiveType.complexType, 1209557, false, false);
                        case 6429337:
                            return new XmlManagedMsg.Fdef("threatAnalysisRequest", XmlManagedMsg.PrimitiveType.boolType, 6429337, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3200368:
                            return new XmlManagedMsg.Fdef("relationshipQuery", XmlManagedMsg.PrimitiveType.complexType, 3200368, false, false);
                        case 2043328:
                            return new XmlManagedMsg.Fdef("applicationMining", XmlManagedMsg.PrimitiveType.complexType, 2043328, false, false);
                        case 3831838:
                            return new XmlManagedMsg.Fdef("browseAdvancedConfigResp", XmlManagedMsg.PrimitiveType.complexType, 3831838, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12227129:
                            return new XmlManagedMsg.Fdef("browseAdvancedConfigFlushCount", XmlManagedMsg.PrimitiveType.complexType, 12227129, false, false);
                        case 12439539:
                            // Described as intType, matching the plain int declaration and the int
                            // cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("comparisonChangeType", XmlManagedMsg.PrimitiveType.intType, 12439539, false, false);
                        default:
                            break;
                    }
                    break;
            }
            
            // Unknown or negative ids give null, so callers need to check for null before using
            // the result.
            return null;
        }
    
        // return list of all fdef
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Returns a new list on every call, so callers can change it without affecting later
            // calls. It holds the same 29 definitions as getFieldDef with identical arguments,
            // ordered with the 13 scalars first and the 16 complex members after; a new member has
            // to be added here as well as to each id switch.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("maxProcessingQueryResultLimit", XmlManagedMsg.PrimitiveType.uint64Type, 2775405, false, false),
                new XmlManagedMsg.Fdef("useProtocolVersion", XmlManagedMsg.PrimitiveType.enumType, 9723545, false, true),
                new XmlManagedMsg.Fdef("allowPartialBrowseResults", XmlManagedMsg.PrimitiveType.boolType, 16422644, false, false),
                new XmlManagedMsg.Fdef("comparisonChangeType", XmlManagedMsg.PrimitiveType.intType, 12439539, false, false),
                new XmlManagedMsg.Fdef("recallByPathRequest", XmlManagedMsg.PrimitiveType.boolType, 9711170, false, false),
                new XmlManagedMsg.Fdef("doCrossComponentBrowseNarrowing", XmlManagedMsg.PrimitiveType.boolType, 856853, false, false),
                new XmlManagedMsg.Fdef("fileSearchReportRequest", XmlManagedMsg.PrimitiveType.boolType, 882391, false, false),
                new XmlManagedMsg.Fdef("compareBackupsReqType", XmlManagedMsg.PrimitiveType.enumType, 13804812, false, true),
                new XmlManagedMsg.Fdef("restoreVectorWithFullBrowse", XmlManagedMsg.PrimitiveType.boolType, 11471664, false, false),
                new XmlManagedMsg.Fdef("recallRequest", XmlManagedMsg.PrimitiveType.boolType, 1666622, false, false),
                new XmlManagedMsg.Fdef("findQueryResultsThreshold", XmlManagedMsg.PrimitiveType.uint64Type, 16187844, false, false),
                new XmlManagedMsg.Fdef("rawMediaPredictionRequest", XmlManagedMsg.PrimitiveType.boolType, 8256964, false, false),
                new XmlManagedMsg.Fdef("threatAnalysisRequest", XmlManagedMsg.PrimitiveType.boolType, 6429337, false, false),
                new XmlManagedMsg.Fdef("relationshipQuery", XmlManagedMsg.PrimitiveType.complexType, 3200368, false, false),
                new XmlManagedMsg.Fdef("extendedConfig", XmlManagedMsg.PrimitiveType.complexType, 5852635, false, false),
                new XmlManagedMsg.Fdef("browseAdvancedConfigFlushCount", XmlManagedMsg.PrimitiveType.complexType, 12227129, false, false),
                new XmlManagedMsg.Fdef("entityDataSecurity", XmlManagedMsg.PrimitiveType.complexType, 9043085, false, false),
                new XmlManagedMsg.Fdef("iMAPreq", XmlManagedMsg.PrimitiveType.complexType, 9274251, false, false),
                new XmlManagedMsg.Fdef("liveUpdate", XmlManagedMsg.PrimitiveType.complexType, 1209557, false, false),
                new XmlManagedMsg.Fdef("syncPathList", XmlManagedMsg.PrimitiveType.complexType, 5612062, false, false),
                new XmlManagedMsg.Fdef("browseAdvancedConfigSync", XmlManagedMsg.PrimitiveType.complexType, 3880681, false, false),
                new XmlManagedMsg.Fdef("machineBrowse", XmlManagedMsg.PrimitiveType.complexType, 2311601, false, false),
                new XmlManagedMsg.Fdef("applicationMining", XmlManagedMsg.PrimitiveType.complexType, 2043328, false, false),
                new XmlManagedMsg.Fdef("browseAdvancedConfigResp", XmlManagedMsg.PrimitiveType.complexType, 3831838, false, false),
                new XmlManagedMsg.Fdef("sharedFolderInfo", XmlManagedMsg.PrimitiveType.complexType, 15342721, false, false),
                new XmlManagedMsg.Fdef("initBy", XmlManagedMsg.PrimitiveType.complexType, 7104903, false, false),
                new XmlManagedMsg.Fdef("browseAdvancedConfigReq", XmlManagedMsg.PrimitiveType.complexType, 14736016, false, false),
                new XmlManagedMsg.Fdef("browseAdvancedConfigBrowseByJob", XmlManagedMsg.PrimitiveType.complexType, 1581934, false, false),
                new XmlManagedMsg.Fdef("threatAnalysisConfig", XmlManagedMsg.PrimitiveType.complexType, 8532472, false, false),
            });
        }
    
        // return field's attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a newly built attribute matching the one on the property:
            // XmlAttributeAttribute for the 13 scalars, XmlElementAttribute in unqualified form
            // for the 16 complex members, and IMWSDataMember for every known id. Asking a scalar
            // for XmlElementAttribute, or a complex member for XmlAttributeAttribute, reaches the
            // inner default and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9711170:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // An attribute kind that this field does not carry returns
                                    // null here rather than falling through to the next id.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9274251:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3880681:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2311601:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 882391:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15342721:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5612062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13804812:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1666622:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8532472:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 856853:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7104903:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16422644:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11471664:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16187844:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1581934:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8256964:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5852635:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9043085:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2775405:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9723545:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14736016:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1209557:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6429337:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3200368:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2043328:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3831838:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12227129:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12439539:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached only for ids that match no case, such as negative ids or 0.
            return null;
            
        }
    
        // return class level attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand: SerializableAttribute, an
            // XmlRootAttribute matching the declaration, and IMWSDataContract. Any other enum
            // value skips the switch, which has no default, and reaches return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, the empty namespace and IsNullable false from the
                    // class declaration; the three values must agree with it.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Initialized to true, so doCrossComponentBrowseNarrowing reads true on a new object while
        /// its flag is still false. Field initializers run during construction, before any setter,
        /// so a later assignment of false through the property or setFieldValue replaces it and
        /// raises the flag.
        /// </summary>
        private bool doCrossComponentBrowseNarrowingField = true;
    }
}
