/*
 * Holds the fields of a browse response message and exposes each of them in two ways: through
 * properties marked with attributes that the XML and data-contract serializers read, and through
 * CSMessageBase overrides that address each field by a numeric id. Every property setter stores
 * the value and raises a matching public Specified flag, so "set" means "assigned at least once",
 * not "non-null". The id-based overrides first branch on id % 10 and then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same 18 fields,
 * so names, ids and types must stay in step across all of them. Generic code can turn a name into
 * an id, look up its definition, read or write the value, and create list elements with
 * getElementInstance.
 */
namespace databrowseDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    #pragma warning disable 1591
    /// <summary>
    /// The root element is named databrowse_BrowseResponse and has no namespace, and
    /// IsNullable=false keeps a null instance from being written as xsi:nil. Because the class
    /// carries DataContractAttribute, only members marked DataMember are part of the data contract,
    /// so the public Specified fields and the is...Set properties are left out of it.
    /// getClassAttribute at the bottom of the class returns counterparts of these three class-level
    /// attributes for code that asks by AttributeEnum rather than by reflection.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseResponse : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool Specified field. Only the
        /// property setters write the backing field, and each setter also sets the flag to true.
        /// </summary>
        private BrowseResponseType respTypeField;
        
        /// <summary>
        /// The flag is public, so callers can clear it without touching the value. Nothing in this
        /// class ever sets any flag back to false, so once a property has been assigned it stays
        /// marked as specified, even if it is later set to its default or to null.
        /// </summary>
        public bool respTypeFieldSpecified;
        
        /// <summary>
        /// This list stays null until it is assigned. When it is null, getFieldValue returns a new
        /// empty list together with false, so id-based readers never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<IndexingOperation> indexingOperationsField;
        
        public bool indexingOperationsFieldSpecified;
        
        /// <summary>
        /// Unlike the class and list fields, a null string here is passed through by getFieldValue
        /// as null; no empty value is substituted.
        /// </summary>
        private string workerIdField;
        
        public bool workerIdFieldSpecified;
        
        /// <summary>
        /// The type comes from AppDataContract. When the field is null, getFieldValue hands back a
        /// freshly constructed UpdateStatusWebSession and reports false.
        /// </summary>
        private AppDataContract.UpdateStatusWebSession websessionField;
        
        public bool websessionFieldSpecified;
        
        /// <summary>
        /// A null session is replaced by a new BrowseSession in getFieldValue. This is the only
        /// field whose id falls in the remainder-0 branch of the id switches.
        /// </summary>
        private BrowseSession sessionField;
        
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Read through getFieldValue, a null value is replaced by a new BrowseResult and reported
        /// as not specified.
        /// </summary>
        private BrowseResult browseResultField;
        
        public bool browseResultFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false. The companion flag is what separates "explicitly set to false"
        /// from "never assigned", because the getter returns false in both cases.
        /// </summary>
        private bool isExDBBrowseFromCSField;
        
        public bool isExDBBrowseFromCSFieldSpecified;
        
        /// <summary>
        /// This is a list of class elements. getElementInstance creates one PredictionData for each
        /// element a reader needs to fill.
        /// </summary>
        private System.Collections.Generic.List<PredictionData> predictionDataField;
        
        public bool predictionDataFieldSpecified;
        
        /// <summary>
        /// The default is 0 until assigned. setFieldValue unboxes the incoming object straight to
        /// long, so it needs a boxed long.
        /// </summary>
        private long transactionIdField;
        
        public bool transactionIdFieldSpecified;
        
        /// <summary>
        /// A plain string stored as an XML attribute. A null value is kept as null.
        /// </summary>
        private string MAClientNameField;
        
        public bool MAClientNameFieldSpecified;
        
        /// <summary>
        /// A bool with the same false-versus-unset distinction as the other value-type fields. Its
        /// flag is the only way to tell an explicit false from a missing value.
        /// </summary>
        private bool doClientSideSortingAndPagingField;
        
        public bool doClientSideSortingAndPagingFieldSpecified;
        
        /// <summary>
        /// A class-typed field. A null value is read back through getFieldValue as a new
        /// RestoreVectorTasks with a false result.
        /// </summary>
        private RestoreVectorTasks restoreVectorTasksInfoField;
        
        public bool restoreVectorTasksInfoFieldSpecified;
        
        /// <summary>
        /// Element type comes from AppDataContract. getElementInstance supplies new
        /// RelationshipData items for this list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.RelationshipData> relationshipResultField;
        
        public bool relationshipResultFieldSpecified;
        
        /// <summary>
        /// Holds BrowseError entries. getElementInstance can create BrowseError items for this
        /// list.
        /// </summary>
        private System.Collections.Generic.List<BrowseError> messagesField;
        
        public bool messagesFieldSpecified;
        
        /// <summary>
        /// Read through getFieldValue, a null value becomes a new BrowseProgress and a false
        /// result.
        /// </summary>
        private BrowseProgress progressField;
        
        public bool progressFieldSpecified;
        
        /// <summary>
        /// A list of strings. getElementInstance returns null for it, because no class instance is
        /// needed to hold a string element.
        /// </summary>
        private System.Collections.Generic.List<string> uploadedFileListField;
        
        public bool uploadedFileListFieldSpecified;
        
        /// <summary>
        /// A bool attribute with the usual Specified companion. Its id is the only one that falls
        /// in the remainder-5 branch.
        /// </summary>
        private bool is90OrUpgradedClientField;
        
        public bool is90OrUpgradedClientFieldSpecified;
        
        /// <summary>
        /// A list of strings like uploadedFileList. Its id shares the remainder-6 branch with
        /// MAClientName.
        /// </summary>
        private System.Collections.Generic.List<string> retryFileListField;
        
        public bool retryFileListFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element, so it must stay a simple value.
        /// getFieldDef reports it as the only PrimitiveType.Enum field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseResponseType respType
        {
            get
            {
                return this.respTypeField;
            }
            set
            {
                // The flag is raised for every assignment, including one that stores the enum's
                // default value. Reordering these two statements changes nothing, but dropping the
                // second would make the field read as never set.
                this.respTypeField = value;
                this.respTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The getter only
        /// reports the companion flag.
        /// </summary>
        public bool isrespTypeSet
        {
            set { }
            get { return respTypeFieldSpecified; }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a sibling element
        /// named indexingOperations with no wrapper element. ListAttribute names the element type
        /// for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexingOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.IndexingOperation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexingOperation> indexingOperations
        {
            get
            {
                return this.indexingOperationsField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue will then report this field
                // as unspecified, because its null check comes before the flag is read.
                this.indexingOperationsField = value;
                this.indexingOperationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran at least once. Writing to this property does
        /// nothing.
        /// </summary>
        public bool isindexingOperationsSet
        {
            set { }
            get { return indexingOperationsFieldSpecified; }
        }

        /// <summary>
        /// Serialized as an attribute. A null string makes XmlSerializer leave the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workerId
        {
            get
            {
                return this.workerIdField;
            }
            set
            {
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns workerIdFieldSpecified unchanged. The empty setter ignores anything assigned.
        /// </summary>
        public bool isworkerIdSet
        {
            set { }
            get { return workerIdFieldSpecified; }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, meaning the element carries no
        /// namespace prefix of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UpdateStatusWebSession websession
        {
            get
            {
                return this.websessionField;
            }
            set
            {
                this.websessionField = value;
                // Raised even when value is null, so iswebsessionSet can be true while websession
                // is null.
                this.websessionFieldSpecified = true;
            }
        }
        
        public bool iswebsessionSet
        {
            set { }
            get { return websessionFieldSpecified; }
        }
        
        /// <summary>
        /// An unqualified child element. setFieldValue for id 5276310 goes through this setter, so
        /// an id-based write raises the same flag as a direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseSession session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            set { }
            get { return sessionFieldSpecified; }
        }
        
        /// <summary>
        /// An unqualified child element holding the browse result object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseResult browseResult
        {
            get
            {
                return this.browseResultField;
            }
            set
            {
                this.browseResultField = value;
                this.browseResultFieldSpecified = true;
            }
        }
        
        public bool isbrowseResultSet
        {
            set { }
            get { return browseResultFieldSpecified; }
        }

        /// <summary>
        /// Serialized as an attribute. The bool getter cannot show whether the value was ever
        /// assigned; isisExDBBrowseFromCSSet can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExDBBrowseFromCS
        {
            get
            {
                return this.isExDBBrowseFromCSField;
            }
            set
            {
                this.isExDBBrowseFromCSField = value;
                this.isExDBBrowseFromCSFieldSpecified = true;
            }
        }
        
        public bool isisExDBBrowseFromCSSet
        {
            set { }
            get { return isExDBBrowseFromCSFieldSpecified; }
        }
        
        /// <summary>
        /// Items are written as repeated predictionData elements directly under the root, with no
        /// wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("predictionData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.PredictionData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PredictionData> predictionData
        {
            get
            {
                return this.predictionDataField;
            }
            set
            {
                this.predictionDataField = value;
                this.predictionDataFieldSpecified = true;
            }
        }
        
        public bool ispredictionDataSet
        {
            set { }
            get { return predictionDataFieldSpecified; }
        }

        /// <summary>
        /// An XML attribute holding a 64-bit value. Its id shares the remainder-7 branch with
        /// relationshipResult.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long transactionId
        {
            get
            {
                return this.transactionIdField;
            }
            set
            {
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
            }
        }
        
        public bool istransactionIdSet
        {
            set { }
            get { return transactionIdFieldSpecified; }
        }

        /// <summary>
        /// An attribute-mapped string, reported as PrimitiveType.String by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAClientName
        {
            get
            {
                return this.MAClientNameField;
            }
            set
            {
                this.MAClientNameField = value;
                this.MAClientNameFieldSpecified = true;
            }
        }
        
        public bool isMAClientNameSet
        {
            set { }
            get { return MAClientNameFieldSpecified; }
        }

        /// <summary>
        /// An attribute-mapped bool. Its id, 12511212, shares the remainder-2 branch with
        /// websession.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doClientSideSortingAndPaging
        {
            get
            {
                return this.doClientSideSortingAndPagingField;
            }
            set
            {
                this.doClientSideSortingAndPagingField = value;
                this.doClientSideSortingAndPagingFieldSpecified = true;
            }
        }
        
        public bool isdoClientSideSortingAndPagingSet
        {
            set { }
            get { return doClientSideSortingAndPagingFieldSpecified; }
        }
        
        /// <summary>
        /// An unqualified child element of class type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreVectorTasks restoreVectorTasksInfo
        {
            get
            {
                return this.restoreVectorTasksInfoField;
            }
            set
            {
                this.restoreVectorTasksInfoField = value;
                this.restoreVectorTasksInfoFieldSpecified = true;
            }
        }
        
        public bool isrestoreVectorTasksInfoSet
        {
            set { }
            get { return restoreVectorTasksInfoFieldSpecified; }
        }
        
        /// <summary>
        /// Items are written as repeated relationshipResult elements with no wrapper. Its element
        /// type is created by getElementInstance for id 12820597.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationshipResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RelationshipData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.RelationshipData> relationshipResult
        {
            get
            {
                return this.relationshipResultField;
            }
            set
            {
                this.relationshipResultField = value;
                this.relationshipResultFieldSpecified = true;
            }
        }
        
        public bool isrelationshipResultSet
        {
            set { }
            get { return relationshipResultFieldSpecified; }
        }
        
        /// <summary>
        /// Items are written as repeated messages elements. getFieldDef marks this field as a list
        /// of class-typed entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.BrowseError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BrowseError> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }
        
        public bool ismessagesSet
        {
            set { }
            get { return messagesFieldSpecified; }
        }
        
        /// <summary>
        /// An unqualified child element. Its id shares the remainder-3 branch with two other
        /// fields, so that branch compares up to three ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseProgress progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet
        {
            set { }
            get { return progressFieldSpecified; }
        }
        
        /// <summary>
        /// Each string becomes its own uploadedFileList element. ListAttribute("String") tells
        /// XmlManagedMsg that the elements are strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uploadedFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> uploadedFileList
        {
            get
            {
                return this.uploadedFileListField;
            }
            set
            {
                this.uploadedFileListField = value;
                this.uploadedFileListFieldSpecified = true;
            }
        }
        
        public bool isuploadedFileListSet
        {
            set { }
            get { return uploadedFileListFieldSpecified; }
        }

        /// <summary>
        /// An attribute-mapped bool, reported as PrimitiveType.Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool is90OrUpgradedClient
        {
            get
            {
                return this.is90OrUpgradedClientField;
            }
            set
            {
                this.is90OrUpgradedClientField = value;
                this.is90OrUpgradedClientFieldSpecified = true;
            }
        }
        
        public bool isis90OrUpgradedClientSet
        {
            set { }
            get { return is90OrUpgradedClientFieldSpecified; }
        }
        
        /// <summary>
        /// Each string is written as a separate retryFileList element. getFieldDef types it as
        /// String with the list argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retryFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> retryFileList
        {
            get
            {
                return this.retryFileListField;
            }
            set
            {
                this.retryFileListField = value;
                this.retryFileListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the empty setter means this value can only be
        /// changed by assigning retryFileList or writing the public flag.
        /// </summary>
        public bool isretryFileListSet
        {
            set { }
            get { return retryFileListFieldSpecified; }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number, so
        /// callers get separate objects each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseResponse", "databrowseDataContract", 1684783371);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's Specified flag. For class
        /// and list fields that are null, it stores a new empty instance and returns false, so
        /// callers never receive null for those. For an unknown id, fieldValue is left as the
        /// caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a branch, and the full id is then compared.
            // For example, 7668044 % 10 = 4 reaches case 4, passes 11204394 and 8230364, and
            // matches messages. A negative id yields a negative remainder, such as -5, which no
            // case handles.
            switch (fieldId%10)
            {
                case 0:
                   if (5276310 == fieldId)
                   {
                        // The null check runs before the flag is read. After
                        // setFieldValue(5276310, null), the flag is true but this branch still
                        // returns a new BrowseSession with false.
                        if (this.session == null)
                        {
                            fieldValue = new BrowseSession();
                            // Returning false tells the caller that the substituted object is only
                            // a placeholder and not part of the message.
                            return false;
                        }
                        fieldValue = this.session;
                        // A non-null session whose flag was cleared by hand is still handed out,
                        // but the method returns false for it.
                        return this.sessionFieldSpecified;
                   }
                     break;
                case 1:
                   if (1799481 == fieldId)
                   {
                        // No substitution for strings: a null workerId is passed out as null,
                        // along with whatever its flag holds.
                        fieldValue = this.workerId;
                        return this.workerIdFieldSpecified;
                   }
                   if (3132231 == fieldId)
                   {
                        if (this.browseResult == null)
                        {
                            fieldValue = new BrowseResult();
                            return false;
                        }
                        fieldValue = this.browseResult;
                        return this.browseResultFieldSpecified;
                   }
                   if (7507161 == fieldId)
                   {
                        if (this.predictionData == null)
                        {
                            fieldValue = new List<PredictionData>();
                            return false;
                        }
                        fieldValue = this.predictionData;
                        return this.predictionDataFieldSpecified;
                   }
                     break;
                case 2:
                   if (10948802 == fieldId)
                   {
                        if (this.websession == null)
                        {
                            fieldValue = new AppDataContract.UpdateStatusWebSession();
                            return false;
                        }
                        fieldValue = this.websession;
                        return this.websessionFieldSpecified;
                   }
                   if (12511212 == fieldId)
                   {
                        // The bool is boxed into fieldValue. When the field was never set, the
                        // caller receives false together with a false result.
                        fieldValue = this.doClientSideSortingAndPaging;
                        return this.doClientSideSortingAndPagingFieldSpecified;
                   }
                     break;
                case 3:
                   if (3573023 == fieldId)
                   {
                        fieldValue = this.isExDBBrowseFromCS;
                        return this.isExDBBrowseFromCSFieldSpecified;
                   }
                   if (12553963 == fieldId)
                   {
                        if (this.restoreVectorTasksInfo == null)
                        {
                            fieldValue = new RestoreVectorTasks();
                            return false;
                        }
                        fieldValue = this.restoreVectorTasksInfo;
                        return this.restoreVectorTasksInfoFieldSpecified;
                   }
                   if (5554733 == fieldId)
                   {
                        if (this.progress == null)
                        {
                            fieldValue = new BrowseProgress();
                            return false;
                        }
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                   }
                     break;
                case 4:
                   if (11204394 == fieldId)
                   {
                        // The enum is boxed as BrowseResponseType. It is returned whether or not
                        // it was set, and only the result tells the two cases apart.
                        fieldValue = this.respType;
                        return this.respTypeFieldSpecified;
                   }
                   if (8230364 == fieldId)
                   {
                        if (this.indexingOperations == null)
                        {
                            fieldValue = new List<IndexingOperation>();
                            return false;
                        }
                        fieldValue = this.indexingOperations;
                        return this.indexingOperationsFieldSpecified;
                   }
                   if (7668044 == fieldId)
                   {
                        if (this.messages == null)
                        {
                            fieldValue = new List<BrowseError>();
                            return false;
                        }
                        fieldValue = this.messages;
                        return this.messagesFieldSpecified;
                   }
                     break;
                case 5:
                   if (882775 == fieldId)
                   {
                        fieldValue = this.is90OrUpgradedClient;
                        return this.is90OrUpgradedClientFieldSpecified;
                   }
                     break;
                case 6:
                   if (328106 == fieldId)
                   {
                        fieldValue = this.MAClientName;
                        return this.MAClientNameFieldSpecified;
                   }
                   if (1858306 == fieldId)
                   {
                        if (this.retryFileList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.retryFileList;
                        return this.retryFileListFieldSpecified;
                   }
                     break;
                case 7:
                   if (12033177 == fieldId)
                   {
                        // The value is boxed as long, which is the type setFieldValue expects when
                        // this value is written back.
                        fieldValue = this.transactionId;
                        return this.transactionIdFieldSpecified;
                   }
                   if (12820597 == fieldId)
                   {
                        if (this.relationshipResult == null)
                        {
                            fieldValue = new List<AppDataContract.RelationshipData>();
                            return false;
                        }
                        fieldValue = this.relationshipResult;
                        return this.relationshipResultFieldSpecified;
                   }
                     break;
                case 8:
                   if (6528698 == fieldId)
                   {
                        if (this.uploadedFileList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.uploadedFileList;
                        return this.uploadedFileListFieldSpecified;
                   }
                     break;
                }
            // Reached when the remainder branch has no matching id, including ids ending in 9, for
            // which no case exists.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so every successful write also
        /// raises that field's Specified flag. An unknown id is ignored without error. The casts
        /// are not checked first: a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue, so a new field
            // needs matching entries in both switches.
            switch (fieldId%10)
            {
                case 0:
                   if (5276310 == fieldId)
                   {
                        // Going through the property rather than the backing field is what raises
                        // sessionFieldSpecified. A null fieldValue casts cleanly and stores null.
                        this.session = (BrowseSession)fieldValue;
                        return;
                   }
                     break;
                case 1:
                   if (1799481 == fieldId)
                   {
                        // Casting null to string succeeds, so a null write leaves workerId null
                        // but marks it as specified.
                        this.workerId = (string)fieldValue;
                        return;
                   }
                   if (3132231 == fieldId)
                   {
                        this.browseResult = (BrowseResult)fieldValue;
                        return;
                   }
                   if (7507161 == fieldId)
                   {
                        this.predictionData = (List<PredictionData>)fieldValue;
                        return;
                   }
                     break;
                case 2:
                   if (10948802 == fieldId)
                   {
                        this.websession = (AppDataContract.UpdateStatusWebSession)fieldValue;
                        return;
                   }
                   if (12511212 == fieldId)
                   {
                        // Unboxing null to bool throws NullReferenceException, so a value-type
                        // field cannot be cleared through this method.
                        this.doClientSideSortingAndPaging = (bool)fieldValue;
                        return;
                   }
                     break;
                case 3:
                   if (3573023 == fieldId)
                   {
                        this.isExDBBrowseFromCS = (bool)fieldValue;
                        return;
                   }
                   if (12553963 == fieldId)
                   {
                        this.restoreVectorTasksInfo = (RestoreVectorTasks)fieldValue;
                        return;
                   }
                   if (5554733 == fieldId)
                   {
                        this.progress = (BrowseProgress)fieldValue;
                        return;
                   }
                     break;
                case 4:
                   if (11204394 == fieldId)
                   {
                        // The cast requires a boxed BrowseResponseType or a boxed value of the
                        // enum's underlying type. A boxed value of any other type throws.
                        this.respType = (BrowseResponseType)fieldValue;
                        return;
                   }
                   if (8230364 == fieldId)
                   {
                        // The list is stored by reference, so later changes the caller makes to
                        // the same list object appear in this message.
                        this.indexingOperations = (List<IndexingOperation>)fieldValue;
                        return;
                   }
                   if (7668044 == fieldId)
                   {
                        this.messages = (List<BrowseError>)fieldValue;
                        return;
                   }
                     break;
                case 5:
                   if (882775 == fieldId)
                   {
                        this.is90OrUpgradedClient = (bool)fieldValue;
                        return;
                   }
                     break;
                case 6:
                   if (328106 == fieldId)
                   {
                        this.MAClientName = (string)fieldValue;
                        return;
                   }
                   if (1858306 == fieldId)
                   {
                        this.retryFileList = (List<string>)fieldValue;
                        return;
                   }
                     break;
                case 7:
                   if (12033177 == fieldId)
                   {
                        // Unboxing needs the exact type: a boxed int, such as 5, throws
                        // InvalidCastException here, while (object)5L works.
                        this.transactionId = (long)fieldValue;
                        return;
                   }
                   if (12820597 == fieldId)
                   {
                        this.relationshipResult = (List<AppDataContract.RelationshipData>)fieldValue;
                        return;
                   }
                     break;
                case 8:
                   if (6528698 == fieldId)
                   {
                        this.uploadedFileList = (List<string>)fieldValue;
                        return;
                   }
                     break;
                }
        }
        
        /// <summary>
        /// Creates one empty element for the four list fields whose items are classes. This lets a
        /// reader build each list entry before filling it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                   if (7507161 == fieldId)
                        return new PredictionData();
                     break;
                case 4:
                   if (8230364 == fieldId)
                        return new IndexingOperation();
                   if (7668044 == fieldId)
                        return new BrowseError();
                     break;
                case 7:
                   if (12820597 == fieldId)
                        return new AppDataContract.RelationshipData();
                     break;
                }
            // Returns null for the two string lists, for fields that are not lists, and for
            // unknown ids.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. A null
        /// name also goes to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "respType":
                    return 11204394;				
                case "indexingOperations":
                    return 8230364;				
                case "workerId":
                    return 1799481;				
                case "websession":
                    return 10948802;				
                case "session":
                    return 5276310;				
                case "browseResult":
                    return 3132231;				
                case "isExDBBrowseFromCS":
                    return 3573023;				
                case "predictionData":
                    return 7507161;				
                case "transactionId":
                    return 12033177;				
                case "MAClientName":
                    return 328106;				
                case "doClientSideSortingAndPaging":
                    return 12511212;				
                case "restoreVectorTasksInfo":
                    return 12553963;				
                case "relationshipResult":
                    return 12820597;				
                case "messages":
                    return 7668044;				
                case "progress":
                    return 5554733;				
                case "uploadedFileList":
                    return 6528698;				
                case "is90OrUpgradedClient":
                    return 882775;				
                case "retryFileList":
                    return 1858306;				
                default:
                    // The result 0 matches no field. For example, getFieldValue(0, ...) enters
                    // case 0, fails the 5276310 comparison and returns false, and getFieldDef(0)
                    // returns null.
                    return 0;
                }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, PrimitiveType, id and two flags. The fourth
        /// argument is true for exactly the six List-typed fields, and the fifth only for respType,
        /// the single enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                   if (5276310 == fieldId)
                        return new Fdef("session",PrimitiveType.Class,5276310, false, false);
                   break;
                case 1:
                   if (1799481 == fieldId)
                        return new Fdef("workerId",PrimitiveType.String,1799481, false, false);
                   if (3132231 == fieldId)
                        return new Fdef("browseResult",PrimitiveType.Class,3132231, false, false);
                   // For lists, the PrimitiveType describes the element, here Class, with the list
                   // argument set to true.
                   if (7507161 == fieldId)
                        return new Fdef("predictionData",PrimitiveType.Class,7507161, true, false);
                   break;
                case 2:
                   if (10948802 == fieldId)
                        return new Fdef("websession",PrimitiveType.Class,10948802, false, false);
                   if (12511212 == fieldId)
                        return new Fdef("doClientSideSortingAndPaging",PrimitiveType.Bool,12511212, false, false);
                   break;
                case 3:
                   if (3573023 == fieldId)
                        return new Fdef("isExDBBrowseFromCS",PrimitiveType.Bool,3573023, false, false);
                   if (12553963 == fieldId)
                        return new Fdef("restoreVectorTasksInfo",PrimitiveType.Class,12553963, false, false);
                   if (5554733 == fieldId)
                        return new Fdef("progress",PrimitiveType.Class,5554733, false, false);
                   break;
                case 4:
                   if (11204394 == fieldId)
                        return new Fdef("respType",PrimitiveType.Enum,11204394, false, true);
                   if (8230364 == fieldId)
                        return new Fdef("indexingOperations",PrimitiveType.Class,8230364, true, false);
                   if (7668044 == fieldId)
                        return new Fdef("messages",PrimitiveType.Class,7668044, true, false);
                   break;
                case 5:
                   if (882775 == fieldId)
                        return new Fdef("is90OrUpgradedClient",PrimitiveType.Bool,882775, false, false);
                   break;
                case 6:
                   if (328106 == fieldId)
                        return new Fdef("MAClientName",PrimitiveType.String,328106, false, false);
                   if (1858306 == fieldId)
                        return new Fdef("retryFileList",PrimitiveType.String,1858306, true, false);
                   break;
                case 7:
                   if (12033177 == fieldId)
                        return new Fdef("transactionId",PrimitiveType.Int64,12033177, false, false);
                   if (12820597 == fieldId)
                        return new Fdef("relationshipResult",PrimitiveType.Class,12820597, true, false);
                   break;
                case 8:
                   if (6528698 == fieldId)
                        return new Fdef("uploadedFileList",PrimitiveType.String,6528698, true, false);
                   break;
                }
            // Unknown ids, and ids whose remainder has no case, yield null rather than throwing.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 18 field definitions on each call. Each entry must match the
        /// one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            // The seven fields written as XML attributes come first, in declaration order, ahead
            // of the element-mapped fields.
            fdefList.Add(new Fdef("respType",PrimitiveType.Enum, 11204394, false, true));
            fdefList.Add(new Fdef("workerId",PrimitiveType.String, 1799481, false, false));
            fdefList.Add(new Fdef("isExDBBrowseFromCS",PrimitiveType.Bool, 3573023, false, false));
            fdefList.Add(new Fdef("transactionId",PrimitiveType.Int64, 12033177, false, false));
            fdefList.Add(new Fdef("MAClientName",PrimitiveType.String, 328106, false, false));
            fdefList.Add(new Fdef("doClientSideSortingAndPaging",PrimitiveType.Bool, 12511212, false, false));
            fdefList.Add(new Fdef("is90OrUpgradedClient",PrimitiveType.Bool, 882775, false, false));
            // From here on come the eleven fields written as child elements, again in the order
            // they are declared.
            fdefList.Add(new Fdef("indexingOperations",PrimitiveType.Class, 8230364, true, false));
            fdefList.Add(new Fdef("websession",PrimitiveType.Class, 10948802, false, false));
            fdefList.Add(new Fdef("session",PrimitiveType.Class, 5276310, false, false));
            fdefList.Add(new Fdef("browseResult",PrimitiveType.Class, 3132231, false, false));
            fdefList.Add(new Fdef("predictionData",PrimitiveType.Class, 7507161, true, false));
            fdefList.Add(new Fdef("restoreVectorTasksInfo",PrimitiveType.Class, 12553963, false, false));
            fdefList.Add(new Fdef("relationshipResult",PrimitiveType.Class, 12820597, true, false));
            fdefList.Add(new Fdef("messages",PrimitiveType.Class, 7668044, true, false));
            fdefList.Add(new Fdef("progress",PrimitiveType.Class, 5554733, false, false));
            fdefList.Add(new Fdef("uploadedFileList",PrimitiveType.String, 6528698, true, false));
            fdefList.Add(new Fdef("retryFileList",PrimitiveType.String, 1858306, true, false));
            // The caller owns the returned list, and changing it does not affect later calls.
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by id and
        /// attribute kind. Attribute-mapped fields answer only XmlAttribute and IMWSDataMember.
        /// Element fields answer XmlElement and IMWSDataMember, and list fields also answer List.
        /// Any other combination yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same remainder dispatch as the other id-based methods, so ids must be kept
            // consistent here too.
            switch (fieldId%10)
            {
                case 0:
                    if (5276310 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A new instance is built on every call, so callers may change it
                                // without affecting other lookups.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // For example, asking for XmlAttribute on session, which is written as an
                        // element, ends here and yields null.
                        return null;
                    }
                  break;
                case 1:
                    if (1799481 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (3132231 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (7507161 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields carry an explicit element name, repeated once for
                                // each item.
                                return new System.Xml.Serialization.XmlElementAttribute("predictionData") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The List kind is answered only inside the branches for the six list
                            // fields.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("databrowseMsg.PredictionData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                  break;
                case 2:
                    if (10948802 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (12511212 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                  break;
                case 3:
                    if (3573023 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (12553963 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (5554733 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                  break;
                case 4:
                    if (11204394 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // respType is attribute-mapped, so asking it for XmlElement
                                // returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (8230364 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("indexingOperations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("databrowseMsg.IndexingOperation");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (7668044 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("messages") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("databrowseMsg.BrowseError");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                  break;
                case 5:
                    if (882775 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                  break;
                case 6:
                    if (328106 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (1858306 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("retryFileList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // String lists report the element type name "String", the same as
                                // the property's own ListAttribute.
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                  break;
                case 7:
                    if (12033177 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (12820597 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("relationshipResult") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("AppMsg.RelationshipData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                  break;
                case 8:
                    if (6528698 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("uploadedFileList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                  break;
                }
            // Reached for unknown ids and for remainders that have no case.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for a class-level kind. Serializable and XmlRoot mirror
        /// the declaration, and IMWSDataContract stands where DataContractAttribute is declared.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRoot:
                   // Carries the same root name, empty namespace and IsNullable=false as the
                   // XmlRoot attribute on the class.
                   return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponse"){Namespace="", IsNullable=false};
               case AttributeEnum.IMWSDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               }
            // Any other AttributeEnum value, including the field-level kinds, returns null.
            return null;
        }
    }
#pragma warning restore 1591
}
