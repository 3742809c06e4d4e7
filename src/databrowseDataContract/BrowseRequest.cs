/*
 * Holds one browse request message: more than twenty optional values, each stored in a private
 * field paired with a public flag that records whether it was ever assigned. Values come in either
 * through the typed properties or through the XmlManagedMsg overrides, which address each value by
 * a numeric field ID. Those overrides first split on the ID's last digit (fieldId % 10) and then
 * compare the exact ID. getNameToFieldId turns a field name into its ID, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field's kind and serialization form. The same
 * ID must appear identically in every one of these methods for a field to round-trip.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
	/// <summary>
	/// These three attributes give the type's XmlSerializer root element name and its
	/// DataContractSerializer contract. getClassAttribute builds matching attribute objects at run
	/// time, so a change here needs the same change there.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseRequest : CSMessageBase
	{

		/// <summary>
		/// Every data field below is paired with a public bool ...FieldSpecified flag that starts
		/// false. Only the matching property setter sets it to true, and nothing in this class sets
		/// it back to false. A field therefore counts as present from its first assignment onward,
		/// even when the value assigned was null.
		/// </summary>
		private BrowseSession sessionField;
		/// <summary>
		/// This flag is public and writable, so outside code can mark the field present or absent
		/// without touching the value. Through the ref parameter, getFieldValue returns this flag
		/// itself, not a null check of the value.
		/// </summary>
		public bool sessionFieldSpecified = false;
		private CvEntitiesDataContract.MediaAgentEntity defaultIXTETECWindowsMediaAgentField;
		public bool defaultIXTETECWindowsMediaAgentFieldSpecified = false;
		/// <summary>
		/// getFieldDef reports opType as an Enum field. Until it is set, it holds its type's
		/// default value, and only opTypeFieldSpecified separates an explicit default from an
		/// absent one.
		/// </summary>
		private BrowseOperation opTypeField;
		public bool opTypeFieldSpecified = false;
		/// <summary>
		/// The token string is kept exactly as assigned. getFieldValue can hand back null here
		/// together with a false or true flag, because string fields get no substitute instance.
		/// </summary>
		private String authTokenField;
		public bool authTokenFieldSpecified = false;
		private CvEntitiesDataContract.MediaAgentEntity defaultIXTETECUnixMediaAgentField;
		public bool defaultIXTETECUnixMediaAgentFieldSpecified = false;
		/// <summary>
		/// pageCacheMa and ma have the same entity type but different field IDs (11331367 and
		/// 3476). Each has its own flag.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity pageCacheMaField;
		public bool pageCacheMaFieldSpecified = false;
		private InternetOptions uploadOptionsField;
		public bool uploadOptionsFieldSpecified = false;
		/// <summary>
		/// This field keeps the caller's list reference, not a copy. Both the getter and
		/// getFieldValue return that same list, so later edits to it change this request.
		/// </summary>
		private List<BrowsePath> filterPathsField;
		public bool filterPathsFieldSpecified = false;
		private BrowseMode modeField;
		public bool modeFieldSpecified = false;
		private CvEntitiesDataContract.ClientEntity maField;
		public bool maFieldSpecified = false;
		private BrowseOptions optionsField;
		public bool optionsFieldSpecified = false;
		/// <summary>
		/// localeId is an Int32, so it reads 0 when never set. Only localeIdFieldSpecified tells a
		/// sent 0 apart from a missing value.
		/// </summary>
		private Int32 localeIdField;
		public bool localeIdFieldSpecified = false;
		private BrowseTimeRange timeRangeField;
		public bool timeRangeFieldSpecified = false;
		/// <summary>
		/// The passkey byte array is stored by reference as given. It is the only field that
		/// getFieldDef reports as Bytes.
		/// </summary>
		private byte[] passkeyField;
		public bool passkeyFieldSpecified = false;
		/// <summary>
		/// This value has no Specified flag, no field ID and no entry in getAllFields or
		/// getFieldDef, so the field-ID methods never read or write it. It starts at 0 and changes
		/// only through passkeyEncryptionType.
		/// </summary>
		private int passkeyFieldEncryptionType = 0;
		private AppDataContract.UpdateStatusWebSession websessionField;
		public bool websessionFieldSpecified = false;
		private String userNameField;
		public bool userNameFieldSpecified = false;
		private BrowsePathType pathTypeField;
		public bool pathTypeFieldSpecified = false;
		/// <summary>
		/// The queries list is stored by reference. getElementInstance creates its items one Query
		/// at a time under ID 776038.
		/// </summary>
		private List<Query> queriesField;
		public bool queriesFieldSpecified = false;
		private MultiEntityBrowseFlags multiEntityBrowseFlagsField;
		public bool multiEntityBrowseFlagsFieldSpecified = false;
		private BrowseAdvancedOptions advOptionsField;
		public bool advOptionsFieldSpecified = false;
		/// <summary>
		/// Both paths and filterPaths hold BrowsePath items but use separate IDs (5775598 and
		/// 1626198) and separate flags. Data routed to one never reaches the other.
		/// </summary>
		private List<BrowsePath> pathsField;
		public bool pathsFieldSpecified = false;
		private List<EntityWithFilters> entityListField;
		public bool entityListFieldSpecified = false;
		/// <summary>
		/// Another Enum-kind attribute field. Its default value is indistinguishable from an unset
		/// one except through idxDbEngineTypeFieldSpecified.
		/// </summary>
		private AppDataContract.IdxDbEngineType idxDbEngineTypeField;
		public bool idxDbEngineTypeFieldSpecified = false;
		private ApplicationInfo applicationInfoField;
		public bool applicationInfoFieldSpecified = false;
		private CvEntitiesDataContract.GenericEntity entityField;
		public bool entityFieldSpecified = false;

		/// <summary>
		/// Properties marked XmlElement are written as unqualified child elements.
		/// getFieldAttribute answers XmlElement for the same field IDs.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseSession session
		{
			get
			{
				return this.sessionField;
			}
			// Assigning null still takes this path, so the flag becomes true while the field stays
			// null.
			set
			{
				this.sessionField = value;
				// For example, after session = null, sessionField is null and
				// sessionFieldSpecified is true. getFieldValue(5276310) then sees the null first,
				// returns false and hands out a fresh BrowseSession.
				this.sessionFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter of this property is empty, so any assignment is silently dropped. To clear
		/// presence, write sessionFieldSpecified directly.
		/// </summary>
		public bool issessionSet
		{
			get { return this.sessionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.MediaAgentEntity defaultIXTETECWindowsMediaAgent
		{
			get
			{
				return this.defaultIXTETECWindowsMediaAgentField;
			}
			set
			{
				this.defaultIXTETECWindowsMediaAgentField = value;
				// Setting this entity marks it present. getFieldValue(15291311) reaches this field
				// through case 1, because 15291311 % 10 = 1.
				this.defaultIXTETECWindowsMediaAgentFieldSpecified = true;
			}
		}
		/// <summary>
		/// This property is read-only in effect, like the other is...Set properties. Its value
		/// mirrors the flag at the moment of reading.
		/// </summary>
		public bool isdefaultIXTETECWindowsMediaAgentSet
		{
			get { return this.defaultIXTETECWindowsMediaAgentFieldSpecified; }
			set { }
		}

		/// <summary>
		/// XmlAttribute puts opType on the root element as an attribute, not in a child element.
		/// getFieldAttribute returns an XmlAttributeAttribute for ID 12335291 to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseOperation opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				// Enums cannot be null, so after any assignment here getFieldValue returns the
				// value with a true flag.
				this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// authToken is serialized as an attribute string of the root element. Its field ID,
		/// 7746865, lands in case 5, and it is the only ID there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public String authToken
		{
			get
			{
				return this.authTokenField;
			}
			set
			{
				this.authTokenField = value;
				// Assigning an empty or null token still marks authToken present.
				this.authTokenFieldSpecified = true;
			}
		}
		public bool isauthTokenSet
		{
			get { return this.authTokenFieldSpecified; }
			set { }
		}

		/// <summary>
		/// This entity is the Unix counterpart of the Windows entity above. It uses ID 7974334,
		/// which lands in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.MediaAgentEntity defaultIXTETECUnixMediaAgent
		{
			get
			{
				return this.defaultIXTETECUnixMediaAgentField;
			}
			set
			{
				this.defaultIXTETECUnixMediaAgentField = value;
				this.defaultIXTETECUnixMediaAgentFieldSpecified = true;
			}
		}
		public bool isdefaultIXTETECUnixMediaAgentSet
		{
			get { return this.defaultIXTETECUnixMediaAgentFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity pageCacheMa
		{
			get
			{
				return this.pageCacheMaField;
			}
			set
			{
				// Setting this field sets pageCacheMaFieldSpecified, which getFieldValue returns
				// under ID 11331367.
				this.pageCacheMaField = value;
				this.pageCacheMaFieldSpecified = true;
			}
		}
		public bool ispageCacheMaSet
		{
			get { return this.pageCacheMaFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public InternetOptions uploadOptions
		{
			get
			{
				return this.uploadOptionsField;
			}
			set
			{
				// The value is stored as given. getFieldValue substitutes a new InternetOptions
				// only while this field is null.
				this.uploadOptionsField = value;
				this.uploadOptionsFieldSpecified = true;
			}
		}
		public bool isuploadOptionsSet
		{
			get { return this.uploadOptionsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The explicit element name "filterPaths" on a List makes XmlSerializer write each item as
		/// its own repeated filterPaths element. The ListAttribute names the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<BrowsePath> filterPaths
		{
			get
			{
				return this.filterPathsField;
			}
			set
			{
				this.filterPathsField = value;
				// Replacing the whole list marks it present. Adding items to a list already stored
				// through the getter does not touch the flag.
				this.filterPathsFieldSpecified = true;
			}
		}
		public bool isfilterPathsSet
		{
			get { return this.filterPathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Despite being an element, mode is compared with null in getFieldValue like the other
		/// element fields. When it is null, a new BrowseMode is returned with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseMode mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
				// Both this setter and setFieldValue(3357091) set modeFieldSpecified, because
				// setFieldValue assigns through the property.
				this.modeFieldSpecified = true;
			}
		}
		public bool ismodeSet
		{
			get { return this.modeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity ma
		{
			get
			{
				return this.maField;
			}
			set
			{
				this.maField = value;
				// ma has the shortest field ID, 3476. Because 3476 % 10 = 6, it shares case 6 with
				// options.
				this.maFieldSpecified = true;
			}
		}
		public bool ismaSet
		{
			get { return this.maFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseOptions options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				// Setting options to a new object replaces any previous one entirely. No merge of
				// nested values happens here.
				this.optionsFieldSpecified = true;
			}
		}
		public bool isoptionsSet
		{
			get { return this.optionsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// localeId is written as a root attribute, and getFieldDef reports it as Int32.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Int32 localeId
		{
			get
			{
				return this.localeIdField;
			}
			set
			{
				this.localeIdField = value;
				// Assigning 0 still marks localeId present, so a receiver checking islocaleIdSet
				// sees the 0 as sent.
				this.localeIdFieldSpecified = true;
			}
		}
		public bool islocaleIdSet
		{
			get { return this.localeIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseTimeRange timeRange
		{
			get
			{
				return this.timeRangeField;
			}
			set
			{
				this.timeRangeField = value;
				// Setting this field marks timeRange present. getFieldValue finds it under ID
				// 7319152 in case 2.
				this.timeRangeFieldSpecified = true;
			}
		}
		public bool istimeRangeSet
		{
			get { return this.timeRangeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The byte array is mapped as an XmlAttribute. XmlSerializer writes byte[] attributes as
		/// base64 text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] passkey
		{
			get
			{
				return this.passkeyField;
			}
			set
			{
				this.passkeyField = value;
				// Only the array assignment sets passkeyFieldSpecified. Changing
				// passkeyEncryptionType leaves the flag unchanged.
				this.passkeyFieldSpecified = true;
			}
		}

		/// <summary>
		/// This property has no DataMember, so DataContractSerializer skips it under the
		/// DataContract on the class. It is also absent from every field-ID method, and its setter
		/// sets no flag.
		/// </summary>
		public int passkeyEncryptionType
		{
			get
			{
				return this.passkeyFieldEncryptionType;
			}
			set
			{
				this.passkeyFieldEncryptionType = value;
			}
		}
		/// <summary>
		/// ispasskeySet reports only the array's flag and says nothing about passkeyEncryptionType.
		/// </summary>
		public bool ispasskeySet
		{
			get { return this.passkeyFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
				// Setting this field marks websession present. Its ID, 10948802, also routes
				// through case 2.
				this.websessionFieldSpecified = true;
			}
		}
		public bool iswebsessionSet
		{
			get { return this.websessionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// userName is another root attribute string. A null assigned here is kept as null and
		/// still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public String userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet
		{
			get { return this.userNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowsePathType pathType
		{
			get
			{
				return this.pathTypeField;
			}
			set
			{
				this.pathTypeField = value;
				this.pathTypeFieldSpecified = true;
			}
		}
		public bool ispathTypeSet
		{
			get { return this.pathTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("queries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.Query")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<Query> queries
		{
			get
			{
				return this.queriesField;
			}
			set
			{
				this.queriesField = value;
				// Assigning an empty list marks queries present. getFieldValue then returns that
				// empty list with true instead of a new list with false.
				this.queriesFieldSpecified = true;
			}
		}
		public bool isqueriesSet
		{
			get { return this.queriesFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MultiEntityBrowseFlags multiEntityBrowseFlags
		{
			get
			{
				return this.multiEntityBrowseFlagsField;
			}
			set
			{
				this.multiEntityBrowseFlagsField = value;
				// Setting this field marks multiEntityBrowseFlags present under ID 3066369, which
				// is in case 9.
				this.multiEntityBrowseFlagsFieldSpecified = true;
			}
		}
		public bool ismultiEntityBrowseFlagsSet
		{
			get { return this.multiEntityBrowseFlagsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseAdvancedOptions advOptions
		{
			get
			{
				return this.advOptionsField;
			}
			set
			{
				this.advOptionsField = value;
				// Setting this field marks advOptions present. 1640043 is the only ID ending in 3,
				// so it is alone in case 3.
				this.advOptionsFieldSpecified = true;
			}
		}
		public bool isadvOptionsSet
		{
			get { return this.advOptionsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<BrowsePath> paths
		{
			get
			{
				return this.pathsField;
			}
			set
			{
				this.pathsField = value;
				// paths follows the same rules as filterPaths. It is kept by reference, and
				// assigning it, even null, marks it present.
				this.pathsFieldSpecified = true;
			}
		}
		public bool ispathsSet
		{
			get { return this.pathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The entityList items are created by getElementInstance(9920289) as EntityWithFilters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.EntityWithFilters")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<EntityWithFilters> entityList
		{
			get
			{
				return this.entityListField;
			}
			set
			{
				this.entityListField = value;
				this.entityListFieldSpecified = true;
			}
		}
		public bool isentityListSet
		{
			get { return this.entityListFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.IdxDbEngineType idxDbEngineType
		{
			get
			{
				return this.idxDbEngineTypeField;
			}
			set
			{
				this.idxDbEngineTypeField = value;
				// idxDbEngineType is an enum attribute, so getFieldValue always returns a value
				// here and leaves the meaning to the flag.
				this.idxDbEngineTypeFieldSpecified = true;
			}
		}
		public bool isidxDbEngineTypeSet
		{
			get { return this.idxDbEngineTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ApplicationInfo applicationInfo
		{
			get
			{
				return this.applicationInfoField;
			}
			set
			{
				this.applicationInfoField = value;
				// Setting this field marks applicationInfo present. Its ID, 10728990, shares case
				// 0 with session.
				this.applicationInfoFieldSpecified = true;
			}
		}
		public bool isapplicationInfoSet
		{
			get { return this.applicationInfoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				// Setting this field marks entity present under ID 10347491. This is the sixth and
				// last ID in case 1.
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet
		{
			get { return this.entityFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns a new class descriptor on each call, built from the class name, the namespace
		/// string and a fixed integer. The runtime uses it to identify this message type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseRequest", "databrowseDataContract", 1682736261);
		}

		/// <summary>
		/// Looks up one field by ID and writes it to fieldValue. The return value is the field's
		/// Specified flag, or false when the field is null or the ID is unknown. Callers must use
		/// the return value, not fieldValue, to decide whether the field was sent.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch on the last digit narrows the search before the exact comparisons. For
			// example, 776038 % 10 = 8, so it is tested only against the three IDs in case 8. A
			// negative ID gives a negative remainder, matches no case, and falls through to return
			// false.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5276310)
					{
						// For message-kind fields, a null value is replaced by a fresh empty
						// instance and false. Callers therefore never receive null for these
						// fields, even when the flag is true.
						if (this.session == null)
						{
							fieldValue = new BrowseSession();
							return false;
						}
						else
						{
							fieldValue = this.session;
							return this.sessionFieldSpecified;
						}
					}
					else if (fieldId == 10728990)
					{
						if (this.applicationInfo == null)
						{
							fieldValue = new ApplicationInfo();
							return false;
						}
						else
						{
							fieldValue = this.applicationInfo;
							return this.applicationInfoFieldSpecified;
						}
					}

					break;
				case 1:
					if (fieldId == 15291311)
					{
						if (this.defaultIXTETECWindowsMediaAgent == null)
						{
							fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
							return false;
						}
						else
						{
							fieldValue = this.defaultIXTETECWindowsMediaAgent;
							return this.defaultIXTETECWindowsMediaAgentFieldSpecified;
						}
					}
					else if (fieldId == 12335291)
					{
						// Enum, string, byte[] and int fields skip the null substitution.
						// fieldValue gets the raw value (possibly null or a default) and the flag
						// as stored.
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					else if (fieldId == 3357091)
					{
						if (this.mode == null)
						{
							fieldValue = new BrowseMode();
							return false;
						}
						else
						{
							fieldValue = this.mode;
							return this.modeFieldSpecified;
						}
					}
					else if (fieldId == 9686271)
					{
						fieldValue = this.pathType;
						return this.pathTypeFieldSpecified;
					}
					else if (fieldId == 7317271)
					{
						fieldValue = this.idxDbEngineType;
						return this.idxDbEngineTypeFieldSpecified;
					}
					else if (fieldId == 10347491)
					{
						if (this.entity == null)
						{
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						else
						{
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
					}

					break;
				case 2:
					if (fieldId == 7319152)
					{
						if (this.timeRange == null)
						{
							fieldValue = new BrowseTimeRange();
							return false;
						}
						else
						{
							fieldValue = this.timeRange;
							return this.timeRangeFieldSpecified;
						}
					}
					else if (fieldId == 13268142)
					{
						// passkey may come back as null here. Unlike the message fields, no empty
						// array is substituted.
						fieldValue = this.passkey;
						return this.passkeyFieldSpecified;
					}
					else if (fieldId == 10948802)
					{
						if (this.websession == null)
						{
							fieldValue = new AppDataContract.UpdateStatusWebSession();
							return false;
						}
						else
						{
							fieldValue = this.websession;
							return this.websessionFieldSpecified;
						}
					}

					break;
				case 3:
					if (fieldId == 1640043)
					{
						if (this.advOptions == null)
						{
							fieldValue = new BrowseAdvancedOptions();
							return false;
						}
						else
						{
							fieldValue = this.advOptions;
							return this.advOptionsFieldSpecified;
						}
					}

					break;
				case 4:
					if (fieldId == 7974334)
					{
						if (this.defaultIXTETECUnixMediaAgent == null)
						{
							fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
							return false;
						}
						else
						{
							fieldValue = this.defaultIXTETECUnixMediaAgent;
							return this.defaultIXTETECUnixMediaAgentFieldSpecified;
						}
					}
					else if (fieldId == 1768694)
					{
						// userName is returned as stored, null included, together with
						// userNameFieldSpecified.
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}

					break;
				case 5:
					if (fieldId == 7746865)
					{
						fieldValue = this.authToken;
						return this.authTokenFieldSpecified;
					}

					break;
				case 6:
					if (fieldId == 3476)
					{
						if (this.ma == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = this.ma;
							return this.maFieldSpecified;
						}
					}
					else if (fieldId == 8816286)
					{
						if (this.options == null)
						{
							fieldValue = new BrowseOptions();
							return false;
						}
						else
						{
							fieldValue = this.options;
							return this.optionsFieldSpecified;
						}
					}

					break;
				case 7:
					if (fieldId == 11331367)
					{
						if (this.pageCacheMa == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else
						{
							fieldValue = this.pageCacheMa;
							return this.pageCacheMaFieldSpecified;
						}
					}
					else if (fieldId == 9469277)
					{
						if (this.uploadOptions == null)
						{
							fieldValue = new InternetOptions();
							return false;
						}
						else
						{
							fieldValue = this.uploadOptions;
							return this.uploadOptionsFieldSpecified;
						}
					}

					break;
				case 8:
					if (fieldId == 1626198)
					{
						if (this.filterPaths == null)
						{
							// A null list yields a new empty List<BrowsePath> and false. An
							// assigned empty list yields itself and true.
							fieldValue = new List<BrowsePath>();
							return false;
						}
						else
						{
							fieldValue = this.filterPaths;
							return this.filterPathsFieldSpecified;
						}
					}
					else if (fieldId == 776038)
					{
						if (this.queries == null)
						{
							fieldValue = new List<Query>();
							return false;
						}
						else
						{
							fieldValue = this.queries;
							return this.queriesFieldSpecified;
						}
					}
					else if (fieldId == 5775598)
					{
						if (this.paths == null)
						{
							fieldValue = new List<BrowsePath>();
							return false;
						}
						else
						{
							fieldValue = this.paths;
							return this.pathsFieldSpecified;
						}
					}

					break;
				case 9:
					if (fieldId == 4974869)
					{
						// The Int32 is boxed into fieldValue. An unset localeId comes back as a
						// boxed 0 with false.
						fieldValue = this.localeId;
						return this.localeIdFieldSpecified;
					}
					else if (fieldId == 3066369)
					{
						if (this.multiEntityBrowseFlags == null)
						{
							fieldValue = new MultiEntityBrowseFlags();
							return false;
						}
						else
						{
							fieldValue = this.multiEntityBrowseFlags;
							return this.multiEntityBrowseFlagsFieldSpecified;
						}
					}
					else if (fieldId == 9920289)
					{
						if (this.entityList == null)
						{
							fieldValue = new List<EntityWithFilters>();
							return false;
						}
						else
						{
							fieldValue = this.entityList;
							return this.entityListFieldSpecified;
						}
					}

					break;
			}
			// When no case matches, fieldValue keeps whatever the caller passed in and the result
			// is false.
			return false;
		}

		/// <summary>
		/// Writes one field by ID through its property setter, so the matching Specified flag is
		/// set exactly as a direct assignment would set it. An unknown ID, or one whose last digit
		/// matches no ID in its case, is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5276310)
					{
						// The cast throws InvalidCastException if fieldValue is not a
						// BrowseSession. A null passes the cast and marks session present with a
						// null value.
						this.session = (BrowseSession)fieldValue;
						return;
					}
					else if (fieldId == 10728990)
					{
						this.applicationInfo = (ApplicationInfo)fieldValue;
						return;
					}

					break;
				case 1:
					if (fieldId == 15291311)
					{
						this.defaultIXTETECWindowsMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
						return;
					}
					else if (fieldId == 12335291)
					{
						// This unboxing cast requires a boxed value of the enum type. Passing null
						// here throws instead of clearing the field.
						this.opType = (BrowseOperation)fieldValue;
						return;
					}
					else if (fieldId == 3357091)
					{
						this.mode = (BrowseMode)fieldValue;
						return;
					}
					else if (fieldId == 9686271)
					{
						this.pathType = (BrowsePathType)fieldValue;
						return;
					}
					else if (fieldId == 7317271)
					{
						this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
						return;
					}
					else if (fieldId == 10347491)
					{
						this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
						return;
					}

					break;
				case 2:
					if (fieldId == 7319152)
					{
						this.timeRange = (BrowseTimeRange)fieldValue;
						return;
					}
					else if (fieldId == 13268142)
					{
						// The array is stored by reference. passkeyEncryptionType keeps its
						// current value.
						this.passkey = (byte[])fieldValue;
						return;
					}
					else if (fieldId == 10948802)
					{
						this.websession = (AppDataContract.UpdateStatusWebSession)fieldValue;
						return;
					}

					break;
				case 3:
					if (fieldId == 1640043)
					{
						this.advOptions = (BrowseAdvancedOptions)fieldValue;
						return;
					}

					break;
				case 4:
					if (fieldId == 7974334)
					{
						this.defaultIXTETECUnixMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
						return;
					}
					else if (fieldId == 1768694)
					{
						// Only a string or null is accepted. Any other object throws on the cast.
						this.userName = (string)fieldValue;
						return;
					}

					break;
				case 5:
					if (fieldId == 7746865)
					{
						this.authToken = (string)fieldValue;
						return;
					}

					break;
				case 6:
					if (fieldId == 3476)
					{
						this.ma = (CvEntitiesDataContract.ClientEntity)fieldValue;
						return;
					}
					else if (fieldId == 8816286)
					{
						this.options = (BrowseOptions)fieldValue;
						return;
					}

					break;
				case 7:
					if (fieldId == 11331367)
					{
						this.pageCacheMa = (CvEntitiesDataContract.ClientEntity)fieldValue;
						return;
					}
					else if (fieldId == 9469277)
					{
						this.uploadOptions = (InternetOptions)fieldValue;
						return;
					}

					break;
				case 8:
					if (fieldId == 1626198)
					{
						this.filterPaths = (List<BrowsePath>)fieldValue;
						return;
					}
					else if (fieldId == 776038)
					{
						this.queries = (List<Query>)fieldValue;
						return;
					}
					else if (fieldId == 5775598)
					{
						this.paths = (List<BrowsePath>)fieldValue;
						return;
					}

					break;
				case 9:
					if (fieldId == 4974869)
					{
						// This unboxes to int, so the object must be a boxed Int32. A boxed long,
						// or null, throws.
						this.localeId = (int)fieldValue;
						return;
					}
					else if (fieldId == 3066369)
					{
						this.multiEntityBrowseFlags = (MultiEntityBrowseFlags)fieldValue;
						return;
					}
					else if (fieldId == 9920289)
					{
						// The list is assigned by reference, so the caller's list becomes this
						// request's entityList.
						this.entityList = (List<EntityWithFilters>)fieldValue;
						return;
					}

					break;
			}
		}

		/// <summary>
		/// Supplies one new, empty item for the four List fields: BrowsePath for filterPaths and
		/// paths, Query for queries, and EntityWithFilters for entityList. The item can be filled
		/// and added to the list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Only cases 8 and 9 can produce an instance, because every List field ID ends in 8 or
			// 9.
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 1626198)
					{
						return new BrowsePath();
					}
					else if (fieldId == 776038)
					{
						return new Query();
					}
					else if (fieldId == 5775598)
					{
						// paths and filterPaths share the BrowsePath item type, so both branches
						// build the same kind of object.
						return new BrowsePath();
					}

					break;
				case 9:
					if (fieldId == 9920289)
					{
						return new EntityWithFilters();
					}
					break;
			}
			// For Primitive types
			return null;
		}

		/// <summary>
		/// Maps a property name to the ID used by the other overrides. The match is exact and
		/// case-sensitive, so "Session" or an unknown name returns 0. No method here recognizes 0:
		/// getFieldValue returns false, setFieldValue does nothing, and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int fieldId = 0;
			// Each name here must map to the same number used in getFieldValue, setFieldValue,
			// getFieldDef, getAllFields and getFieldAttribute. A mismatch makes the field
			// unreachable by name.
			switch (fieldName)
			{
				case "session":
					fieldId = 5276310;
					break;
				case "defaultIXTETECWindowsMediaAgent":
					fieldId = 15291311;
					break;
				case "opType":
					fieldId = 12335291;
					break;
				case "authToken":
					fieldId = 7746865;
					break;
				case "defaultIXTETECUnixMediaAgent":
					fieldId = 7974334;
					break;
				case "pageCacheMa":
					fieldId = 11331367;
					break;
				case "uploadOptions":
					fieldId = 9469277;
					break;
				case "filterPaths":
					fieldId = 1626198;
					break;
				case "mode":
					fieldId = 3357091;
					break;
				case "ma":
					fieldId = 3476;
					break;
				case "options":
					fieldId = 8816286;
					break;
				case "localeId":
					fieldId = 4974869;
					break;
				case "timeRange":
					fieldId = 7319152;
					break;
				case "passkey":
					fieldId = 13268142;
					break;
				case "websession":
					fieldId = 10948802;
					break;
				case "userName":
					fieldId = 1768694;
					break;
				case "pathType":
					fieldId = 9686271;
					break;
				case "queries":
					fieldId = 776038;
					break;
				case "multiEntityBrowseFlags":
					fieldId = 3066369;
					break;
				case "advOptions":
					fieldId = 1640043;
					break;
				case "paths":
					fieldId = 5775598;
					break;
				case "entityList":
					fieldId = 9920289;
					break;
				case "idxDbEngineType":
					fieldId = 7317271;
					break;
				case "applicationInfo":
					fieldId = 10728990;
					break;
				case "entity":
					fieldId = 10347491;
					break;
			}
			return fieldId;
		}

		/// <summary>
		/// Returns a new Fdef for a known ID, or null otherwise. Its arguments are the name, the
		/// PrimitiveType kind and the ID, followed by two flags. The first flag is true exactly for
		/// the four List fields, and the second exactly for the three Enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5276310)
					{
						// Message kind covers every nested object here, including the
						// single-entity fields that are not lists.
						return new XmlManagedMsg.Fdef("session", PrimitiveType.Message, 5276310, false, false);
					}
					else if (fieldId == 10728990)
					{
						return new XmlManagedMsg.Fdef("applicationInfo", PrimitiveType.Message, 10728990, false, false);
					}

					break;
				case 1:
					if (fieldId == 15291311)
					{
						return new XmlManagedMsg.Fdef("defaultIXTETECWindowsMediaAgent", PrimitiveType.Message, 15291311, false, false);
					}
					else if (fieldId == 12335291)
					{
						// opType is the first of the three Enum fields and has the second flag
						// set. pathType and idxDbEngineType are the other two.
						return new XmlManagedMsg.Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
					}
					else if (fieldId == 3357091)
					{
						return new XmlManagedMsg.Fdef("mode", PrimitiveType.Message, 3357091, false, false);
					}
					else if (fieldId == 9686271)
					{
						return new XmlManagedMsg.Fdef("pathType", PrimitiveType.Enum, 9686271, false, true);
					}
					else if (fieldId == 7317271)
					{
						return new XmlManagedMsg.Fdef("idxDbEngineType", PrimitiveType.Enum, 7317271, false, true);
					}
					else if (fieldId == 10347491)
					{
						return new XmlManagedMsg.Fdef("entity", PrimitiveType.Message, 10347491, false, false);
					}

					break;
				case 2:
					if (fieldId == 7319152)
					{
						return new XmlManagedMsg.Fdef("timeRange", PrimitiveType.Message, 7319152, false, false);
					}
					else if (fieldId == 13268142)
					{
						// passkey is the only Bytes field. Its encryption type has no Fdef of its
						// own.
						return new XmlManagedMsg.Fdef("passkey", PrimitiveType.Bytes, 13268142, false, false);
					}
					else if (fieldId == 10948802)
					{
						return new XmlManagedMsg.Fdef("websession", PrimitiveType.Message, 10948802, false, false);
					}

					break;
				case 3:
					if (fieldId == 1640043)
					{
						return new XmlManagedMsg.Fdef("advOptions", PrimitiveType.Message, 1640043, false, false);
					}

					break;
				case 4:
					if (fieldId == 7974334)
					{
						return new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", PrimitiveType.Message, 7974334, false, false);
					}
					else if (fieldId == 1768694)
					{
						// userName and authToken are the two String fields.
						return new XmlManagedMsg.Fdef("userName", PrimitiveType.String, 1768694, false, false);
					}

					break;
				case 5:
					if (fieldId == 7746865)
					{
						return new XmlManagedMsg.Fdef("authToken", PrimitiveType.String, 7746865, false, false);
					}

					break;
				case 6:
					if (fieldId == 3476)
					{
						return new XmlManagedMsg.Fdef("ma", PrimitiveType.Message, 3476, false, false);
					}
					else if (fieldId == 8816286)
					{
						return new XmlManagedMsg.Fdef("options", PrimitiveType.Message, 8816286, false, false);
					}

					break;
				case 7:
					if (fieldId == 11331367)
					{
						return new XmlManagedMsg.Fdef("pageCacheMa", PrimitiveType.Message, 11331367, false, false);
					}
					else if (fieldId == 9469277)
					{
						return new XmlManagedMsg.Fdef("uploadOptions", PrimitiveType.Message, 9469277, false, false);
					}

					break;
				case 8:
					if (fieldId == 1626198)
					{
						// filterPaths is a Message-kind field with the list flag set. Its items
						// are built by getElementInstance(1626198).
						return new XmlManagedMsg.Fdef("filterPaths", PrimitiveType.Message, 1626198, true, false);
					}
					else if (fieldId == 776038)
					{
						return new XmlManagedMsg.Fdef("queries", PrimitiveType.Message, 776038, true, false);
					}
					else if (fieldId == 5775598)
					{
						return new XmlManagedMsg.Fdef("paths", PrimitiveType.Message, 5775598, true, false);
					}

					break;
				case 9:
					if (fieldId == 4974869)
					{
						// localeId is the one Int32 field. It is also the one field whose unset
						// value reads as a number rather than null.
						return new XmlManagedMsg.Fdef("localeId", PrimitiveType.Int32, 4974869, false, false);
					}
					else if (fieldId == 3066369)
					{
						return new XmlManagedMsg.Fdef("multiEntityBrowseFlags", PrimitiveType.Message, 3066369, false, false);
					}
					else if (fieldId == 9920289)
					{
						return new XmlManagedMsg.Fdef("entityList", PrimitiveType.Message, 9920289, true, false);
					}

					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, holding 25 descriptors. The seven attribute-mapped
		/// fields come first, then the element-mapped fields in declaration order. Each entry
		/// repeats the same arguments getFieldDef returns for that ID, so the two methods must be
		/// edited together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("opType", PrimitiveType.Enum, 12335291, false, true),
			new XmlManagedMsg.Fdef("authToken", PrimitiveType.String, 7746865, false, false),
			new XmlManagedMsg.Fdef("localeId", PrimitiveType.Int32, 4974869, false, false),
			new XmlManagedMsg.Fdef("passkey", PrimitiveType.Bytes, 13268142, false, false),
			new XmlManagedMsg.Fdef("userName", PrimitiveType.String, 1768694, false, false),
			new XmlManagedMsg.Fdef("pathType", PrimitiveType.Enum, 9686271, false, true),
			new XmlManagedMsg.Fdef("idxDbEngineType", PrimitiveType.Enum, 7317271, false, true),
			new XmlManagedMsg.Fdef("session", PrimitiveType.Message, 5276310, false, false),
			new XmlManagedMsg.Fdef("defaultIXTETECWindowsMediaAgent", PrimitiveType.Message, 15291311, false, false),
			new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", PrimitiveType.Message, 7974334, false, false),
			new XmlManagedMsg.Fdef("pageCacheMa", PrimitiveType.Message, 11331367, false, false),
			new XmlManagedMsg.Fdef("uploadOptions", PrimitiveType.Message, 9469277, false, false),
			new XmlManagedMsg.Fdef("filterPaths", PrimitiveType.Message, 1626198, true, false),
			new XmlManagedMsg.Fdef("mode", PrimitiveType.Message, 3357091, false, false),
			new XmlManagedMsg.Fdef("ma", PrimitiveType.Message, 3476, false, false),
			new XmlManagedMsg.Fdef("options", PrimitiveType.Message, 8816286, false, false),
			new XmlManagedMsg.Fdef("timeRange", PrimitiveType.Message, 7319152, false, false),
			new XmlManagedMsg.Fdef("websession", PrimitiveType.Message, 10948802, false, false),
			new XmlManagedMsg.Fdef("queries", PrimitiveType.Message, 776038, true, false),
			new XmlManagedMsg.Fdef("multiEntityBrowseFlags", PrimitiveType.Message, 3066369, false, false),
			new XmlManagedMsg.Fdef("advOptions", PrimitiveType.Message, 1640043, false, false),
			new XmlManagedMsg.Fdef("paths", PrimitiveType.Message, 5775598, true, false),
			new XmlManagedMsg.Fdef("entityList", PrimitiveType.Message, 9920289, true, false),
			new XmlManagedMsg.Fdef("applicationInfo", PrimitiveType.Message, 10728990, false, false),
			new XmlManagedMsg.Fdef("entity", PrimitiveType.Message, 10347491, false, false),
			};
		}

		/// <summary>
		/// Rebuilds a serialization attribute for one field on request. It returns XmlElement for
		/// fields declared as elements and XmlAttribute for fields declared as attributes.
		/// DataMember is answered with an IMWSDataMember rather than the framework attribute. Any
		/// other request, or an unknown ID, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5276310)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// session is an element, so only XmlElement and DataMember
								// requests return an object. Asking for XmlAttribute falls to the
								// default branch and gets null.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 10728990)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					break;
				case 1:
					if (fieldId == 15291311)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 12335291)
					{
						switch (attributeName)
						{
							// opType is attribute-mapped, so an XmlElement request returns null
							// here, mirroring the XmlAttribute on the property.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 3357091)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 9686271)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 7317271)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					break;
				case 2:
					if (fieldId == 7319152)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 13268142)
					{
						switch (attributeName)
						{
							// passkey answers XmlAttribute, matching the property's XmlAttribute
							// declaration.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 10948802)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					break;
				case 3:
					if (fieldId == 1640043)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					break;
				case 4:
					if (fieldId == 7974334)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 1768694)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					break;
				case 5:
					if (fieldId == 7746865)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					break;
				case 6:
					if (fieldId == 3476)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 8816286)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					break;
				case 7:
					if (fieldId == 11331367)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 9469277)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					break;
				case 8:
					if (fieldId == 1626198)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The list fields also answer Repeated, with a ListAttribute
								// naming the item type. Their XmlElement result carries the
								// explicit element name, matching the property's declaration.
								return new XmlElementAttribute("filterPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.Repeated:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 776038)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("queries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.Repeated:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.Query");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 5775598)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("paths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.Repeated:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					break;
				case 9:
					if (fieldId == 4974869)
					{
						switch (attributeName)
						{
							// localeId is attribute-mapped, so it answers XmlAttribute and
							// DataMember only.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 3066369)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}
					else if (fieldId == 9920289)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// entityList is the only list field in case 9. It returns the
								// element name "entityList" with a Repeated item type.
								return new XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.Repeated:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.EntityWithFilters");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					}

					break;
				default:
					break;
			}
			// Reached for an unknown ID, for a negative ID, or when a case has no matching exact
			// ID.
			return null;
		}

		/// <summary>
		/// Returns fresh attribute objects that stand in for the three attributes on the class
		/// declaration. It maps DataContract to IMWSDataContract, and any other attribute request
		/// gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root element name and IsNullable = false here must match the
					// XmlRootAttribute on the class for the two serialization paths to agree.
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequest") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
