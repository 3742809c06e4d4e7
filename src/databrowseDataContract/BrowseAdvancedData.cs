/*
 * Holds one browse entry's advanced attributes as a message that can be written and read in three
 * ways: by XmlSerializer and DataContractSerializer through the attributes on its properties, and
 * by the integer-id accessors it overrides from CSMessageBase. Each value has a private backing
 * field and a public flag that starts false and turns true only when the property setter runs, so
 * assigning any value, even a default or null, marks it present. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each choose a bucket by fieldId % 10 and then compare the full
 * id. getNameToFieldId and getAllFields give the same ids by name and as a list. Adding or
 * renumbering a field means editing all of these tables together, or name lookups yield ids that
 * the other lookups do not recognise.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using TordeRen;

namespace databrowseDataContract
{
    #region Client Objects

    /// <summary>
    /// XmlSerializer writes an instance as a root element named databrowse_BrowseAdvancedData with
    /// no namespace. Because the class carries DataContract, DataContractSerializer picks up only
    /// the members marked DataMember, so the public flag fields and the is...Set properties are not
    /// part of the data contract. getClassAttribute hands out matching attribute objects at run
    /// time, so any change to these attributes has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseAdvancedData: CSMessageBase
    {
	    #region Private Fields
	    
	    /// <summary>
	    /// Backing store for isMountPoint. It reads false both when never set and when set to
	    /// false, so only the flag below can tell those two cases apart.
	    /// </summary>
	    private System.Boolean isMountPointField;
	    
	    /// <summary>
	    /// This flag is public and writable, so outside code can reset it to false directly. No
	    /// member of this class ever clears it, and the setter of the matching is...Set property
	    /// ignores its argument. Once a value is assigned through the property, the flag stays true
	    /// for the life of the object.
	    /// </summary>
	    public System.Boolean isMountPointFieldSpecified = false;
	    
	    /// <summary>
	    /// Null until assigned. Assigning null through the property still raises
	    /// imageMapFieldSpecified, so a null string can be reported as set.
	    /// </summary>
	    private System.String imageMapField;
	    
	    public System.Boolean imageMapFieldSpecified = false;
	    
	    /// <summary>
	    /// A 64-bit value that getFieldDef and getAllFields describe as I8. setFieldValue unboxes
	    /// it with an exact Int64 cast.
	    /// </summary>
	    private System.Int64 backupJobIdField;
	    
	    public System.Boolean backupJobIdFieldSpecified = false;
	    
	    private System.String thumbNailDataField;
	    
	    public System.Boolean thumbNailDataFieldSpecified = false;
	    
	    private System.String mangledViewComponentIdField;
	    
	    public System.Boolean mangledViewComponentIdFieldSpecified = false;
	    
	    private System.String versionGuidField;
	    
	    public System.Boolean versionGuidFieldSpecified = false;
	    
	    private System.String linkNameField;
	    
	    public System.Boolean linkNameFieldSpecified = false;
	    
	    private System.Boolean isStubField;
	    
	    public System.Boolean isStubFieldSpecified = false;
	    
	    private System.Int64 mediaSizeField;
	    
	    public System.Boolean mediaSizeFieldSpecified = false;
	    
	    /// <summary>
	    /// Unsigned 32-bit store, described as Ui4. A boxed int of the same numeric value cannot be
	    /// unboxed into it, so id-based writes must supply a uint.
	    /// </summary>
	    private System.UInt32 jobFlagsField;
	    
	    public System.Boolean jobFlagsFieldSpecified = false;
	    
	    /// <summary>
	    /// A signed 32-bit value described as I4. The class keeps the number exactly as given and
	    /// never converts it.
	    /// </summary>
	    private System.Int32 referenceTimeField;
	    
	    public System.Boolean referenceTimeFieldSpecified = false;
	    
	    private System.Int32 crcField;
	    
	    public System.Boolean crcFieldSpecified = false;
	    
	    /// <summary>
	    /// An object reference that is null until assigned. When it is null, getFieldValue
	    /// substitutes a new empty SubClientEntity rather than handing out null.
	    /// </summary>
	    private SubClientEntity subclientField;
	    
	    public System.Boolean subclientFieldSpecified = false;
	    
	    private System.UInt32 jobTypeField;
	    
	    public System.Boolean jobTypeFieldSpecified = false;
	    
	    private System.Int32 deletedTimeField;
	    
	    public System.Boolean deletedTimeFieldSpecified = false;
	    
	    /// <summary>
	    /// A 64-bit store described as I8. It is the only field whose id ends in 9 and is read as
	    /// Int64.
	    /// </summary>
	    private System.Int64 tRecFlagsField;
	    
	    public System.Boolean tRecFlagsFieldSpecified = false;
	    
	    /// <summary>
	    /// An unsigned 32-bit store described as Ui4, tested last among the ids ending in 9.
	    /// </summary>
	    private System.UInt32 cipIdField;
	    
	    public System.Boolean cipIdFieldSpecified = false;
	    
	    private System.Int64 offsetField;
	    
	    public System.Boolean offsetFieldSpecified = false;
	    
	    /// <summary>
	    /// An object reference that starts as null. getFieldValue replaces a null value here with a
	    /// fresh CommCellEntity and returns false.
	    /// </summary>
	    private CommCellEntity sourceCommServerField;
	    
	    public System.Boolean sourceCommServerFieldSpecified = false;
	    
	    private System.Int32 archiveGroupIdField;
	    
	    public System.Boolean archiveGroupIdFieldSpecified = false;
	    
	    private System.Int64 parentIdField;
	    
	    public System.Boolean parentIdFieldSpecified = false;
	    
	    private System.Int64 offsetWithExtentsField;
	    
	    public System.Boolean offsetWithExtentsFieldSpecified = false;
	    
	    private System.Int64 versionIdField;
	    
	    public System.Boolean versionIdFieldSpecified = false;
	    
	    /// <summary>
	    /// An object reference that starts as null. When it is null, id-based reads return an empty
	    /// BrowseAdvancedConfig together with false.
	    /// </summary>
	    private BrowseAdvancedConfig advConfigField;
	    
	    public System.Boolean advConfigFieldSpecified = false;
	    
	    /// <summary>
	    /// An object reference that starts as null, with the same null-to-empty-instance handling
	    /// in getFieldValue as the other object fields.
	    /// </summary>
	    private IdxMetaData browseMetaDataField;
	    
	    public System.Boolean browseMetaDataFieldSpecified = false;
	    
	    private System.Int32 createTimeField;
	    
	    public System.Boolean createTimeFieldSpecified = false;
	    
	    private System.String extentCRCField;
	    
	    public System.Boolean extentCRCFieldSpecified = false;
	    
	    private System.String uniqueGuidField;
	    
	    public System.Boolean uniqueGuidFieldSpecified = false;
	    
	    private System.String parentGuidField;
	    
	    public System.Boolean parentGuidFieldSpecified = false;
	    
	    private System.String objectGuidField;
	    
	    public System.Boolean objectGuidFieldSpecified = false;
	    
	    private System.Int64 nameIdField;
	    
	    public System.Boolean nameIdFieldSpecified = false;
	    
	    /// <summary>
	    /// An object reference that starts as null. getFieldValue builds a new
	    /// BrowseThreatAnalysisData whenever this is null.
	    /// </summary>
	    private BrowseThreatAnalysisData threatAnalysisDataField;
	    
	    public System.Boolean threatAnalysisDataFieldSpecified = false;
	    
	    private System.Int32 backupTimeField;
	    
	    public System.Boolean backupTimeFieldSpecified = false;
	    
	    /// <summary>
	    /// An object reference that starts as null. getFieldValue builds a new JiraIssueHierarchy
	    /// whenever this is null.
	    /// </summary>
	    private JiraIssueHierarchy jiraIssueHierarchyField;
	    
	    public System.Boolean jiraIssueHierarchyFieldSpecified = false;
	    
	    private System.Int32 archiveFileIdField;
	    
	    public System.Boolean archiveFileIdFieldSpecified = false;
	    
	    #endregion	
	        
        
        #region Public Properties
        
        /// <summary>
        /// Written as an XML attribute and mapped to field id 12635585. 12635585 % 10 = 5, so the
        /// id switches look for it in case 5, where it is the first test. getFieldDef types it as
        /// Bool, so setFieldValue needs a boxed bool; a boxed int such as 1 throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Boolean isMountPoint
        {
			get
			{
		        // Returns the stored value even when it was never assigned, in which case it is
		        // the default false.
		        return this.isMountPointField;
			}
			// Every value setter in this class follows the same two steps: store the value, then
			// raise the matching flag. The flag therefore records that an assignment happened, not
			// that the value differs from its default. For example, assigning false here still
			// makes isisMountPointSet return true.
			set
			{
			    this.isMountPointField = value;
			    this.isMountPointFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Reports the flag rather than testing the value, so it is the only way to tell an
        /// explicit false from an unset field. Because the setter discards its argument,
        /// deserializing a value into this property never changes the flag.
        /// </summary>
        public bool isisMountPointSet
        {
			get
			{
		        return this.isMountPointFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A string attribute with id 12796417. 12796417 % 10 = 7 routes it to case 7, which holds
        /// six fields, with imageMap tested first. Casting null to string succeeds, so
        /// setFieldValue accepts null for this field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String imageMap
        {
			get
			{
		        return this.imageMapField;
			}
			set
			{
			    this.imageMapField = value;
			    // Because the flag is raised after the store, setFieldValue(12796417, null) leaves
			    // imageMap null but reported as set. getFieldValue then returns null together with
			    // true.
			    this.imageMapFieldSpecified = true;
			}
        }
        
        public bool isimageMapSet
        {
			get
			{
		        // Returns true after any assignment, including one of null. Test the value
		        // separately when null must count as absent.
		        return this.imageMapFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 64-bit attribute with id 9669910. 9669910 % 10 = 0, so it is the first test in case 0.
        /// setFieldValue unboxes with an Int64 cast, so passing (object)5 throws
        /// InvalidCastException, while (object)5L succeeds.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 backupJobId
        {
			get
			{
		        return this.backupJobIdField;
			}
			set
			{
			    this.backupJobIdField = value;
			    this.backupJobIdFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Separates an unset id from an explicit 0, because backupJobId returns 0 in both cases.
        /// </summary>
        public bool isbackupJobIdSet
        {
			get
			{
		        return this.backupJobIdFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A string attribute under id 10404566, one of only two ids ending in 6. The text is
        /// stored exactly as given; this class applies no length or format check to it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String thumbNailData
        {
			get
			{
		        return this.thumbNailDataField;
			}
			set
			{
			    this.thumbNailDataField = value;
			    this.thumbNailDataFieldSpecified = true;
			}
        }
        
        public bool isthumbNailDataSet
        {
			get
			{
		        return this.thumbNailDataFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A string attribute with id 2091669. It is the first test in case 9 of each id switch.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String mangledViewComponentId
        {
			get
			{
		        return this.mangledViewComponentIdField;
			}
			set
			{
			    this.mangledViewComponentIdField = value;
			    this.mangledViewComponentIdFieldSpecified = true;
			}
        }
        
        public bool ismangledViewComponentIdSet
        {
			get
			{
		        return this.mangledViewComponentIdFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// Stored as a string rather than a Guid, so nothing enforces a format on assignment. Its
        /// id 850817 ends in 7, placing it second in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String versionGuid
        {
			get
			{
		        return this.versionGuidField;
			}
			set
			{
			    this.versionGuidField = value;
			    this.versionGuidFieldSpecified = true;
			}
        }
        
        public bool isversionGuidSet
        {
			get
			{
		        return this.versionGuidFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A string attribute with id 2822565. It shares case 5 with isMountPoint, parentId and
        /// advConfig.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String linkName
        {
			get
			{
		        return this.linkNameField;
			}
			set
			{
			    this.linkNameField = value;
			    this.linkNameFieldSpecified = true;
			}
        }
        
        public bool islinkNameSet
        {
			get
			{
		        return this.linkNameFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A Bool attribute with id 11068664, the first test in case 4. As with isMountPoint, only
        /// isisStubSet separates an explicit false from a value that was never set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Boolean isStub
        {
			get
			{
		        return this.isStubField;
			}
			set
			{
			    this.isStubField = value;
			    this.isStubFieldSpecified = true;
			}
        }
        
        public bool isisStubSet
        {
			get
			{
		        return this.isStubFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 64-bit attribute with id 9712133. This is the only id ending in 3, so case 3 holds a
        /// single test. getFieldDef types it as I8.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 mediaSize
        {
			get
			{
		        return this.mediaSizeField;
			}
			set
			{
			    this.mediaSizeField = value;
			    this.mediaSizeFieldSpecified = true;
			}
        }
        
        public bool ismediaSizeSet
        {
			get
			{
		        return this.mediaSizeFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit attribute typed Ui4, with id 5779658, the first test in case 8.
        /// Id-based writes unbox to UInt32, so the boxed value must already be a uint.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.UInt32 jobFlags
        {
			get
			{
		        return this.jobFlagsField;
			}
			set
			{
			    this.jobFlagsField = value;
			    this.jobFlagsFieldSpecified = true;
			}
        }
        
        public bool isjobFlagsSet
        {
			get
			{
		        return this.jobFlagsFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 32-bit attribute typed I4, with id 7104696, the second of the two ids ending in 6. The
        /// number is stored as given; no time conversion happens in this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 referenceTime
        {
			get
			{
		        return this.referenceTimeField;
			}
			set
			{
			    this.referenceTimeField = value;
			    this.referenceTimeFieldSpecified = true;
			}
        }
        
        public bool isreferenceTimeSet
        {
			get
			{
		        return this.referenceTimeFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 32-bit attribute with id 98772. 98772 % 10 = 2, so lookups test it first in case 2,
        /// before extentCRC and nameId. Unlike this Int32, extentCRC is carried as a string.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 crc
        {
			get
			{
		        return this.crcField;
			}
			set
			{
			    this.crcField = value;
			    this.crcFieldSpecified = true;
			}
        }
        
        public bool iscrcSet
        {
			get
			{
		        return this.crcFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute, with unqualified form, under id
        /// 14483979 in case 9. When it is null, getFieldValue returns a new empty SubClientEntity
        /// and false instead of null.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientEntity subclient
        {
			get
			{
		        return this.subclientField;
			}
			// The reference is stored as given, so later changes to that SubClientEntity object
			// show through this message. Assigning null still raises the flag, yet getFieldValue
			// reports a null value as unset. For this field, the flag and the id-based read can
			// therefore disagree.
			set
			{
			    this.subclientField = value;
			    this.subclientFieldSpecified = true;
			}
        }
        
        public bool issubclientSet
        {
			get
			{
		        return this.subclientFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit attribute typed Ui4, with id 4946071, the first test in case 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.UInt32 jobType
        {
			get
			{
		        return this.jobTypeField;
			}
			set
			{
			    this.jobTypeField = value;
			    this.jobTypeFieldSpecified = true;
			}
        }
        
        public bool isjobTypeSet
        {
			get
			{
		        return this.jobTypeFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 32-bit attribute typed I4, with id 5915270, tested second in case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 deletedTime
        {
			get
			{
		        return this.deletedTimeField;
			}
			set
			{
			    this.deletedTimeField = value;
			    this.deletedTimeFieldSpecified = true;
			}
        }
        
        public bool isdeletedTimeSet
        {
			get
			{
		        return this.deletedTimeFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 64-bit attribute typed I8. Its id 16044139 is the largest used here and is the third
        /// test in case 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 tRecFlags
        {
			get
			{
		        return this.tRecFlagsField;
			}
			set
			{
			    this.tRecFlagsField = value;
			    this.tRecFlagsFieldSpecified = true;
			}
        }
        
        public bool istRecFlagsSet
        {
			get
			{
		        return this.tRecFlagsFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit attribute typed Ui4, with id 10780549, the last test in case 9.
        /// Writes by id need a boxed uint.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.UInt32 cipId
        {
			get
			{
		        return this.cipIdField;
			}
			set
			{
			    this.cipIdField = value;
			    this.cipIdFieldSpecified = true;
			}
        }
        
        public bool iscipIdSet
        {
			get
			{
		        return this.cipIdFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 64-bit attribute with id 3630227 in case 7. offsetWithExtents is a separate Int64 with
        /// its own id and flag, and nothing here keeps the two consistent.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 offset
        {
			get
			{
		        return this.offsetField;
			}
			set
			{
			    this.offsetField = value;
			    this.offsetFieldSpecified = true;
			}
        }
        
        public bool isoffsetSet
        {
			get
			{
		        return this.offsetFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A child element holding a CommCellEntity, with id 8417258 in case 8. getFieldDef types
        /// it only as Object, and getFieldAttribute describes it through XmlElement, not
        /// XmlAttribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellEntity sourceCommServer
        {
			get
			{
		        return this.sourceCommServerField;
			}
			set
			{
			    // Stores the caller's reference without copying it; a null here marks the field
			    // set even though getFieldValue will report it unset.
			    this.sourceCommServerField = value;
			    this.sourceCommServerFieldSpecified = true;
			}
        }
        
        public bool issourceCommServerSet
        {
			get
			{
		        return this.sourceCommServerFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 32-bit attribute typed I4, with id 3478744, the second test in case 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 archiveGroupId
        {
			get
			{
		        return this.archiveGroupIdField;
			}
			set
			{
			    this.archiveGroupIdField = value;
			    this.archiveGroupIdFieldSpecified = true;
			}
        }
        
        public bool isarchiveGroupIdSet
        {
			get
			{
		        return this.archiveGroupIdFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 64-bit attribute typed I8, with id 757605 in case 5. parentGuid is a separate string
        /// with its own flag, and assigning one does not touch the other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 parentId
        {
			get
			{
		        return this.parentIdField;
			}
			set
			{
			    this.parentIdField = value;
			    this.parentIdFieldSpecified = true;
			}
        }
        
        public bool isparentIdSet
        {
			get
			{
		        return this.parentIdFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 64-bit attribute typed I8, with id 12483664, the third test in case 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 offsetWithExtents
        {
			get
			{
		        return this.offsetWithExtentsField;
			}
			set
			{
			    this.offsetWithExtentsField = value;
			    this.offsetWithExtentsFieldSpecified = true;
			}
        }
        
        public bool isoffsetWithExtentsSet
        {
			get
			{
		        return this.offsetWithExtentsFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 64-bit attribute typed I8, with id 2183187 in case 7. It is independent of the string
        /// versionGuid.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 versionId
        {
			get
			{
		        return this.versionIdField;
			}
			set
			{
			    this.versionIdField = value;
			    this.versionIdFieldSpecified = true;
			}
        }
        
        public bool isversionIdSet
        {
			get
			{
		        return this.versionIdFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A child element holding a BrowseAdvancedConfig, with id 10966485, the last test in case
        /// 5. When it is null, getFieldValue returns a freshly built BrowseAdvancedConfig together
        /// with false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseAdvancedConfig advConfig
        {
			get
			{
		        return this.advConfigField;
			}
			set
			{
			    this.advConfigField = value;
			    this.advConfigFieldSpecified = true;
			}
        }
        
        public bool isadvConfigSet
        {
			get
			{
		        return this.advConfigFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }

        /// <summary>
        /// A child element of type IdxMetaData, with id 9228281, tested second in case 1.
        /// getFieldDef reports its type only as Object.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdxMetaData browseMetaData
        {
			get
			{
		        return this.browseMetaDataField;
			}
			set
			{
			    this.browseMetaDataField = value;
			    this.browseMetaDataFieldSpecified = true;
			}
        }
        
        public bool isbrowseMetaDataSet
        {
			get
			{
		        return this.browseMetaDataFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }

        /// <summary>
        /// A 32-bit attribute typed I4, with id 10258921, the third test in case 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 createTime
        {
			get
			{
		        return this.createTimeField;
			}
			set
			{
			    this.createTimeField = value;
			    this.createTimeFieldSpecified = true;
			}
        }
        
        public bool iscreateTimeSet
        {
			get
			{
		        return this.createTimeFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A string attribute with id 8191562 in case 2. getFieldDef types it as String, unlike the
        /// Int32 crc.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String extentCRC
        {
			get
			{
		        return this.extentCRCField;
			}
			set
			{
			    this.extentCRCField = value;
			    this.extentCRCFieldSpecified = true;
			}
        }
        
        public bool isextentCRCSet
        {
			get
			{
		        return this.extentCRCFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A string attribute with id 4998650, the last test in case 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String uniqueGuid
        {
			get
			{
		        return this.uniqueGuidField;
			}
			set
			{
			    this.uniqueGuidField = value;
			    this.uniqueGuidFieldSpecified = true;
			}
        }
        
        public bool isuniqueGuidSet
        {
			get
			{
		        return this.uniqueGuidFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A string attribute with id 6598227, the fifth test in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String parentGuid
        {
			get
			{
		        return this.parentGuidField;
			}
			set
			{
			    this.parentGuidField = value;
			    this.parentGuidFieldSpecified = true;
			}
        }
        
        public bool isparentGuidSet
        {
			get
			{
		        return this.parentGuidFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A string attribute with id 9500264, the last test in case 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String objectGuid
        {
			get
			{
		        return this.objectGuidField;
			}
			set
			{
			    this.objectGuidField = value;
			    this.objectGuidFieldSpecified = true;
			}
        }
        
        public bool isobjectGuidSet
        {
			get
			{
		        return this.objectGuidFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 64-bit attribute typed I8, with id 4132102, the last test in case 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int64 nameId
        {
			get
			{
		        return this.nameIdField;
			}
			set
			{
			    this.nameIdField = value;
			    this.nameIdFieldSpecified = true;
			}
        }
        
        public bool isnameIdSet
        {
			get
			{
		        return this.nameIdFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A child element of type BrowseThreatAnalysisData, with id 10081248 in case 8. A null
        /// value is returned by getFieldValue as a new empty instance together with false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseThreatAnalysisData threatAnalysisData
        {
			get
			{
		        return this.threatAnalysisDataField;
			}
			set
			{
			    this.threatAnalysisDataField = value;
			    this.threatAnalysisDataFieldSpecified = true;
			}
        }
        
        public bool isthreatAnalysisDataSet
        {
			get
			{
		        return this.threatAnalysisDataFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 32-bit attribute typed I4, with id 5475247, the last of the six tests in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 backupTime
        {
			get
			{
		        return this.backupTimeField;
			}
			set
			{
			    this.backupTimeField = value;
			    this.backupTimeFieldSpecified = true;
			}
        }
        
        public bool isbackupTimeSet
        {
			get
			{
		        return this.backupTimeFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A child element with id 1538218, the last test in case 8. getFieldDef types it as
        /// Object.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public JiraIssueHierarchy jiraIssueHierarchy
        {
			get
			{
		        return this.jiraIssueHierarchyField;
			}
			set
			{
			    this.jiraIssueHierarchyField = value;
			    this.jiraIssueHierarchyFieldSpecified = true;
			}
        }
        
        public bool isjiraIssueHierarchySet
        {
			get
			{
		        return this.jiraIssueHierarchyFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        /// <summary>
        /// A 32-bit attribute typed I4, with id 2573081, the last test in case 1. It is also the
        /// last scalar entry in getAllFields, just before the six object fields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 archiveFileId
        {
			get
			{
		        return this.archiveFileIdField;
			}
			set
			{
			    this.archiveFileIdField = value;
			    this.archiveFileIdFieldSpecified = true;
			}
        }
        
        public bool isarchiveFileIdSet
        {
			get
			{
		        return this.archiveFileIdFieldSpecified;
			}
			/* empty setter required for serialize/deserialize */
            set 
            {
            }
        }
        
        #endregion
        
        #region Public XmlManagedMsg Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to the XmlManagedMsg layer by its name and namespace string,
            // with a fixed number passed through unchanged. A new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("BrowseAdvancedData", "databrowseDataContract", 1691361974);
        }

        /// <summary>
        /// Reads one field by numeric id. The value goes out through fieldValue, and the return
        /// says whether that field was ever assigned. For an unset value-type field the default 0
        /// or false is still written out, so callers must rely on the return, not the value. An
        /// unknown id, including the 0 that getNameToFieldId gives for an unknown name, returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each lookup to at most six full-id
            // comparisons. For example, 12796417 % 10 = 7 goes to case 7 and matches imageMap at
            // the first test. In C# a negative id gives a remainder from -9 to 0, so most negative
            // ids fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9669910)
                    {
                        fieldValue = this.backupJobId;
                        // Returns the flag rather than comparing with 0, so an explicit 0 counts
                        // as set.
                        return this.backupJobIdFieldSpecified;
                    }

                    if (fieldId == 5915270)
                    {
                        fieldValue = this.deletedTime;
                        return this.deletedTimeFieldSpecified;
                    }

                    if (fieldId == 4998650)
                    {
                        fieldValue = this.uniqueGuid;
                        return this.uniqueGuidFieldSpecified;
                    }
                    // An id ending in 0 that matches none of these three fields, such as 0 itself
                    // or 10, ends here with fieldValue unchanged.
                    return false;

                case 1:
                    if (fieldId == 4946071)
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }

                    if (fieldId == 9228281)
                    {
                        // Null object fields never come back as null. An empty IdxMetaData goes
                        // out together with false, so callers can use fieldValue without a null
                        // check. Each call allocates a new instance and does not store it back
                        // into browseMetaData.
                        if (this.browseMetaData == null)
                        {
                            fieldValue = new IdxMetaData();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.browseMetaData;
                            // A non-null value is returned together with its flag. The flag can be
                            // false here only if code cleared the public flag field directly.
                            return this.browseMetaDataFieldSpecified;
                        }
                    }

                    if (fieldId == 10258921)
                    {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }

                    if (fieldId == 2573081)
                    {
                        fieldValue = this.archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }
                    // Reached by ids ending in 1 other than the four above; fieldValue keeps
                    // whatever the caller passed in.
                    return false;

                case 2:
                    if (fieldId == 98772)
                    {
                        fieldValue = this.crc;
                        return this.crcFieldSpecified;
                    }

                    if (fieldId == 8191562)
                    {
                        fieldValue = this.extentCRC;
                        return this.extentCRCFieldSpecified;
                    }

                    if (fieldId == 4132102)
                    {
                        fieldValue = this.nameId;
                        return this.nameIdFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 9712133)
                    {
                        fieldValue = this.mediaSize;
                        return this.mediaSizeFieldSpecified;
                    }
                    // Case 3 holds only mediaSize, so any other id ending in 3 returns false here.
                    return false;

                case 4:
                    if (fieldId == 11068664)
                    {
                        // Returns the stored bool boxed; when isStubFieldSpecified is false this
                        // is the default false and carries no meaning.
                        fieldValue = this.isStub;
                        return this.isStubFieldSpecified;
                    }

                    if (fieldId == 3478744)
                    {
                        fieldValue = this.archiveGroupId;
                        return this.archiveGroupIdFieldSpecified;
                    }

                    if (fieldId == 12483664)
                    {
                        fieldValue = this.offsetWithExtents;
                        return this.offsetWithExtentsFieldSpecified;
                    }

                    if (fieldId == 9500264)
                    {
                        fieldValue = this.objectGuid;
                        return this.objectGuidFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 12635585)
                    {
                        fieldValue = this.isMountPoint;
                        return this.isMountPointFieldSpecified;
                    }

                    if (fieldId == 2822565)
                    {
                        fieldValue = this.linkName;
                        return this.linkNameFieldSpecified;
                    }

                    if (fieldId == 757605)
                    {
                        fieldValue = this.parentId;
                        return this.parentIdFieldSpecified;
                    }

                    if (fieldId == 10966485)
                    {
                        if (this.advConfig == null)
                        {
                            // Applies the same empty-instance substitution as browseMetaData, so a
                            // null advConfig yields a new BrowseAdvancedConfig and false.
                            fieldValue = new BrowseAdvancedConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.advConfig;
                            return this.advConfigFieldSpecified;
                        }
                    }
                    // Ids ending in 5 that are not one of the four listed fields end here.
                    return false;

                case 6:
                    if (fieldId == 10404566)
                    {
                        fieldValue = this.thumbNailData;
                        return this.thumbNailDataFieldSpecified;
                    }

                    if (fieldId == 7104696)
                    {
                        fieldValue = this.referenceTime;
                        return this.referenceTimeFieldSpecified;
                    }
                    // Only two fields end in 6; any other such id returns false.
                    return false;

                case 7:
                    if (fieldId == 12796417)
                    {
                        fieldValue = this.imageMap;
                        return this.imageMapFieldSpecified;
                    }

                    if (fieldId == 850817)
                    {
                        fieldValue = this.versionGuid;
                        return this.versionGuidFieldSpecified;
                    }

                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }

                    if (fieldId == 2183187)
                    {
                        fieldValue = this.versionId;
                        return this.versionIdFieldSpecified;
                    }

                    if (fieldId == 6598227)
                    {
                        fieldValue = this.parentGuid;
                        return this.parentGuidFieldSpecified;
                    }

                    if (fieldId == 5475247)
                    {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    // The six case-7 tests are independent equality checks, so their order only
                    // affects how many comparisons run, not which field matches.
                    return false;

                case 8:
                    if (fieldId == 5779658)
                    {
                        fieldValue = this.jobFlags;
                        return this.jobFlagsFieldSpecified;
                    }

                    if (fieldId == 8417258)
                    {
                        if (this.sourceCommServer == null)
                        {
                            // A null sourceCommServer reads as a fresh CommCellEntity with false,
                            // even if the null was assigned explicitly and the flag is true.
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceCommServer;
                            return this.sourceCommServerFieldSpecified;
                        }
                    }

                    if (fieldId == 10081248)
                    {
                        if (this.threatAnalysisData == null)
                        {
                            // A new BrowseThreatAnalysisData is built on every such call, so
                            // repeated reads of a null field return different objects.
                            fieldValue = new BrowseThreatAnalysisData();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.threatAnalysisData;
                            return this.threatAnalysisDataFieldSpecified;
                        }
                    }

                    if (fieldId == 1538218)
                    {
                        if (this.jiraIssueHierarchy == null)
                        {
                            // Same handling as the other object fields: a null value is replaced
                            // by an empty JiraIssueHierarchy and reported as unset.
                            fieldValue = new JiraIssueHierarchy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jiraIssueHierarchy;
                            return this.jiraIssueHierarchyFieldSpecified;
                        }
                    }
                    // Case 8 mixes one scalar and three object fields; ids that match none of them
                    // return false.
                    return false;

                case 9:
                    if (fieldId == 2091669)
                    {
                        fieldValue = this.mangledViewComponentId;
                        return this.mangledViewComponentIdFieldSpecified;
                    }

                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            // When subclient is null, an empty SubClientEntity goes out with
                            // false; the substitute is not kept on this object.
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }

                    if (fieldId == 16044139)
                    {
                        // Boxes the 64-bit value, so a caller that unboxes to int rather than long
                        // gets InvalidCastException.
                        fieldValue = this.tRecFlags;
                        return this.tRecFlagsFieldSpecified;
                    }

                    if (fieldId == 10780549)
                    {
                        fieldValue = this.cipId;
                        return this.cipIdFieldSpecified;
                    }
                    return false;

                // Reached only by negative ids, since any non-negative int mod 10 lies between 0
                // and 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so each successful write also raises that
        /// field's flag. An unknown id does nothing and reports no error. The boxed value must
        /// match the field's exact type: a boxed int for an Int64 field throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException on
        /// unboxing. Null for a string or object field is stored and still marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, written as nested ifs. Each level
            // peels off one remainder, so an id such as 9669910 skips every inner branch and is
            // handled in the outermost else chain.
            int num = fieldId % 10;
            if (num != 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                // This empty branch is reached only when the
                                                // remainder is negative, that is for negative ids,
                                                // and such writes are ignored.
                                                if (num != 9)
                                                {
                                                }
                                                else if (fieldId == 2091669)
                                                {
                                                    // Assigns through the property rather than the
                                                    // backing field, so
                                                    // mangledViewComponentIdFieldSpecified becomes true.
                                                    // Writing the field directly would leave
                                                    // getFieldValue reporting it as unset.
                                                    this.mangledViewComponentId = (System.String)fieldValue;
                                                }
                                                else if (fieldId == 14483979)
                                                {
                                                    // Stores the reference it is given. A value of
                                                    // another class throws InvalidCastException before
                                                    // anything is assigned, so the field and its flag
                                                    // stay as they were.
                                                    this.subclient = (SubClientEntity)fieldValue;
                                                }
                                                else if (fieldId == 16044139)
                                                {
                                                    // Needs a boxed long: passing (object)7L works,
                                                    // while passing (object)7 throws
                                                    // InvalidCastException.
                                                    this.tRecFlags = (System.Int64)fieldValue;
                                                }
                                                else if (fieldId == 10780549)
                                                {
                                                    // Needs a boxed uint; a boxed int of the same value
                                                    // throws, because unboxing does not convert between
                                                    // integer types.
                                                    this.cipId = (System.UInt32)fieldValue;
                                                }
                                            }
                                            else if (fieldId == 5779658)
                                            {
                                                // jobFlags is written as a whole 32-bit value; no
                                                // bits are merged with the previous contents.
                                                this.jobFlags = (System.UInt32)fieldValue;
                                            }
                                            else if (fieldId == 8417258)
                                            {
                                                // Assigning null here is allowed, but a later
                                                // getFieldValue for this id reports false and
                                                // returns an empty CommCellEntity.
                                                this.sourceCommServer = (CommCellEntity)fieldValue;
                                            }
                                            else if (fieldId == 10081248)
                                            {
                                                this.threatAnalysisData = (BrowseThreatAnalysisData)fieldValue;
                                            }
                                            else if (fieldId == 1538218)
                                            {
                                                this.jiraIssueHierarchy = (JiraIssueHierarchy)fieldValue;
                                            }
                                        }
                                        else if (fieldId == 12796417)
                                        {
                                            this.imageMap = (System.String)fieldValue;
                                        }
                                        else if (fieldId == 850817)
                                        {
                                            this.versionGuid = (System.String)fieldValue;
                                        }
                                        else if (fieldId == 3630227)
                                        {
                                            // offset is written alone; offsetWithExtents keeps its
                                            // previous value and flag.
                                            this.offset = (System.Int64)fieldValue;
                                        }
                                        else if (fieldId == 2183187)
                                        {
                                            this.versionId = (System.Int64)fieldValue;
                                        }
                                        else if (fieldId == 6598227)
                                        {
                                            this.parentGuid = (System.String)fieldValue;
                                        }
                                        else if (fieldId == 5475247)
                                        {
                                            // An Int32 cast, so a boxed long such as (object)5L
                                            // throws here even though the number fits.
                                            this.backupTime = (System.Int32)fieldValue;
                                        }
                                    }
                                    else if (fieldId == 10404566)
                                    {
                                        this.thumbNailData = (System.String)fieldValue;
                                    }
                                    else if (fieldId == 7104696)
                                    {
                                        this.referenceTime = (System.Int32)fieldValue;
                                    }
                                }
                                else if (fieldId == 12635585)
                                {
                                    // A boxed bool is required; strings such as "true" are not
                                    // parsed and throw InvalidCastException.
                                    this.isMountPoint = (System.Boolean)fieldValue;
                                }
                                else if (fieldId == 2822565)
                                {
                                    this.linkName = (System.String)fieldValue;
                                }
                                else if (fieldId == 757605)
                                {
                                    this.parentId = (System.Int64)fieldValue;
                                }
                                else if (fieldId == 10966485)
                                {
                                    // The BrowseAdvancedConfig reference is stored as given, so
                                    // later edits to that object are seen through advConfig.
                                    this.advConfig = (BrowseAdvancedConfig)fieldValue;
                                }
                            }
                            else if (fieldId == 11068664)
                            {
                                this.isStub = (System.Boolean)fieldValue;
                            }
                            else if (fieldId == 3478744)
                            {
                                this.archiveGroupId = (System.Int32)fieldValue;
                            }
                            else if (fieldId == 12483664)
                            {
                                this.offsetWithExtents = (System.Int64)fieldValue;
                            }
                            else if (fieldId == 9500264)
                            {
                                this.objectGuid = (System.String)fieldValue;
                            }
                        }
                        else if (fieldId == 9712133)
                        {
                            // This is the only id ending in 3, so a non-matching id here is
                            // silently ignored.
                            this.mediaSize = (System.Int64)fieldValue;
                        }
                    }
                    else if (fieldId == 98772)
                    {
                        // crc is Int32 while extentCRC, in the same bucket, is a string, so the
                        // caller must box the right type for each id.
                        this.crc = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 8191562)
                    {
                        this.extentCRC = (System.String)fieldValue;
                    }
                    else if (fieldId == 4132102)
                    {
                        this.nameId = (System.Int64)fieldValue;
                    }
                }
                else if (fieldId == 4946071)
                {
                    this.jobType = (System.UInt32)fieldValue;
                }
                else if (fieldId == 9228281)
                {
                    // A null IdxMetaData is stored and marks the field set, yet getFieldValue will
                    // report it as unset with an empty instance.
                    this.browseMetaData = (IdxMetaData)fieldValue;
                }
                else if (fieldId == 10258921)
                {
                    this.createTime = (System.Int32)fieldValue;
                }
                else if (fieldId == 2573081)
                {
                    this.archiveFileId = (System.Int32)fieldValue;
                }
            }
            else if (fieldId == 9669910)
            {
                // 9669910 % 10 = 0, so this is the first comparison after the outermost test, and
                // it needs a boxed long.
                this.backupJobId = (System.Int64)fieldValue;
            }
            else if (fieldId == 5915270)
            {
                this.deletedTime = (System.Int32)fieldValue;
            }
            else if (fieldId == 4998650)
            {
                // A string cast, so null is accepted and stored with the flag raised.
                this.uniqueGuid = (System.String)fieldValue;
            }
        }

        /// <summary>
        /// Always returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        #endregion

        #region Public XmlManagedMsg Field Definition Methods
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, as a C#
        /// switch on string is. Any other string returns 0, including a name with different casing
        /// or null, which a string switch sends to default. The 0 then matches no field in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
		    
				// Each id here must equal the one used by getFieldValue, setFieldValue,
				// getFieldDef, getFieldAttribute and getAllFields. For example, "crc" gives 98772,
				// which getFieldDef turns back into an I4 definition named crc.
				case "isMountPoint":
	                return 12635585;
			    
				case "imageMap":
	                return 12796417;
			    
				case "backupJobId":
	                return 9669910;
			    
				case "thumbNailData":
	                return 10404566;
			    
				case "mangledViewComponentId":
	                return 2091669;
			    
				case "versionGuid":
	                return 850817;
			    
				case "linkName":
	                return 2822565;
			    
				case "isStub":
	                return 11068664;
			    
				case "mediaSize":
	                return 9712133;
			    
				case "jobFlags":
	                return 5779658;
			    
				case "referenceTime":
	                return 7104696;
			    
				case "crc":
	                return 98772;
			    
				// Object-valued fields get ids in the same way as scalars; their last digit sends
				// them to the same bucket switches.
				case "subclient":
	                return 14483979;
			    
				case "jobType":
	                return 4946071;
			    
				case "deletedTime":
	                return 5915270;
			    
				case "tRecFlags":
	                return 16044139;
			    
				case "cipId":
	                return 10780549;
			    
				case "offset":
	                return 3630227;
			    
				case "sourceCommServer":
	                return 8417258;
			    
				case "archiveGroupId":
	                return 3478744;
			    
				case "parentId":
	                return 757605;
			    
				case "offsetWithExtents":
	                return 12483664;
			    
				case "versionId":
	                return 2183187;
			    
				case "advConfig":
	                return 10966485;
			    
				case "browseMetaData":
	                return 9228281;
			    
				case "createTime":
	                return 10258921;
			    
				case "extentCRC":
	                return 8191562;
			    
				case "uniqueGuid":
	                return 4998650;
			    
				case "parentGuid":
	                return 6598227;
			    
				case "objectGuid":
	                return 9500264;
			    
				case "nameId":
	                return 4132102;
			    
				case "threatAnalysisData":
	                return 10081248;
			    
				case "backupTime":
	                return 5475247;
			    
				case "jiraIssueHierarchy":
	                return 1538218;
			    
				case "archiveFileId":
	                return 2573081;
			    
                default:
                    // 0 is not the id of any field, so it works as a not-found marker for callers
                    // that pass the result on to getFieldValue or getFieldDef.
                    return 0;
            }
        }
 

        /// <summary>
        /// Returns a new Fdef for the id, holding the field's name, its primitive type, the id
        /// again and two false arguments whose meaning Fdef defines. The six nested message fields
        /// are typed only as Object. An unknown id gives null, so callers must check the result
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue. For example, 5779658 % 10 = 8
            // leads to jobFlags as the first test in case 8.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9669910)
                    {
                        // Name and id agree with getNameToFieldId, so going from "backupJobId" to
                        // 9669910 and back here yields a definition with the same name.
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.I8, 9669910, false, false);
                    }

                    if (fieldId == 5915270)
                    {
                        return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.I4, 5915270, false, false);
                    }

                    if (fieldId == 4998650)
                    {
                        return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.String, 4998650, false, false);
                    }
                    // An id ending in 0 that is none of the three listed fields returns null, not
                    // an empty definition.
                    return null;

                case 1:
                    if (fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Ui4, 4946071, false, false);
                    }

                    if (fieldId == 9228281)
                    {
                        // The concrete type IdxMetaData is not recorded in the Fdef; Object is all
                        // that callers learn from it.
                        return new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.Object, 9228281, false, false);
                    }

                    if (fieldId == 10258921)
                    {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.I4, 10258921, false, false);
                    }

                    if (fieldId == 2573081)
                    {
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.I4, 2573081, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 98772)
                    {
                        return new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.I4, 98772, false, false);
                    }

                    if (fieldId == 8191562)
                    {
                        return new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.String, 8191562, false, false);
                    }

                    if (fieldId == 4132102)
                    {
                        return new XmlManagedMsg.Fdef("nameId", XmlManagedMsg.PrimitiveType.I8, 4132102, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 9712133)
                    {
                        return new XmlManagedMsg.Fdef("mediaSize", XmlManagedMsg.PrimitiveType.I8, 9712133, false, false);
                    }
                    // Only mediaSize ends in 3, so any other such id returns null.
                    return null;

                case 4:
                    if (fieldId == 11068664)
                    {
                        return new XmlManagedMsg.Fdef("isStub", XmlManagedMsg.PrimitiveType.Bool, 11068664, false, false);
                    }

                    if (fieldId == 3478744)
                    {
                        return new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.I4, 3478744, false, false);
                    }

                    if (fieldId == 12483664)
                    {
                        return new XmlManagedMsg.Fdef("offsetWithExtents", XmlManagedMsg.PrimitiveType.I8, 12483664, false, false);
                    }

                    if (fieldId == 9500264)
                    {
                        return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.String, 9500264, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 12635585)
                    {
                        return new XmlManagedMsg.Fdef("isMountPoint", XmlManagedMsg.PrimitiveType.Bool, 12635585, false, false);
                    }

                    if (fieldId == 2822565)
                    {
                        return new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.String, 2822565, false, false);
                    }

                    if (fieldId == 757605)
                    {
                        return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.I8, 757605, false, false);
                    }

                    if (fieldId == 10966485)
                    {
                        // Like the other nested fields, advConfig is reported as Object, with no
                        // indication of BrowseAdvancedConfig.
                        return new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.Object, 10966485, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 10404566)
                    {
                        return new XmlManagedMsg.Fdef("thumbNailData", XmlManagedMsg.PrimitiveType.String, 10404566, false, false);
                    }

                    if (fieldId == 7104696)
                    {
                        return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.I4, 7104696, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 12796417)
                    {
                        return new XmlManagedMsg.Fdef("imageMap", XmlManagedMsg.PrimitiveType.String, 12796417, false, false);
                    }

                    if (fieldId == 850817)
                    {
                        return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.String, 850817, false, false);
                    }

                    if (fieldId == 3630227)
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.I8, 3630227, false, false);
                    }

                    if (fieldId == 2183187)
                    {
                        return new XmlManagedMsg.Fdef("versionId", XmlManagedMsg.PrimitiveType.I8, 2183187, false, false);
                    }

                    if (fieldId == 6598227)
                    {
                        return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.String, 6598227, false, false);
                    }

                    if (fieldId == 5475247)
                    {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.I4, 5475247, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 5779658)
                    {
                        return new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.Ui4, 5779658, false, false);
                    }

                    if (fieldId == 8417258)
                    {
                        return new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.Object, 8417258, false, false);
                    }

                    if (fieldId == 10081248)
                    {
                        return new XmlManagedMsg.Fdef("threatAnalysisData", XmlManagedMsg.PrimitiveType.Object, 10081248, false, false);
                    }

                    if (fieldId == 1538218)
                    {
                        return new XmlManagedMsg.Fdef("jiraIssueHierarchy", XmlManagedMsg.PrimitiveType.Object, 1538218, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 2091669)
                    {
                        return new XmlManagedMsg.Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.String, 2091669, false, false);
                    }

                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false);
                    }

                    if (fieldId == 16044139)
                    {
                        return new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.I8, 16044139, false, false);
                    }

                    if (fieldId == 10780549)
                    {
                        return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.Ui4, 10780549, false, false);
                    }
                    return null;

                default:
                    // Only negative ids reach this default.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 35 field definitions on every call, so changes to the returned
        /// list do not affect later calls. The 29 scalar and string fields come first in
        /// declaration order, followed by the six object fields. Each entry carries the same name,
        /// type and id that getFieldDef returns for that id, so a type change must be made in both
        /// places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() 
            {
            
            new XmlManagedMsg.Fdef("isMountPoint", XmlManagedMsg.PrimitiveType.Bool, 12635585, false, false),
            
            new XmlManagedMsg.Fdef("imageMap", XmlManagedMsg.PrimitiveType.String, 12796417, false, false),
            
            new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.I8, 9669910, false, false),
            
            new XmlManagedMsg.Fdef("thumbNailData", XmlManagedMsg.PrimitiveType.String, 10404566, false, false),
            
            new XmlManagedMsg.Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.String, 2091669, false, false),
            
            new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.String, 850817, false, false),
            
            new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.String, 2822565, false, false),
            
            new XmlManagedMsg.Fdef("isStub", XmlManagedMsg.PrimitiveType.Bool, 11068664, false, false),
            
            new XmlManagedMsg.Fdef("mediaSize", XmlManagedMsg.PrimitiveType.I8, 9712133, false, false),
            
            new XmlManagedMsg.Fdef("jobFlags", XmlManagedMsg.PrimitiveType.Ui4, 5779658, false, false),
            
            new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.I4, 7104696, false, false),
            
            new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.I4, 98772, false, false),
            
            new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Ui4, 4946071, false, false),
            
            new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.I4, 5915270, false, false),
            
            new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.I8, 16044139, false, false),
            
            new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.Ui4, 10780549, false, false),
            
            new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.I8, 3630227, false, false),
            
            new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.I4, 3478744, false, false),
            
            new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.I8, 757605, false, false),
            
            new XmlManagedMsg.Fdef("offsetWithExtents", XmlManagedMsg.PrimitiveType.I8, 12483664, false, false),
            
            new XmlManagedMsg.Fdef("versionId", XmlManagedMsg.PrimitiveType.I8, 2183187, false, false),
            
            new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.I4, 10258921, false, false),
            
            new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.String, 8191562, false, false),
            
            new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.String, 4998650, false, false),
            
            new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.String, 6598227, false, false),
            
            new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.String, 9500264, false, false),
            
            new XmlManagedMsg.Fdef("nameId", XmlManagedMsg.PrimitiveType.I8, 4132102, false, false),
            
            new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.I4, 5475247, false, false),
            
            new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.I4, 2573081, false, false),
            
            new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false),
            
            new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.Object, 8417258, false, false),
            
            new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.Object, 10966485, false, false),
            
            new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.Object, 9228281, false, false),
            
            new XmlManagedMsg.Fdef("threatAnalysisData", XmlManagedMsg.PrimitiveType.Object, 10081248, false, false),
            
            new XmlManagedMsg.Fdef("jiraIssueHierarchy", XmlManagedMsg.PrimitiveType.Object, 1538218, false, false),
            };

        }

        /// <summary>
        /// Rebuilds, per field, the serialization attributes that sit on the matching property.
        /// Scalar and string fields answer XmlAttribute, the six object fields answer XmlElement
        /// with unqualified form, and every known field answers IMWSDataMember. Asking a scalar for
        /// XmlElement, an object field for XmlAttribute, or any other AttributeEnum value gives
        /// null, as does an unknown id. A new attribute object is built on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id lookups, then an inner switch on
            // the requested attribute kind.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9669910)
                    {
                        // Only two attribute kinds answer for this field; any other kind falls to
                        // the inner default and returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            // IMWSDataMember is returned for every known field, whether it is
                            // written to XML as an attribute or as an element.
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 5915270)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 4998650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }
                    // Ids ending in 0 that are none of the three fields return null whatever
                    // attribute kind is asked for.
                    return null;

                case 1:
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 9228281)
                    {
                        switch (attributeName)
                        {
                            // browseMetaData answers XmlElement, not XmlAttribute, matching the
                            // XmlElement on the property. Form is set to Unqualified so the child
                            // element is written without namespace qualification.
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 2573081)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }
                    // Ids ending in 1 that match none of the four fields fall out here as null.
                    return null;

                case 2:
                    if (fieldId == 98772)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 8191562)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 4132102)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }
                    return null;

                case 3:
                    if (fieldId == 9712133)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }
                    // Only mediaSize ends in 3, so every other such id gets null.
                    return null;

                case 4:
                    if (fieldId == 11068664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 3478744)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 12483664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 9500264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }
                    return null;

                case 5:
                    if (fieldId == 12635585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 2822565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 757605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 10966485)
                    {
                        switch (attributeName)
                        {
                            // advConfig is an element, so a request for XmlAttribute on this id
                            // returns null from the inner default.
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }
                    // Ids ending in 5 that are not among the four fields return null.
                    return null;

                case 6:
                    if (fieldId == 10404566)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 7104696)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }
                    return null;

                case 7:
                    if (fieldId == 12796417)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 850817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 2183187)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 6598227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 5475247)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }
                    return null;

                case 8:
                    if (fieldId == 5779658)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 8417258)
                    {
                        switch (attributeName)
                        {
                            // sourceCommServer is described as an unqualified child element,
                            // matching the attribute on its property.
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 10081248)
                    {
                        switch (attributeName)
                        {
                            // threatAnalysisData gets the same element description as the other
                            // nested fields.
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 1538218)
                    {
                        switch (attributeName)
                        {
                            // jiraIssueHierarchy is written as an unqualified child element, so
                            // only XmlElement and IMWSDataMember answer for it.
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }
                    return null;

                case 9:
                    if (fieldId == 2091669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            // subclient is the only element-typed field among the ids ending in 9;
                            // the other three in this bucket answer XmlAttribute.
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 16044139)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }

                    if (fieldId == 10780549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                            case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        
                            default:
                            return null;
                        
                        }
                    }
                    return null;

                default:
                    // Reached only for negative ids.
                    return null;
                
            }
        }

        /// <summary>
        /// Answers, per attribute kind, with a fresh copy of a class-level attribute: Serializable,
        /// the XmlRoot naming databrowse_BrowseAdvancedData with an empty namespace and IsNullable
        /// false, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    // Must match the XmlRoot on the class declaration. If one is renamed and not
                    // the other, the two descriptions of the root element disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedData")
                    { Namespace = "", IsNullable = false };
                
                case AttributeEnum.IMWSDataContract:
                // Returned in place of the DataContract that the class declaration carries, as the
                // XmlManagedMsg form of the class-level contract marker.
                return new XmlManagedMsg.IMWSDataContract();
                
                default:
                    return null;
                
            }
        }
        #endregion

    }
    #endregion
}
