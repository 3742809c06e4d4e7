/*
 * Holds the parameters of one browse request as a message object that can be filled either through
 * typed properties or through a numeric field-id interface. Each of the 42 data fields is paired
 * with a public flag that its property setter raises, so the object records which values a caller
 * actually supplied apart from their defaults. The overrides at the end serve the XmlManagedMsg
 * base class: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute return attribute objects parallel to those on the declarations. Every id
 * lookup first branches on fieldId % 10 and then compares exact ids inside that branch. A new
 * field therefore needs its id added under the matching remainder in each of those switches, plus
 * an entry in getAllFields and getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

using System.Runtime.Serialization;

namespace databrowseDataContract {
    
    
    /// <summary>
    /// XmlRoot gives XmlSerializer the root element name databrowse_WebBrowseRequest with an empty
    /// namespace. DataContract makes DataContractSerializer take only members marked [DataMember],
    /// so none of the public ...FieldSpecified flags and none of the is...Set properties travel
    /// through that serializer. getClassAttribute at the end of the class rebuilds the XmlRoot
    /// values by hand, so a change to the root name or namespace here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebBrowseRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class WebBrowseRequest : CSMessageBase{
        
        /// <summary>
        /// Backing store for facetRequests; it starts null, and getFieldValue answers a null here
        /// with a new empty FacetRequests and a false result instead of handing out the null.
        /// </summary>
        private FacetRequests facetRequestsField;
        
        /// <summary>
        /// Raised to true by the facetRequests setter and never cleared anywhere in this class,
        /// even when null is assigned, so true means the property was assigned at some point, not
        /// that it holds a value. Like every ...FieldSpecified flag it is public, so code outside
        /// the setter can also write it directly and change what getFieldValue reports for the
        /// field.
        /// </summary>
        public bool facetRequestsFieldSpecified;
        
        /// <summary>
        /// Backing store for the paging object; null by default and treated like facetRequestsField
        /// by getFieldValue, which substitutes a new empty BrowseRequestPagingMetaInfo while it is
        /// null.
        /// </summary>
        private BrowseRequestPagingMetaInfo browseRequestPagingMetaInfoField;
        
        public bool browseRequestPagingMetaInfoFieldSpecified;
        
        /// <summary>
        /// Null by default. Assigning null through the property still raises
        /// machineUserNameFieldSpecified, so a flagged string field can still read back as null and
        /// callers must check the value as well as the flag.
        /// </summary>
        private string machineUserNameField;
        
        public bool machineUserNameFieldSpecified;
        
        /// <summary>
        /// A bool field defaults to false, so an unassigned value and an explicitly assigned false
        /// look the same; only isDelegateAccessFieldSpecified tells the two apart.
        /// </summary>
        private bool isDelegateAccessField;
        
        public bool isDelegateAccessFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string searchKeywordsField;
        
        public bool searchKeywordsFieldSpecified;
        
        private string parentPathField;
        
        public bool parentPathFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 and no range is enforced anywhere in this class, so zero or a negative
        /// page size is stored and reported exactly as given.
        /// </summary>
        private int pageSizeField;
        
        /// <summary>
        /// Lets a stored 0 for pageSize be told apart from an unassigned one; getFieldValue uses
        /// this flag as its return value for id 3790640.
        /// </summary>
        public bool pageSizeFieldSpecified;
        
        /// <summary>
        /// Holds default(WebBrowseEchoRequestOption), the enum value whose underlying number is 0,
        /// until assigned. It is the only field described as T_ENUM and the only one whose last
        /// Fdef argument is true.
        /// </summary>
        private WebBrowseEchoRequestOption echoRequestOptionField;
        
        public bool echoRequestOptionFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 and accepts any int, so an unassigned backupset id reads back as 0 with
        /// its flag false; the same holds for every other int id field below.
        /// </summary>
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        private bool isDirectoryShareFolderField;
        
        public bool isDirectoryShareFolderFieldSpecified;
        
        /// <summary>
        /// Stored exactly as assigned, with no transformation, and handed back unchanged by
        /// getFieldValue for id 797698 like any other string field.
        /// </summary>
        private string machinePasswordField;
        
        public bool machinePasswordFieldSpecified;
        
        private bool showHiddenItemsField;
        
        public bool showHiddenItemsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 and is not checked against pageSize or any collection length, so a
        /// negative start index is stored as given.
        /// </summary>
        private int startIndexField;
        
        public bool startIndexFieldSpecified;
        
        private bool findQueryField;
        
        public bool findQueryFieldSpecified;
        
        private bool machineBrowseField;
        
        public bool machineBrowseFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private bool showReviewDeletionItemsField;
        
        public bool showReviewDeletionItemsFieldSpecified;
        
        private string requestIdField;
        
        public bool requestIdFieldSpecified;
        
        /// <summary>
        /// Typed as int and described as T_INT32; this class attaches no meaning to particular
        /// values and stores whatever is assigned.
        /// </summary>
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private bool filesOnlyField;
        
        public bool filesOnlyFieldSpecified;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Typed as long but described to the message layer as T_TIME by getFieldDef and
        /// getAllFields. setFieldValue unboxes it with (long), so a value boxed as int cannot be
        /// written through that path.
        /// </summary>
        private long fromTimeField;
        
        public bool fromTimeFieldSpecified;
        
        /// <summary>
        /// List reference shared with whoever assigned it: neither the property setter nor
        /// setFieldValue copies the list, so later changes the caller makes to it show up in this
        /// message.
        /// </summary>
        private System.Collections.Generic.List<SortField> sortFieldsField;
        
        /// <summary>
        /// Can be true while sortFieldsField is null if null was assigned; getFieldValue tests for
        /// null first and reports false in that case regardless of this flag.
        /// </summary>
        public bool sortFieldsFieldSpecified;
        
        private bool showDeletedItemsField;
        
        public bool showDeletedItemsFieldSpecified;
        
        /// <summary>
        /// Paired with fromTimeField as a T_TIME value; nothing in this class checks that toTime is
        /// not earlier than fromTime.
        /// </summary>
        private long toTimeField;
        
        public bool toTimeFieldSpecified;
        
        private string webServiceUrlField;
        
        public bool webServiceUrlFieldSpecified;
        
        private bool viewVersionsField;
        
        public bool viewVersionsFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string overridePathField;
        
        public bool overridePathFieldSpecified;
        
        /// <summary>
        /// List of view-name strings, null until assigned; unlike sortFieldsField,
        /// getElementInstance has no element factory for it and returns null for its id.
        /// </summary>
        private System.Collections.Generic.List<string> browseViewNameListField;
        
        public bool browseViewNameListFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private string additionalCriteriaField;
        
        public bool additionalCriteriaFieldSpecified;
        
        private int shareFolderIdField;
        
        public bool shareFolderIdFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; it is neither generated nor validated here.
        /// </summary>
        private string browseSessionIdField;
        
        public bool browseSessionIdFieldSpecified;
        
        private int reviewDeletionClientIdField;
        
        public bool reviewDeletionClientIdFieldSpecified;
        
        private bool foldersOnlyField;
        
        public bool foldersOnlyFieldSpecified;
        
        private bool contentIndexingEnabledField;
        
        public bool contentIndexingEnabledFieldSpecified;
        
        private bool retrieveFacetsField;
        
        public bool retrieveFacetsFieldSpecified;
        
        private int applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        /// <summary>
        /// Last declared field. getAllFields moves the four object and list fields to its end, so
        /// list positions there do not follow these declarations exactly, and neither order affects
        /// the numeric ids.
        /// </summary>
        private string browsePathField;
        
        public bool browsePathFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, which matches the
        /// XMLARRAY answer that getFieldAttribute gives for id 5968539.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FacetRequests facetRequests {
            get {
                // Returns the field as stored, null included; the flag is not consulted here, so
                // callers use isfacetRequestsSet to tell unassigned from assigned.
                return this.facetRequestsField;
            }
            // Every property setter in this class follows the same two steps, storing the value
            // and then raising the flag, with no validation or null check, so assigning null still
            // marks the field as specified.
            set {
                this.facetRequestsField = value;
                this.facetRequestsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so the result
        /// changes only when the facetRequests setter runs or the public flag is written directly.
        /// </summary>
        public bool isfacetRequestsSet { get { return this.facetRequestsFieldSpecified; } set { } }
        
        /// <summary>
        /// Written as an unqualified child element; getFieldDef reports it as T_OBJECT under id
        /// 8663044, which lands in remainder 4 because 8663044 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseRequestPagingMetaInfo browseRequestPagingMetaInfo {
            get {
                return this.browseRequestPagingMetaInfoField;
            }
            set {
                this.browseRequestPagingMetaInfoField = value;
                this.browseRequestPagingMetaInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isfacetRequestsSet; assigning to it has no effect.
        /// </summary>
        public bool isbrowseRequestPagingMetaInfoSet { get { return this.browseRequestPagingMetaInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element. Its id 10317405 ends in 5, so every
        /// id switch finds it under case 5, where it is the first test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string machineUserName {
            get {
                return this.machineUserNameField;
            }
            set {
                this.machineUserNameField = value;
                this.machineUserNameFieldSpecified = true;
            }
        }
        public bool ismachineUserNameSet { get { return this.machineUserNameFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool written as an XML attribute; id 1117971 gives 1117971 % 10 = 1, which places it
        /// first in the case 1 chain of each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDelegateAccess {
            get {
                return this.isDelegateAccessField;
            }
            set {
                this.isDelegateAccessField = value;
                this.isDelegateAccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Named by putting 'is' before the property name and 'Set' after it, the rule every flag
        /// view here follows, which yields the doubled prefix; callers must spell it exactly this
        /// way.
        /// </summary>
        public bool isisDelegateAccessSet { get { return this.isDelegateAccessFieldSpecified; } set { } }
        
        /// <summary>
        /// XML attribute; id 11732214 ends in 4 and shares case 4 with browseRequestPagingMetaInfo
        /// and contentIndexingEnabled. Nothing keeps this name consistent with clientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }
        
        /// <summary>
        /// XML attribute holding one raw string; no splitting, trimming or parsing of keywords
        /// happens here. Id 12009842 ends in 2 and is the first test of case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string searchKeywords {
            get {
                return this.searchKeywordsField;
            }
            set {
                this.searchKeywordsField = value;
                this.searchKeywordsFieldSpecified = true;
            }
        }
        public bool issearchKeywordsSet { get { return this.searchKeywordsFieldSpecified; } set { } }
        
        /// <summary>
        /// XML attribute holding a path string with no normalization or separator handling; id
        /// 6847471 belongs to case 1, where it is the second test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string parentPath {
            get {
                return this.parentPathField;
            }
            set {
                this.parentPathField = value;
                this.parentPathFieldSpecified = true;
            }
        }
        public bool isparentPathSet { get { return this.parentPathFieldSpecified; } set { } }
        
        /// <summary>
        /// XML attribute; id 3790640 is the first test in case 0 of each lookup, and getFieldDef
        /// reports the field as T_INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet { get { return this.pageSizeFieldSpecified; } set { } }
        
        /// <summary>
        /// Enum written as an XML attribute. Id 16132543 is the only id whose remainder is 3, so
        /// case 3 of every switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public WebBrowseEchoRequestOption echoRequestOption {
            get {
                return this.echoRequestOptionField;
            }
            set {
                this.echoRequestOptionField = value;
                this.echoRequestOptionFieldSpecified = true;
            }
        }
        public bool isechoRequestOptionSet { get { return this.echoRequestOptionFieldSpecified; } set { } }
        
        /// <summary>
        /// XML attribute; id 13699227 ends in 7 and is the first test of case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet { get { return this.backupsetIdFieldSpecified; } set { } }

        /// <summary>
        /// Bool XML attribute; id 8450250 ends in 0 and is the second test of case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDirectoryShareFolder {
            get {
                return this.isDirectoryShareFolderField;
            }
            set {
                this.isDirectoryShareFolderField = value;
                this.isDirectoryShareFolderFieldSpecified = true;
            }
        }
        public bool isisDirectoryShareFolderSet { get { return this.isDirectoryShareFolderFieldSpecified; } set { } }
        
        /// <summary>
        /// XML attribute like the other strings, so whatever value is assigned is written into the
        /// root element by XmlSerializer; id 797698 is the first test of case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string machinePassword {
            get {
                return this.machinePasswordField;
            }
            set {
                this.machinePasswordField = value;
                this.machinePasswordFieldSpecified = true;
            }
        }
        public bool ismachinePasswordSet { get { return this.machinePasswordFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool XML attribute; id 16142585 ends in 5 and is the second test of case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showHiddenItems {
            get {
                return this.showHiddenItemsField;
            }
            set {
                this.showHiddenItemsField = value;
                this.showHiddenItemsFieldSpecified = true;
            }
        }
        public bool isshowHiddenItemsSet { get { return this.showHiddenItemsFieldSpecified; } set { } }
        
        /// <summary>
        /// Int XML attribute; id 188816 gives 188816 % 10 = 6, the first test in case 6, which
        /// holds six ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int startIndex {
            get {
                return this.startIndexField;
            }
            set {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }
        public bool isstartIndexSet { get { return this.startIndexFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool XML attribute; id 14540431 ends in 1 and is the third test of case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool findQuery {
            get {
                return this.findQueryField;
            }
            set {
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }
        public bool isfindQuerySet { get { return this.findQueryFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool XML attribute; id 2311601 ends in 1 and is the fourth test of case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool machineBrowse {
            get {
                return this.machineBrowseField;
            }
            set {
                this.machineBrowseField = value;
                this.machineBrowseFieldSpecified = true;
            }
        }
        public bool ismachineBrowseSet { get { return this.machineBrowseFieldSpecified; } set { } }
        
        /// <summary>
        /// Int XML attribute; id 12831888 ends in 8 and shares case 8 with machinePassword and
        /// subclientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet { get { return this.instanceIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool XML attribute; id 9352669 ends in 9, making it the only scalar in case 9 beside the
        /// two object-valued fields facetRequests and sortFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showReviewDeletionItems {
            get {
                return this.showReviewDeletionItemsField;
            }
            set {
                this.showReviewDeletionItemsField = value;
                this.showReviewDeletionItemsFieldSpecified = true;
            }
        }
        public bool isshowReviewDeletionItemsSet { get { return this.showReviewDeletionItemsFieldSpecified; } set { } }
        
        /// <summary>
        /// String XML attribute, stored without checks for format or uniqueness; id 6067210 ends in
        /// 0 and is the third test of case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        public bool isrequestIdSet { get { return this.requestIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Int XML attribute; id 11371771 ends in 1. It is separate from applicationId, and nothing
        /// here relates the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool XML attribute; id 9714371 ends in 1. Nothing prevents filesOnly and foldersOnly
        /// from both being true on the same request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool filesOnly {
            get {
                return this.filesOnlyField;
            }
            set {
                this.filesOnlyField = value;
                this.filesOnlyFieldSpecified = true;
            }
        }
        public bool isfilesOnlySet { get { return this.filesOnlyFieldSpecified; } set { } }
        
        /// <summary>
        /// Int XML attribute; id 10956336 ends in 6 and is the second test of case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet { get { return this.cloudIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Long XML attribute described as T_TIME; id 13629847 ends in 7 and is the second test of
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet { get { return this.fromTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// Because XmlElement rather than XmlArray is applied to the list, XmlSerializer writes
        /// each SortField as its own sortFields element directly under the root with no wrapping
        /// element. Id 11350519 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sortFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.SortField")]       
        public System.Collections.Generic.List<SortField> sortFields {
            get {
                return this.sortFieldsField;
            }
            // Keeps the caller's list reference; assigning null raises sortFieldsFieldSpecified,
            // yet getFieldValue still reports false for id 11350519 while the list is null.
            set {
                this.sortFieldsField = value;
                this.sortFieldsFieldSpecified = true;
            }
        }
        public bool issortFieldsSet { get { return this.sortFieldsFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool XML attribute; id 14650052 ends in 2 and is the second test of case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showDeletedItems {
            get {
                return this.showDeletedItemsField;
            }
            set {
                this.showDeletedItemsField = value;
                this.showDeletedItemsFieldSpecified = true;
            }
        }
        public bool isshowDeletedItemsSet { get { return this.showDeletedItemsFieldSpecified; } set { } }
        
        /// <summary>
        /// Long XML attribute described as T_TIME; id 3547112 ends in 2, third test of case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet { get { return this.toTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// String XML attribute; the text is not parsed or validated as a URL here. Id 9346286 ends
        /// in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string webServiceUrl {
            get {
                return this.webServiceUrlField;
            }
            set {
                this.webServiceUrlField = value;
                this.webServiceUrlFieldSpecified = true;
            }
        }
        public bool iswebServiceUrlSet { get { return this.webServiceUrlFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool XML attribute; id 108640 ends in 0 and is the fourth test of case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool viewVersions {
            get {
                return this.viewVersionsField;
            }
            set {
                this.viewVersionsField = value;
                this.viewVersionsFieldSpecified = true;
            }
        }
        public bool isviewVersionsSet { get { return this.viewVersionsFieldSpecified; } set { } }
        
        /// <summary>
        /// Int XML attribute; id 10794118 ends in 8 and is the last test of case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Int XML attribute; id 2438726 ends in 6. It is stored independently of clientName, so
        /// the two can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }
        
        /// <summary>
        /// String XML attribute; id 15871505 ends in 5 and is the third test of case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string overridePath {
            get {
                return this.overridePathField;
            }
            set {
                this.overridePathField = value;
                this.overridePathFieldSpecified = true;
            }
        }
        public bool isoverridePathSet { get { return this.overridePathFieldSpecified; } set { } }
        
        /// <summary>
        /// Each string becomes its own browseViewNameList element under the root. XmlSerializer
        /// writes no elements for either a null or an empty list, so on the object side the two
        /// cases differ only through the value and its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseViewNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> browseViewNameList {
            get {
                return this.browseViewNameListField;
            }
            set {
                this.browseViewNameListField = value;
                this.browseViewNameListFieldSpecified = true;
            }
        }
        public bool isbrowseViewNameListSet { get { return this.browseViewNameListFieldSpecified; } set { } }
        
        /// <summary>
        /// Kept as a string, not parsed into a Guid, so any text is accepted; id 1579252 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet { get { return this.userGuidFieldSpecified; } set { } }
        
        /// <summary>
        /// Free-form string XML attribute; id 664742 ends in 2 and is the fifth test of case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string additionalCriteria {
            get {
                return this.additionalCriteriaField;
            }
            set {
                this.additionalCriteriaField = value;
                this.additionalCriteriaFieldSpecified = true;
            }
        }
        public bool isadditionalCriteriaSet { get { return this.additionalCriteriaFieldSpecified; } set { } }
        
        /// <summary>
        /// Int XML attribute; id 12920616 ends in 6. Nothing here ties it to
        /// isDirectoryShareFolder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int shareFolderId {
            get {
                return this.shareFolderIdField;
            }
            set {
                this.shareFolderIdField = value;
                this.shareFolderIdFieldSpecified = true;
            }
        }
        public bool isshareFolderIdSet { get { return this.shareFolderIdFieldSpecified; } set { } }
        
        /// <summary>
        /// String XML attribute; id 8942311 ends in 1 and is the last of the seven tests in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string browseSessionId {
            get {
                return this.browseSessionIdField;
            }
            set {
                this.browseSessionIdField = value;
                this.browseSessionIdFieldSpecified = true;
            }
        }
        public bool isbrowseSessionIdSet { get { return this.browseSessionIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Int XML attribute; id 220076 ends in 6 and is the last of the six tests in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reviewDeletionClientId {
            get {
                return this.reviewDeletionClientIdField;
            }
            set {
                this.reviewDeletionClientIdField = value;
                this.reviewDeletionClientIdFieldSpecified = true;
            }
        }
        public bool isreviewDeletionClientIdSet { get { return this.reviewDeletionClientIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool XML attribute; id 10722065 ends in 5 and is the last test of case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool foldersOnly {
            get {
                return this.foldersOnlyField;
            }
            set {
                this.foldersOnlyField = value;
                this.foldersOnlyFieldSpecified = true;
            }
        }
        public bool isfoldersOnlySet { get { return this.foldersOnlyFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool XML attribute; id 2815384 ends in 4 and is the last test of case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        public bool iscontentIndexingEnabledSet { get { return this.contentIndexingEnabledFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool XML attribute, independent of facetRequests: setting one does not set or check the
        /// other. Id 8638712 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool retrieveFacets {
            get {
                return this.retrieveFacetsField;
            }
            set {
                this.retrieveFacetsField = value;
                this.retrieveFacetsFieldSpecified = true;
            }
        }
        public bool isretrieveFacetsSet { get { return this.retrieveFacetsFieldSpecified; } set { } }
        
        /// <summary>
        /// Int XML attribute; id 12057227 ends in 7 and is the third test of case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet { get { return this.applicationIdFieldSpecified; } set { } }
        
        /// <summary>
        /// String XML attribute; id 3221967 ends in 7 and is the last test of case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last flag view; like the others it ignores assignments and reflects only
        /// browsePathFieldSpecified.
        /// </summary>
        public bool isbrowsePathSet { get { return this.browsePathFieldSpecified; } set { } }

        /// WebBrowseRequest getClassDef method
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, its namespace and a constant
            // integer that nothing else in this class computes or checks.
            return new XmlManagedMsg.Cdef("WebBrowseRequest", "databrowseDataContract", 1683424721);
        }

        /// WebBrowseRequest getFieldValue method
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Branches on the last decimal digit of the id and then tests exact ids inside that
            // branch; for example 3790640 % 10 = 0 enters case 0 and matches pageSize on the first
            // test. The return value is the field's specified flag, not whether the id was found,
            // and fieldValue is written only when an id matches.
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            // Boxes the int, so the caller receives a copy; an unassigned pageSize
                            // comes back as 0 with false, while an assigned 0 comes back with
                            // true.
                            fieldValue = (int)this.pageSize;
                            return this.pageSizeFieldSpecified;
                        }

                        if (fieldId == 8450250)
                        {
                            fieldValue = (bool)this.isDirectoryShareFolder;
                            return this.isDirectoryShareFolderFieldSpecified;
                        }

                        if (fieldId == 6067210)
                        {
                            // Strings are returned as references; a null requestId yields null in
                            // fieldValue, with no empty-string substitution as the object fields
                            // get.
                            fieldValue = (string)this.requestId;
                            return this.requestIdFieldSpecified;
                        }

                        if (fieldId == 108640)
                        {
                            fieldValue = (bool)this.viewVersions;
                            return this.viewVersionsFieldSpecified;
                        }

                        // The null test comes before the flag, so a caller never receives null for
                        // this list even if null was explicitly assigned.
                        if (fieldId == 14550840)
                        {
                            if (this.browseViewNameList == null)
                            {
                                // This empty list is new and not stored back, so anything the
                                // caller adds to it is lost; false is returned even when the flag
                                // is true because null was assigned.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }

                            // Returns the stored list itself, not a copy, so changes made through
                            // fieldValue alter this message.
                            fieldValue = (System.Collections.Generic.List<string>)this.browseViewNameList;
                            return this.browseViewNameListFieldSpecified;
                        }

                        // Remainder 0 with no matching id, such as the 0 that getNameToFieldId
                        // returns for an unknown name, ends here with false and fieldValue left as
                        // the caller passed it.
                        return false;
                    }

                // Case 1 holds seven ids, the largest bucket; for example 9714371 % 10 = 1 reaches
                // the filesOnly test after five earlier comparisons fail.
                case 1:
                    {
                        if (fieldId == 1117971)
                        {
                            fieldValue = (bool)this.isDelegateAccess;
                            return this.isDelegateAccessFieldSpecified;
                        }

                        if (fieldId == 6847471)
                        {
                            fieldValue = (string)this.parentPath;
                            return this.parentPathFieldSpecified;
                        }

                        if (fieldId == 14540431)
                        {
                            fieldValue = (bool)this.findQuery;
                            return this.findQueryFieldSpecified;
                        }

                        if (fieldId == 2311601)
                        {
                            fieldValue = (bool)this.machineBrowse;
                            return this.machineBrowseFieldSpecified;
                        }

                        if (fieldId == 11371771)
                        {
                            fieldValue = (int)this.appType;
                            return this.appTypeFieldSpecified;
                        }

                        if (fieldId == 9714371)
                        {
                            fieldValue = (bool)this.filesOnly;
                            return this.filesOnlyFieldSpecified;
                        }

                        if (fieldId == 8942311)
                        {
                            // Last id checked in case 1; any other id ending in 1 falls to the
                            // false below.
                            fieldValue = (string)this.browseSessionId;
                            return this.browseSessionIdFieldSpecified;
                        }

                        return false;
                    }

                // Six ids end in 2; for example 3547112 % 10 = 2 reaches toTime on the third test.
                case 2:
                    {
                        if (fieldId == 12009842)
                        {
                            fieldValue = (string)this.searchKeywords;
                            return this.searchKeywordsFieldSpecified;
                        }

                        if (fieldId == 14650052)
                        {
                            fieldValue = (bool)this.showDeletedItems;
                            return this.showDeletedItemsFieldSpecified;
                        }

                        if (fieldId == 3547112)
                        {
                            // Boxed as long, so a caller must unbox it with (long); unboxing to
                            // int throws InvalidCastException.
                            fieldValue = (long)this.toTime;
                            return this.toTimeFieldSpecified;
                        }

                        if (fieldId == 1579252)
                        {
                            fieldValue = (string)this.userGuid;
                            return this.userGuidFieldSpecified;
                        }

                        if (fieldId == 664742)
                        {
                            fieldValue = (string)this.additionalCriteria;
                            return this.additionalCriteriaFieldSpecified;
                        }

                        if (fieldId == 8638712)
                        {
                            fieldValue = (bool)this.retrieveFacets;
                            return this.retrieveFacetsFieldSpecified;
                        }

                        return false;
                    }

                // Only one id ends in 3, so this case makes a single comparison.
                case 3:
                    {
                        if (fieldId == 16132543)
                        {
                            // Boxed as the enum type itself; a never-assigned value comes back as
                            // default(WebBrowseEchoRequestOption) with false.
                            fieldValue = (WebBrowseEchoRequestOption)this.echoRequestOption;
                            return this.echoRequestOptionFieldSpecified;
                        }

                        return false;
                    }

                // Three ids end in 4; 8663044 % 10 = 4 reaches the paging object first.
                case 4:
                    {
                        if (fieldId == 8663044)
                        {
                            // Same null substitution as the list fields: a new empty
                            // BrowseRequestPagingMetaInfo that is not stored, together with false.
                            if (this.browseRequestPagingMetaInfo == null)
                            {
                                fieldValue = new BrowseRequestPagingMetaInfo();
                                return false;
                            }

                            // Hands out the stored object reference, so the caller and this
                            // message share one instance.
                            fieldValue = (BrowseRequestPagingMetaInfo)this.browseRequestPagingMetaInfo;
                            return this.browseRequestPagingMetaInfoFieldSpecified;
                        }

                        if (fieldId == 11732214)
                        {
                            fieldValue = (string)this.clientName;
                            return this.clientNameFieldSpecified;
                        }

                        if (fieldId == 2815384)
                        {
                            fieldValue = (bool)this.contentIndexingEnabled;
                            return this.contentIndexingEnabledFieldSpecified;
                        }

                        return false;
                    }

                // Four ids end in 5; for example 10722065 % 10 = 5 reaches foldersOnly after three
                // misses.
                case 5:
                    {
                        if (fieldId == 10317405)
                        {
                            fieldValue = (string)this.machineUserName;
                            return this.machineUserNameFieldSpecified;
                        }

                        if (fieldId == 16142585)
                        {
                            fieldValue = (bool)this.showHiddenItems;
                            return this.showHiddenItemsFieldSpecified;
                        }

                        if (fieldId == 15871505)
                        {
                            fieldValue = (string)this.overridePath;
                            return this.overridePathFieldSpecified;
                        }

                        if (fieldId == 10722065)
                        {
                            fieldValue = (bool)this.foldersOnly;
                            return this.foldersOnlyFieldSpecified;
                        }

                        return false;
                    }

                // Six ids end in 6; 220076 % 10 = 6 reaches reviewDeletionClientId only after the
                // five ids before it fail.
                case 6:
                    {
                        if (fieldId == 188816)
                        {
                            fieldValue = (int)this.startIndex;
                            return this.startIndexFieldSpecified;
                        }

                        if (fieldId == 10956336)
                        {
                            fieldValue = (int)this.cloudId;
                            return this.cloudIdFieldSpecified;
                        }

                        if (fieldId == 9346286)
                        {
                            fieldValue = (string)this.webServiceUrl;
                            return this.webServiceUrlFieldSpecified;
                        }

                        if (fieldId == 2438726)
                        {
                            fieldValue = (int)this.clientId;
                            return this.clientIdFieldSpecified;
                        }

                        if (fieldId == 12920616)
                        {
                            fieldValue = (int)this.shareFolderId;
                            return this.shareFolderIdFieldSpecified;
                        }

                        if (fieldId == 220076)
                        {
                            fieldValue = (int)this.reviewDeletionClientId;
                            return this.reviewDeletionClientIdFieldSpecified;
                        }

                        return false;
                    }

                // Four ids end in 7; 3221967 % 10 = 7 matches browsePath on the last test.
                case 7:
                    {
                        if (fieldId == 13699227)
                        {
                            fieldValue = (int)this.backupsetId;
                            return this.backupsetIdFieldSpecified;
                        }

                        if (fieldId == 13629847)
                        {
                            // Boxed as long, like toTime; the T_TIME description does not change
                            // the boxed type.
                            fieldValue = (long)this.fromTime;
                            return this.fromTimeFieldSpecified;
                        }

                        if (fieldId == 12057227)
                        {
                            fieldValue = (int)this.applicationId;
                            return this.applicationIdFieldSpecified;
                        }

                        if (fieldId == 3221967)
                        {
                            fieldValue = (string)this.browsePath;
                            return this.browsePathFieldSpecified;
                        }

                        return false;
                    }

                // Three ids end in 8; 797698 % 10 = 8 matches machinePassword first.
                case 8:
                    {
                        if (fieldId == 797698)
                        {
                            // Returned as the stored string reference, like the other string
                            // fields.
                            fieldValue = (string)this.machinePassword;
                            return this.machinePasswordFieldSpecified;
                        }

                        if (fieldId == 12831888)
                        {
                            fieldValue = (int)this.instanceId;
                            return this.instanceIdFieldSpecified;
                        }

                        if (fieldId == 10794118)
                        {
                            fieldValue = (int)this.subclientId;
                            return this.subclientIdFieldSpecified;
                        }

                        return false;
                    }

                // Ids ending in 9 are the two object-valued fields and one bool; 11350519 % 10 = 9
                // reaches sortFields after two misses.
                case 9:
                    {
                        if (fieldId == 5968539)
                        {
                            // Null substitution again: a new, unstored FacetRequests and false.
                            if (this.facetRequests == null)
                            {
                                fieldValue = new FacetRequests();
                                return false;
                            }

                            fieldValue = (FacetRequests)this.facetRequests;
                            return this.facetRequestsFieldSpecified;
                        }

                        if (fieldId == 9352669)
                        {
                            fieldValue = (bool)this.showReviewDeletionItems;
                            return this.showReviewDeletionItemsFieldSpecified;
                        }

                        if (fieldId == 11350519)
                        {
                            // A null sortFields yields a new empty List<SortField> that is not
                            // stored, together with false.
                            if (this.sortFields == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SortField>();
                                return false;
                            }

                            // Returns the stored list reference, so element changes by the caller
                            // affect this message.
                            fieldValue = (System.Collections.Generic.List<SortField>)this.sortFields;
                            return this.sortFieldsFieldSpecified;
                        }

                        return false;
                    }

                // Reached only for negative ids: any non-negative int modulo 10 lies in 0 to 9,
                // and each of those remainders has its own case above.
                default: return false;
            } // switch statement

        } // WebBrowseRequest getFieldValue 

        /// WebBrowseRequest setFieldValue method
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Same remainder dispatch as getFieldValue. Each write goes through the public
            // property, so the matching flag is raised exactly as if the caller had used the
            // property. Unknown ids, 0 included, return silently without change, so a misspelled
            // name passed through getNameToFieldId raises no error.
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            // Unboxing requires a boxed int: a boxed long or a string throws
                            // InvalidCastException, and null throws NullReferenceException; either
                            // way the exception comes before the setter, so pageSize and its flag
                            // stay unchanged.
                            this.pageSize = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 8450250)
                        {
                            // Needs a boxed bool; the text "true" or a boxed int throws
                            // InvalidCastException rather than being converted.
                            this.isDirectoryShareFolder = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 6067210)
                        {
                            // A string cast accepts null, so null is stored and
                            // requestIdFieldSpecified still becomes true; any non-string object
                            // throws InvalidCastException.
                            this.requestId = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 108640)
                        {
                            this.viewVersions = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 14550840)
                        {
                            // Stores the caller's list instance. Null is accepted and stored,
                            // after which getFieldValue reports false for this id despite the
                            // raised flag.
                            this.browseViewNameList = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        }

                        // An unmatched id ending in 0 changes nothing and reports nothing.
                        return;
                    }

                // Seven ids end in 1; for example 8942311 % 10 = 1 writes browseSessionId after
                // six failed tests.
                case 1:
                    {
                        if (fieldId == 1117971)
                        {
                            this.isDelegateAccess = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 6847471)
                        {
                            this.parentPath = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 14540431)
                        {
                            this.findQuery = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 2311601)
                        {
                            this.machineBrowse = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11371771)
                        {
                            // Needs a boxed int; the value is stored without range checks.
                            this.appType = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 9714371)
                        {
                            this.filesOnly = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 8942311)
                        {
                            this.browseSessionId = (string)fieldValue;
                            return;
                        }

                        return;
                    }

                // Six ids end in 2; the two T_TIME and string fields here follow the casting rules
                // noted at pageSize and requestId.
                case 2:
                    {
                        if (fieldId == 12009842)
                        {
                            this.searchKeywords = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 14650052)
                        {
                            this.showDeletedItems = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 3547112)
                        {
                            // Requires a boxed long: a value boxed as int, for example one taken
                            // from an int literal, throws InvalidCastException because unboxing
                            // does not widen.
                            this.toTime = (long)fieldValue;
                            return;
                        }

                        if (fieldId == 1579252)
                        {
                            this.userGuid = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 664742)
                        {
                            this.additionalCriteria = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 8638712)
                        {
                            this.retrieveFacets = (bool)fieldValue;
                            return;
                        }

                        return;
                    }

                // Only echoRequestOption ends in 3.
                case 3:
                    {
                        if (fieldId == 16132543)
                        {
                            // Expects a boxed WebBrowseEchoRequestOption; null throws
                            // NullReferenceException because the enum is a value type.
                            this.echoRequestOption = (WebBrowseEchoRequestOption)fieldValue;
                            return;
                        }

                        return;
                    }

                // Three ids end in 4; the paging object is the only reference-type object here.
                case 4:
                    {
                        if (fieldId == 8663044)
                        {
                            // Stores the caller's object reference; null is accepted and raises
                            // the flag, and getFieldValue then substitutes an empty instance with
                            // false.
                            this.browseRequestPagingMetaInfo = (BrowseRequestPagingMetaInfo)fieldValue;
                            return;
                        }

                        if (fieldId == 11732214)
                        {
                            this.clientName = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 2815384)
                        {
                            this.contentIndexingEnabled = (bool)fieldValue;
                            return;
                        }

                        return;
                    }

                // Four ids end in 5; the string fields here take null, the bools do not.
                case 5:
                    {
                        if (fieldId == 10317405)
                        {
                            this.machineUserName = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 16142585)
                        {
                            this.showHiddenItems = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 15871505)
                        {
                            this.overridePath = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 10722065)
                        {
                            this.foldersOnly = (bool)fieldValue;
                            return;
                        }

                        return;
                    }

                // Six ids end in 6, five of them ints and one string.
                case 6:
                    {
                        if (fieldId == 188816)
                        {
                            this.startIndex = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 10956336)
                        {
                            this.cloudId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 9346286)
                        {
                            this.webServiceUrl = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 2438726)
                        {
                            this.clientId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 12920616)
                        {
                            this.shareFolderId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 220076)
                        {
                            this.reviewDeletionClientId = (int)fieldValue;
                            return;
                        }

                        return;
                    }

                // Four ids end in 7.
                case 7:
                    {
                        if (fieldId == 13699227)
                        {
                            this.backupsetId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 13629847)
                        {
                            // Like toTime, fromTime needs a boxed long and rejects a boxed int.
                            this.fromTime = (long)fieldValue;
                            return;
                        }

                        if (fieldId == 12057227)
                        {
                            this.applicationId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 3221967)
                        {
                            this.browsePath = (string)fieldValue;
                            return;
                        }

                        return;
                    }

                // Three ids end in 8.
                case 8:
                    {
                        if (fieldId == 797698)
                        {
                            // Stores the string as given, null included, with no transformation.
                            this.machinePassword = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 12831888)
                        {
                            this.instanceId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 10794118)
                        {
                            this.subclientId = (int)fieldValue;
                            return;
                        }

                        return;
                    }

                // Three ids end in 9: two reference-typed fields and one bool.
                case 9:
                    {
                        if (fieldId == 5968539)
                        {
                            // Stores the caller's FacetRequests reference without copying.
                            this.facetRequests = (FacetRequests)fieldValue;
                            return;
                        }

                        if (fieldId == 9352669)
                        {
                            this.showReviewDeletionItems = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11350519)
                        {
                            // Stores the caller's list; a list of another element type throws
                            // InvalidCastException, and null is stored with the flag raised.
                            this.sortFields = (System.Collections.Generic.List<SortField>)fieldValue;
                            return;
                        }

                        return;
                    }

                // Negative ids only; the write is ignored.
                default: return;
            } // switch statement

        } // WebBrowseRequest setFieldValue 

        /// WebBrowseRequest getElementInstance method
        public override System.Object getElementInstance(int fieldId)
        {

            // Returns a new empty element object for sortFields and null for every other id,
            // including browseViewNameList whose elements are strings.
            switch (fieldId % 10)
            {

                case 9:
                    {
                        if (fieldId == 11350519)
                        {
                            // A fresh SortField on each call; it is not added to sortFields, so it
                            // affects this message only if the caller puts it into the list.
                            return new SortField();
                        }

                        // facetRequests and showReviewDeletionItems also end in 9 but get null,
                        // since neither is a list of objects.
                        return null;
                    }

                // Every remainder other than 9, and every negative id, returns null.
                default: return null;
            } //switch
        } // WebBrowseRequest getElementInstance

        /// WebBrowseRequest getNameToFieldId function 
        public override int getNameToFieldId(string fieldName)
        {

            // Exact, case-sensitive match on the property name, returning the id every other
            // override expects; for example "pageSize" gives 3790640, which getFieldValue routes
            // through case 0. Any other text, including "PageSize" or a flag name such as
            // "pageSizeFieldSpecified", returns 0, and 0 matches no field anywhere.
            switch (fieldName)
            {
                // Entries follow the field declaration order; the ids themselves carry no
                // ordering, so a new name can go in any position as long as its id is unique.
                case "facetRequests": return 5968539;

                case "browseRequestPagingMetaInfo": return 8663044;

                case "machineUserName": return 10317405;

                case "isDelegateAccess": return 1117971;

                case "clientName": return 11732214;

                case "searchKeywords": return 12009842;

                case "parentPath": return 6847471;

                case "pageSize": return 3790640;

                // The one id ending in 3; its result is the only one that leads getFieldDef to
                // T_ENUM.
                case "echoRequestOption": return 16132543;

                case "backupsetId": return 13699227;

                case "isDirectoryShareFolder": return 8450250;

                case "machinePassword": return 797698;

                case "showHiddenItems": return 16142585;

                case "startIndex": return 188816;

                case "findQuery": return 14540431;

                case "machineBrowse": return 2311601;

                case "instanceId": return 12831888;

                case "showReviewDeletionItems": return 9352669;

                case "requestId": return 6067210;

                case "appType": return 11371771;

                case "filesOnly": return 9714371;

                case "cloudId": return 10956336;

                case "fromTime": return 13629847;

                // The only id for which getElementInstance returns an object.
                case "sortFields": return 11350519;

                case "showDeletedItems": return 14650052;

                case "toTime": return 3547112;

                case "webServiceUrl": return 9346286;

                case "viewVersions": return 108640;

                case "subclientId": return 10794118;

                case "clientId": return 2438726;

                case "overridePath": return 15871505;

                // List-of-strings field; its id ends in 0, so it is the last test in case 0 of
                // each lookup.
                case "browseViewNameList": return 14550840;

                case "userGuid": return 1579252;

                case "additionalCriteria": return 664742;

                case "shareFolderId": return 12920616;

                case "browseSessionId": return 8942311;

                case "reviewDeletionClientId": return 220076;

                case "foldersOnly": return 10722065;

                case "contentIndexingEnabled": return 2815384;

                case "retrieveFacets": return 8638712;

                case "applicationId": return 12057227;

                case "browsePath": return 3221967;

                // 0 is not used by any field, so callers can treat it as not found; all overrides
                // then fall through to false, null or no change.
                default: return 0;
            }

        } // WebBrowseRequest getNameToFieldId method

        /// WebBrowseRequest getFieldDef method
        public override Fdef getFieldDef(int fieldId)
        {

            // Returns a new Fdef holding the field name, its primitive type, the same id as an
            // unsigned value, and two flags. The fourth argument is true only for the two List
            // fields and the fifth only for the enum field. Unknown or negative ids return null,
            // so dereferencing the result unchecked throws NullReferenceException.
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            // Each id appears again as a uint literal, which must equal the int
                            // tested above, or the definition would carry an id that getFieldValue
                            // and setFieldValue do not recognise.
                            return new Fdef("pageSize", PrimitiveType.T_INT32, 3790640U, false, false);
                        }

                        if (fieldId == 8450250)
                        {
                            return new Fdef("isDirectoryShareFolder", PrimitiveType.T_BOOLEAN, 8450250U, false, false);
                        }

                        if (fieldId == 6067210)
                        {
                            return new Fdef("requestId", PrimitiveType.T_STRING, 6067210U, false, false);
                        }

                        if (fieldId == 108640)
                        {
                            return new Fdef("viewVersions", PrimitiveType.T_BOOLEAN, 108640U, false, false);
                        }

                        if (fieldId == 14550840)
                        {
                            // Described by its element type, T_STRING, with the fourth argument
                            // true; sortFields follows the same form with T_OBJECT.
                            return new Fdef("browseViewNameList", PrimitiveType.T_STRING, 14550840U, true, false);
                        }

                        return null;
                    }

                case 1:
                    {
                        if (fieldId == 1117971)
                        {
                            return new Fdef("isDelegateAccess", PrimitiveType.T_BOOLEAN, 1117971U, false, false);
                        }

                        if (fieldId == 6847471)
                        {
                            return new Fdef("parentPath", PrimitiveType.T_STRING, 6847471U, false, false);
                        }

                        if (fieldId == 14540431)
                        {
                            return new Fdef("findQuery", PrimitiveType.T_BOOLEAN, 14540431U, false, false);
                        }

                        if (fieldId == 2311601)
                        {
                            return new Fdef("machineBrowse", PrimitiveType.T_BOOLEAN, 2311601U, false, false);
                        }

                        if (fieldId == 11371771)
                        {
                            return new Fdef("appType", PrimitiveType.T_INT32, 11371771U, false, false);
                        }

                        if (fieldId == 9714371)
                        {
                            return new Fdef("filesOnly", PrimitiveType.T_BOOLEAN, 9714371U, false, false);
                        }

                        if (fieldId == 8942311)
                        {
                            return new Fdef("browseSessionId", PrimitiveType.T_STRING, 8942311U, false, false);
                        }

                        return null;
                    }

                case 2:
                    {
                        if (fieldId == 12009842)
                        {
                            return new Fdef("searchKeywords", PrimitiveType.T_STRING, 12009842U, false, false);
                        }

                        if (fieldId == 14650052)
                        {
                            return new Fdef("showDeletedItems", PrimitiveType.T_BOOLEAN, 14650052U, false, false);
                        }

                        if (fieldId == 3547112)
                        {
                            // The long toTime is described as T_TIME rather than as an integer
                            // type.
                            return new Fdef("toTime", PrimitiveType.T_TIME, 3547112U, false, false);
                        }

                        if (fieldId == 1579252)
                        {
                            return new Fdef("userGuid", PrimitiveType.T_STRING, 1579252U, false, false);
                        }

                        if (fieldId == 664742)
                        {
                            return new Fdef("additionalCriteria", PrimitiveType.T_STRING, 664742U, false, false);
                        }

                        if (fieldId == 8638712)
                        {
                            return new Fdef("retrieveFacets", PrimitiveType.T_BOOLEAN, 8638712U, false, false);
                        }

                        return null;
                    }

                case 3:
                    {
                        if (fieldId == 16132543)
                        {
                            // The only T_ENUM description and the only one whose fifth argument is
                            // true.
                            return new Fdef("echoRequestOption", PrimitiveType.T_ENUM, 16132543U, false, true);
                        }

                        return null;
                    }

                case 4:
                    {
                        if (fieldId == 8663044)
                        {
                            // A single object, so the fourth argument is false even though the
                            // type is T_OBJECT.
                            return new Fdef("browseRequestPagingMetaInfo", PrimitiveType.T_OBJECT, 8663044U, false, false);
                        }

                        if (fieldId == 11732214)
                        {
                            return new Fdef("clientName", PrimitiveType.T_STRING, 11732214U, false, false);
                        }

                        if (fieldId == 2815384)
                        {
                            return new Fdef("contentIndexingEnabled", PrimitiveType.T_BOOLEAN, 2815384U, false, false);
                        }

                        return null;
                    }

                case 5:
                    {
                        if (fieldId == 10317405)
                        {
                            return new Fdef("machineUserName", PrimitiveType.T_STRING, 10317405U, false, false);
                        }

                        if (fieldId == 16142585)
                        {
                            return new Fdef("showHiddenItems", PrimitiveType.T_BOOLEAN, 16142585U, false, false);
                        }

                        if (fieldId == 15871505)
                        {
                            return new Fdef("overridePath", PrimitiveType.T_STRING, 15871505U, false, false);
                        }

                        if (fieldId == 10722065)
                        {
                            return new Fdef("foldersOnly", PrimitiveType.T_BOOLEAN, 10722065U, false, false);
                        }

                        return null;
                    }

                case 6:
                    {
                        if (fieldId == 188816)
                        {
                            return new Fdef("startIndex", PrimitiveType.T_INT32, 188816U, false, false);
                        }

                        if (fieldId == 10956336)
                        {
                            return new Fdef("cloudId", PrimitiveType.T_INT32, 10956336U, false, false);
                        }

                        if (fieldId == 9346286)
                        {
                            return new Fdef("webServiceUrl", PrimitiveType.T_STRING, 9346286U, false, false);
                        }

                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId", PrimitiveType.T_INT32, 2438726U, false, false);
                        }

                        if (fieldId == 12920616)
                        {
                            return new Fdef("shareFolderId", PrimitiveType.T_INT32, 12920616U, false, false);
                        }

                        if (fieldId == 220076)
                        {
                            return new Fdef("reviewDeletionClientId", PrimitiveType.T_INT32, 220076U, false, false);
                        }

                        return null;
                    }

                case 7:
                    {
                        if (fieldId == 13699227)
                        {
                            return new Fdef("backupsetId", PrimitiveType.T_INT32, 13699227U, false, false);
                        }

                        if (fieldId == 13629847)
                        {
                            // fromTime gets the same T_TIME description as toTime.
                            return new Fdef("fromTime", PrimitiveType.T_TIME, 13629847U, false, false);
                        }

                        if (fieldId == 12057227)
                        {
                            return new Fdef("applicationId", PrimitiveType.T_INT32, 12057227U, false, false);
                        }

                        if (fieldId == 3221967)
                        {
                            return new Fdef("browsePath", PrimitiveType.T_STRING, 3221967U, false, false);
                        }

                        return null;
                    }

                case 8:
                    {
                        if (fieldId == 797698)
                        {
                            return new Fdef("machinePassword", PrimitiveType.T_STRING, 797698U, false, false);
                        }

                        if (fieldId == 12831888)
                        {
                            return new Fdef("instanceId", PrimitiveType.T_INT32, 12831888U, false, false);
                        }

                        if (fieldId == 10794118)
                        {
                            return new Fdef("subclientId", PrimitiveType.T_INT32, 10794118U, false, false);
                        }

                        return null;
                    }

                case 9:
                    {
                        if (fieldId == 5968539)
                        {
                            // facetRequests is described like the paging object: T_OBJECT with
                            // both flags false.
                            return new Fdef("facetRequests", PrimitiveType.T_OBJECT, 5968539U, false, false);
                        }

                        if (fieldId == 9352669)
                        {
                            return new Fdef("showReviewDeletionItems", PrimitiveType.T_BOOLEAN, 9352669U, false, false);
                        }

                        if (fieldId == 11350519)
                        {
                            // T_OBJECT with the fourth argument true, matching the List<SortField>
                            // property and the factory in getElementInstance.
                            return new Fdef("sortFields", PrimitiveType.T_OBJECT, 11350519U, true, false);
                        }

                        return null;
                    }

                // Negative ids give null.
                default: return null;
            } // switch
        } // WebBrowse Request getFieldDef

        /// getAllFields method
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list of 42 Fdef objects on every call, one per field, with the same
            // arguments getFieldDef returns for each id. The other 38 fields come in declaration
            // order, then facetRequests, browseRequestPagingMetaInfo, sortFields and
            // browseViewNameList, so only those four are out of declaration order. A field added
            // to the class has to be added here as well, or this list will not include it.
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("machineUserName", PrimitiveType.T_STRING, 10317405U, false, false),
                new Fdef("isDelegateAccess", PrimitiveType.T_BOOLEAN, 1117971U, false, false),
                new Fdef("clientName", PrimitiveType.T_STRING, 11732214U, false, false),
                new Fdef("searchKeywords", PrimitiveType.T_STRING, 12009842U, false, false),
                new Fdef("parentPath", PrimitiveType.T_STRING, 6847471U, false, false),
                new Fdef("pageSize", PrimitiveType.T_INT32, 3790640U, false, false),
                new Fdef("echoRequestOption", PrimitiveType.T_ENUM, 16132543U, false, true),
                new Fdef("backupsetId", PrimitiveType.T_INT32, 13699227U, false, false),
                new Fdef("isDirectoryShareFolder", PrimitiveType.T_BOOLEAN, 8450250U, false, false),
                new Fdef("machinePassword", PrimitiveType.T_STRING, 797698U, false, false),
                new Fdef("showHiddenItems", PrimitiveType.T_BOOLEAN, 16142585U, false, false),
                new Fdef("startIndex", PrimitiveType.T_INT32, 188816U, false, false),
                new Fdef("findQuery", PrimitiveType.T_BOOLEAN, 14540431U, false, false),
                new Fdef("machineBrowse", PrimitiveType.T_BOOLEAN, 2311601U, false, false),
                new Fdef("instanceId", PrimitiveType.T_INT32, 12831888U, false, false),
                new Fdef("showReviewDeletionItems", PrimitiveType.T_BOOLEAN, 9352669U, false, false),
                new Fdef("requestId", PrimitiveType.T_STRING, 6067210U, false, false),
                new Fdef("appType", PrimitiveType.T_INT32, 11371771U, false, false),
                new Fdef("filesOnly", PrimitiveType.T_BOOLEAN, 9714371U, false, false),
                new Fdef("cloudId", PrimitiveType.T_INT32, 10956336U, false, false),
                new Fdef("fromTime", PrimitiveType.T_TIME, 13629847U, false, false),
                new Fdef("showDeletedItems", PrimitiveType.T_BOOLEAN, 14650052U, false, false),
                new Fdef("toTime", PrimitiveType.T_TIME, 3547112U, false, false),
                new Fdef("webServiceUrl", PrimitiveType.T_STRING, 9346286U, false, false),
                new Fdef("viewVersions", PrimitiveType.T_BOOLEAN, 108640U, false, false),
                new Fdef("subclientId", PrimitiveType.T_INT32, 10794118U, false, false),
                new Fdef("clientId", PrimitiveType.T_INT32, 2438726U, false, false),
                new Fdef("overridePath", PrimitiveType.T_STRING, 15871505U, false, false),
                new Fdef("userGuid", PrimitiveType.T_STRING, 1579252U, false, false),
                new Fdef("additionalCriteria", PrimitiveType.T_STRING, 664742U, false, false),
                new Fdef("shareFolderId", PrimitiveType.T_INT32, 12920616U, false, false),
                new Fdef("browseSessionId", PrimitiveType.T_STRING, 8942311U, false, false),
                new Fdef("reviewDeletionClientId", PrimitiveType.T_INT32, 220076U, false, false),
                new Fdef("foldersOnly", PrimitiveType.T_BOOLEAN, 10722065U, false, false),
                new Fdef("contentIndexingEnabled", PrimitiveType.T_BOOLEAN, 2815384U, false, false),
                new Fdef("retrieveFacets", PrimitiveType.T_BOOLEAN, 8638712U, false, false),
                new Fdef("applicationId", PrimitiveType.T_INT32, 12057227U, false, false),
                new Fdef("browsePath", PrimitiveType.T_STRING, 3221967U, false, false),
                new Fdef("facetRequests", PrimitiveType.T_OBJECT, 5968539U, false, false),
                new Fdef("browseRequestPagingMetaInfo", PrimitiveType.T_OBJECT, 8663044U, false, false),
                new Fdef("sortFields", PrimitiveType.T_OBJECT, 11350519U, true, false),
                new Fdef("browseViewNameList", PrimitiveType.T_STRING, 14550840U, true, false)
            };
        }

        /// getFieldAttribute method
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Returns a new attribute object for one field and one requested kind. Scalar, string
            // and enum fields answer XMLGENERIC with XmlAttributeAttribute; the four object and
            // list fields answer XMLARRAY with an unqualified XmlElementAttribute instead, and the
            // two lists also answer LISTATTRIBUTE. Every known field answers IMWSDATAMEMBER, and
            // any other kind, unknown id or negative id yields null.
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId == 3790640)
                        {
                            // Inner switch on the requested kind: pageSize is an XML attribute, so
                            // an XMLARRAY or LISTATTRIBUTE request for it falls to default and
                            // returns null.
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        // A new instance is built on every call, so repeated calls
                                        // never return the same object.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 8450250)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 6067210)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 108640)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 14550840)
                        {
                            switch (attributeName)
                            {

                                // Named browseViewNameList and unqualified, the same name and form
                                // as the XmlElement declaration on the property.
                                case XmlManagedMsg.AttributeEnum.XMLARRAY:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("browseViewNameList") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    {
                                        // Same element type string as the ListAttribute on the
                                        // property declaration.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        return null;
                    }

                // Seven ids end in 1 and each answers in the same pattern; for example 2311601 %
                // 10 = 1 reaches machineBrowse, and XMLGENERIC then gives an
                // XmlAttributeAttribute.
                case 1:
                    {
                        if (fieldId == 1117971)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 6847471)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 14540431)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 2311601)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 11371771)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 9714371)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 8942311)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        return null;
                    }

                // Six ids end in 2, all scalar or string, so none of them answers XMLARRAY.
                case 2:
                    {
                        if (fieldId == 12009842)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 14650052)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 3547112)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 1579252)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 664742)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 8638712)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        return null;
                    }

                // The enum field is written as an XML attribute, so it answers XMLGENERIC like the
                // plain scalars.
                case 3:
                    {
                        if (fieldId == 16132543)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        return null;
                    }

                // Case 4 mixes one object field with two scalars, so the kind it answers depends
                // on the id.
                case 4:
                    {
                        if (fieldId == 8663044)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLARRAY:
                                    {
                                        // Unlike the two list fields, this element attribute
                                        // carries no explicit name, as on the property
                                        // declaration.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 11732214)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 2815384)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        return null;
                    }

                case 5:
                    {
                        if (fieldId == 10317405)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 16142585)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 15871505)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 10722065)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        return null;
                    }

                // Six ids end in 6, all scalar or string, each answering XMLGENERIC and
                // IMWSDATAMEMBER only.
                case 6:
                    {
                        if (fieldId == 188816)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 10956336)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 9346286)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 12920616)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 220076)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        return null;
                    }

                // Four ids end in 7; fromTime answers as an XML attribute despite its T_TIME
                // description.
                case 7:
                    {
                        if (fieldId == 13699227)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 13629847)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 12057227)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 3221967)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        return null;
                    }

                // Three ids end in 8, all answering as XML attributes.
                case 8:
                    {
                        if (fieldId == 797698)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 12831888)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 10794118)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        return null;
                    }

                // Case 9 holds both element-style fields and one attribute-style field, so each id
                // has its own inner switch.
                case 9:
                    {
                        if (fieldId == 5968539)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLARRAY:
                                    {
                                        // Unnamed, unqualified element attribute, the same form as
                                        // the one for browseRequestPagingMetaInfo.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 9352669)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLGENERIC:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        if (fieldId == 11350519)
                        {
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XMLARRAY:
                                    {
                                        // Named sortFields, so the name matches the XmlElement
                                        // declaration on the property.
                                        return new System.Xml.Serialization.XmlElementAttribute("sortFields") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    {
                                        return new XmlManagedMsg.ListAttribute("databrowseMsg.SortField");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            } //switch
                        }

                        return null;
                    }

                // Negative ids return null.
                default: return null;
            } //switch
        } // WebBrowse Request getFieldAttribute

        /// getClassAttribute method
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Class-level counterpart of getFieldAttribute: returns new instances for three kinds
            // and null for any other kind, including XMLGENERIC, which only fields answer.
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    {
                        // Same root name, empty namespace and IsNullable=false as the XmlRoot
                        // declaration on the class; the two must change together.
                        return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebBrowseRequest") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        // This kind is answered with IMWSDataContract, while the class itself is
                        // declared with the framework DataContract attribute.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: return null;
            } //switch
        } // WebBrowseRequest getClassAttribute
    }
}
