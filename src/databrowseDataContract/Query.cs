/*
 * Holds a data-browse query request as fourteen optional fields: nested parameter messages, two
 * lists of where-clause Criteria and select items, and scalar attributes such as type, queryId and
 * isFacet. Each field has a private backing value, a public flag that its property setter raises,
 * and a read-only is...Set view of that flag. The overridden base-class methods give access to the
 * same fields by number. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance switch on the id's last digit and then
 * compare the full id.
 */
using XmlManagedMsg;
namespace databrowseDataContract
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Xml.Serialization.XmlRootAttribute("databrowse_Query", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class Query: CSMessageBase
	{
		
		/// <summary>
		/// Each private field below is paired with a public flag. The flag starts false and is
		/// raised only by the matching property setter, by setFieldValue through that setter, or by
		/// writing the public field directly.
		/// </summary>
		private FacetRequests facetRequestsField;
		public bool facetRequestsFieldSpecified;
		
		/// <summary>
		/// The getter hands out this same list instance, not a copy, so items added through it
		/// change the query directly.
		/// </summary>
		private System.Collections.Generic.List<Criteria> whereClauseField;
		public bool whereClauseFieldSpecified;
		
		private TopBottomParam topBottomParamField;
		public bool topBottomParamFieldSpecified;
		
		/// <summary>
		/// A false value with its flag raised differs from never having been set; only the flag
		/// tells the two apart, because the bool defaults to false.
		/// </summary>
		private bool disableDefaultFacetsField;
		public bool disableDefaultFacetsFieldSpecified;
		
		private CommServerParam csParamField;
		public bool csParamFieldSpecified;
		
		private QueryType typeField;
		public bool typeFieldSpecified;
		
		private BucketParam bucketParamField;
		public bool bucketParamFieldSpecified;
		
		private string queryIdField;
		public bool queryIdFieldSpecified;
		
		private System.Collections.Generic.List<SelectItem> selectClauseField;
		public bool selectClauseFieldSpecified;
		
		private DataParam dataParamField;
		public bool dataParamFieldSpecified;
		
		private itemType fileOrFolderField;
		public bool fileOrFolderFieldSpecified;
		
		private AggregateParam aggrParamField;
		public bool aggrParamFieldSpecified;
		
		/// <summary>
		/// Stored as an int; setFieldValue unboxes with an int cast, so the boxed value passed
		/// there must be exactly an int.
		/// </summary>
		private int isFacetField;
		public bool isFacetFieldSpecified;
		
		private FileParam fileParamField;
		public bool fileParamFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FacetRequests facetRequests
		{
			get
			{
				return this.facetRequestsField;
			}
			// Assigning null still marks facetRequests as specified; getFieldValue then
			// substitutes an empty FacetRequests and reports false.
			set
			{
				this.facetRequestsField = value;
				this.facetRequestsFieldSpecified = true;
			}
		}
		
		public bool isfacetRequestsSet
		{
			get
			{
				return this.facetRequestsFieldSpecified;
			}
			// The empty setter discards the value; the same pattern holds for every is...Set
			// property below.
			set
			{
			}
		}
		
		/// <summary>
		/// On a List property the XmlElement name applies to each item, so each Criteria is written
		/// as its own whereClause element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("whereClause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.Criteria")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Criteria> whereClause
		{
			get
			{
				return this.whereClauseField;
			}
			// Replacing the list marks it specified. Assigning null does too, although
			// getFieldValue then reports false.
			set
			{
				this.whereClauseField = value;
				this.whereClauseFieldSpecified = true;
			}
		}
		
		public bool iswhereClauseSet
		{
			get
			{
				return this.whereClauseFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TopBottomParam topBottomParam
		{
			get
			{
				return this.topBottomParamField;
			}
			set
			{
				this.topBottomParamField = value;
				this.topBottomParamFieldSpecified = true;
			}
		}
		
		public bool istopBottomParamSet
		{
			get
			{
				return this.topBottomParamFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool disableDefaultFacets
		{
			get
			{
				return this.disableDefaultFacetsField;
			}
			set
			{
				this.disableDefaultFacetsField = value;
				this.disableDefaultFacetsFieldSpecified = true;
			}
		}
		
		public bool isdisableDefaultFacetsSet
		{
			get
			{
				return this.disableDefaultFacetsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommServerParam csParam
		{
			get
			{
				return this.csParamField;
			}
			set
			{
				this.csParamField = value;
				this.csParamFieldSpecified = true;
			}
		}
		
		public bool iscsParamSet
		{
			get
			{
				return this.csParamFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as an XML attribute. An unset type reads as the enum default, so only
		/// typeFieldSpecified shows whether it was really given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QueryType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BucketParam bucketParam
		{
			get
			{
				return this.bucketParamField;
			}
			set
			{
				this.bucketParamField = value;
				this.bucketParamFieldSpecified = true;
			}
		}
		
		public bool isbucketParamSet
		{
			get
			{
				return this.bucketParamFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string queryId
		{
			get
			{
				return this.queryIdField;
			}
			// Unlike the message-typed fields, a null queryId is returned by getFieldValue as null
			// with its flag, not replaced by an empty value.
			set
			{
				this.queryIdField = value;
				this.queryIdFieldSpecified = true;
			}
		}
		
		public bool isqueryIdSet
		{
			get
			{
				return this.queryIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same list handling as whereClause: each SelectItem becomes its own selectClause element,
		/// and the getter returns the stored instance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("selectClause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseDataContract.SelectItem")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SelectItem> selectClause
		{
			get
			{
				return this.selectClauseField;
			}
			set
			{
				this.selectClauseField = value;
				this.selectClauseFieldSpecified = true;
			}
		}
		
		public bool isselectClauseSet
		{
			get
			{
				return this.selectClauseFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DataParam dataParam
		{
			get
			{
				return this.dataParamField;
			}
			set
			{
				this.dataParamField = value;
				this.dataParamFieldSpecified = true;
			}
		}
		
		public bool isdataParamSet
		{
			get
			{
				return this.dataParamFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public itemType fileOrFolder
		{
			get
			{
				return this.fileOrFolderField;
			}
			// Marks fileOrFolder as specified even for the enum's default value, as with type.
			set
			{
				this.fileOrFolderField = value;
				this.fileOrFolderFieldSpecified = true;
			}
		}
		
		public bool isfileOrFolderSet
		{
			get
			{
				return this.fileOrFolderFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AggregateParam aggrParam
		{
			get
			{
				return this.aggrParamField;
			}
			set
			{
				this.aggrParamField = value;
				this.aggrParamFieldSpecified = true;
			}
		}
		
		public bool isaggrParamSet
		{
			get
			{
				return this.aggrParamFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isFacet
		{
			get
			{
				return this.isFacetField;
			}
			// Any int, zero included, raises isFacetFieldSpecified; the property itself places no
			// limit on the range.
			set
			{
				this.isFacetField = value;
				this.isFacetFieldSpecified = true;
			}
		}
		
		public bool isisFacetSet
		{
			get
			{
				return this.isFacetFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FileParam fileParam
		{
			get
			{
				return this.fileParamField;
			}
			set
			{
				this.fileParamField = value;
				this.fileParamFieldSpecified = true;
			}
		}
		
		public bool isfileParamSet
		{
			get
			{
				return this.fileParamFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Describes the class by name and namespace, with a fixed number passed to Cdef unchanged.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("Query", "databrowseDataContract", 1689004200);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit. 3575610 lands in case 0, 790531 and 8090371 in case
			// 1, and 11772589 in case 9 together with three others. No id ends in 4 or 8, so those
			// digits, and any unknown id in a bucket, reach return false with fieldValue
			// unchanged.
			switch (fieldId % 10)
			{
				case 0:					if (fieldId == 3575610)
					{
						// Value-typed fields are returned boxed as they stand, with their flag, so
						// an unset type yields the enum default and false.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;				case 1:					if (fieldId == 790531)
					{
						fieldValue = this.queryId;
						return this.queryIdFieldSpecified;
					}
					else if (fieldId == 8090371)
					{
						// Message-typed fields never come back null: a null dataParam yields a new
						// empty DataParam and false, even when its flag is raised.
						if (this.dataParam == null)
						{
							fieldValue = new DataParam();
							return false;
						}
						else
						{
						    fieldValue = dataParam;
						}
						return this.dataParamFieldSpecified;
					}
					break;				case 2:					if (fieldId == 11840822)
					{
						// A null whereClause yields a new empty list and false. That list is not
						// stored, so adding to it leaves the query unchanged.
						if (this.whereClause == null)
						{
							fieldValue = new System.Collections.Generic.List<Criteria>();
							return false;
						}
						else
						{
						    fieldValue = whereClause;
						}
						return this.whereClauseFieldSpecified;
					}
					break;				case 3:					if (fieldId == 14614923)
					{
						if (this.selectClause == null)
						{
							fieldValue = new System.Collections.Generic.List<SelectItem>();
							return false;
						}
						else
						{
						    fieldValue = selectClause;
						}
						return this.selectClauseFieldSpecified;
					}
					else if (fieldId == 5635533)
					{
						fieldValue = this.fileOrFolder;
						return this.fileOrFolderFieldSpecified;
					}
					break;				case 5:					if (fieldId == 4808845)
					{
						if (this.topBottomParam == null)
						{
							fieldValue = new TopBottomParam();
							return false;
						}
						else
						{
						    fieldValue = topBottomParam;
						}
						return this.topBottomParamFieldSpecified;
					}
					break;				case 6:					if (fieldId == 4625276)
					{
						if (this.aggrParam == null)
						{
							fieldValue = new AggregateParam();
							return false;
						}
						else
						{
						    fieldValue = aggrParam;
						}
						return this.aggrParamFieldSpecified;
					}
					break;				case 7:					if (fieldId == 950467)
					{
						if (this.bucketParam == null)
						{
							fieldValue = new BucketParam();
							return false;
						}
						else
						{
						    fieldValue = bucketParam;
						}
						return this.bucketParamFieldSpecified;
					}
					else if (fieldId == 11485297)
					{
						if (this.fileParam == null)
						{
							fieldValue = new FileParam();
							return false;
						}
						else
						{
						    fieldValue = fileParam;
						}
						return this.fileParamFieldSpecified;
					}
					// Four fields share the last digit 9 (5968539, 5248309, 14377469, 11772589),
					// so this branch tries them one after another.
					break;				case 9:					if (fieldId == 5968539)
					{
						if (this.facetRequests == null)
						{
							fieldValue = new FacetRequests();
							return false;
						}
						else
						{
						    fieldValue = facetRequests;
						}
						return this.facetRequestsFieldSpecified;
					}
					else if (fieldId == 5248309)
					{
						// The bool is returned boxed, and its flag tells an explicit false apart
						// from an unset one.
						fieldValue = this.disableDefaultFacets;
						return this.disableDefaultFacetsFieldSpecified;
					}
					else if (fieldId == 14377469)
					{
						if (this.csParam == null)
						{
							fieldValue = new CommServerParam();
							return false;
						}
						else
						{
						    fieldValue = csParam;
						}
						return this.csParamFieldSpecified;
					}
					else if (fieldId == 11772589)
					{
						fieldValue = this.isFacet;
						return this.isFacetFieldSpecified;
					}
					break;			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the property setters, so every recognised id also raises its flag,
			// and an unknown id is silently ignored.
			switch (fieldId % 10)
			{
				case 0:					if (fieldId == 3575610)
					{
						// The unboxing casts for type, fileOrFolder, disableDefaultFacets and
						// isFacet throw if fieldValue is null or cannot be unboxed to the target
						// type. The reference-typed fields accept null, which marks them
						// specified.
						this.type = ((QueryType)(fieldValue));
					}
					break;				case 1:					if (fieldId == 790531)
					{
						this.queryId = ((string)(fieldValue));
					}
					else if (fieldId == 8090371)
					{
						this.dataParam = ((DataParam)(fieldValue));
					}
					break;				case 2:					if (fieldId == 11840822)
					{
						// Stores the caller's list instance itself, so later changes the caller
						// makes to that list show up in this query.
						this.whereClause = ((System.Collections.Generic.List<Criteria>)(fieldValue));
					}
					break;				case 3:					if (fieldId == 14614923)
					{
						this.selectClause = ((System.Collections.Generic.List<SelectItem>)(fieldValue));
					}
					else if (fieldId == 5635533)
					{
						this.fileOrFolder = ((itemType)(fieldValue));
					}
					break;				case 5:					if (fieldId == 4808845)
					{
						this.topBottomParam = ((TopBottomParam)(fieldValue));
					}
					break;				case 6:					if (fieldId == 4625276)
					{
						this.aggrParam = ((AggregateParam)(fieldValue));
					}
					break;				case 7:					if (fieldId == 950467)
					{
						this.bucketParam = ((BucketParam)(fieldValue));
					}
					else if (fieldId == 11485297)
					{
						this.fileParam = ((FileParam)(fieldValue));
					}
					break;				case 9:					if (fieldId == 5968539)
					{
						this.facetRequests = ((FacetRequests)(fieldValue));
					}
					else if (fieldId == 5248309)
					{
						this.disableDefaultFacets = ((bool)(fieldValue));
					}
					else if (fieldId == 14377469)
					{
						this.csParam = ((CommServerParam)(fieldValue));
					}
					else if (fieldId == 11772589)
					{
						this.isFacet = ((int)(fieldValue));
					}
					break;			}
		}
		
		/// <summary>
		/// Gives a new blank item of the element type for the two list fields, Criteria for
		/// 11840822 and SelectItem for 14614923; any other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:					if (fieldId == 11840822)
					{
						return new Criteria();
					}
					break;				case 3:					if (fieldId == 14614923)
					{
						return new SelectItem();
					}
					break;			}
			return null;
		}
		
		/// <summary>
		/// Names must match the property names exactly, case included; an unknown name gives 0,
		/// which every id lookup in this class rejects.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "facetRequests":					return 5968539;
				case "whereClause":					return 11840822;
				case "topBottomParam":					return 4808845;
				case "disableDefaultFacets":					return 5248309;
				case "csParam":					return 14377469;
				case "type":					return 3575610;
				case "bucketParam":					return 950467;
				case "queryId":					return 790531;
				case "selectClause":					return 14614923;
				case "dataParam":					return 8090371;
				case "fileOrFolder":					return 5635533;
				case "aggrParam":					return 4625276;
				case "isFacet":					return 11772589;
				case "fileParam":					return 11485297;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef on each call, or null for an unknown id. The fourth argument is true
		/// only for whereClause and selectClause, and the fifth only for the enums type and
		/// fileOrFolder.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:					if (fieldId == 3575610)
					{
						return new Fdef("type", XmlManagedMsg.PrimitiveType.eEnum, 3575610, false, true);
					}
					break;				case 1:					if (fieldId == 790531)
					{
						return new Fdef("queryId", XmlManagedMsg.PrimitiveType.eString, 790531, false, false);
					}
					else if (fieldId == 8090371)
					{
						return new Fdef("dataParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 8090371, false, false);
					}
					break;				case 2:					if (fieldId == 11840822)
					{
						return new Fdef("whereClause", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 11840822, true, false);
					}
					break;				case 3:					if (fieldId == 14614923)
					{
						return new Fdef("selectClause", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 14614923, true, false);
					}
					else if (fieldId == 5635533)
					{
						return new Fdef("fileOrFolder", XmlManagedMsg.PrimitiveType.eEnum, 5635533, false, true);
					}
					break;				case 5:					if (fieldId == 4808845)
					{
						return new Fdef("topBottomParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 4808845, false, false);
					}
					break;				case 6:					if (fieldId == 4625276)
					{
						return new Fdef("aggrParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 4625276, false, false);
					}
					break;				case 7:					if (fieldId == 950467)
					{
						return new Fdef("bucketParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 950467, false, false);
					}
					else if (fieldId == 11485297)
					{
						return new Fdef("fileParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 11485297, false, false);
					}
					break;				case 9:					if (fieldId == 5968539)
					{
						return new Fdef("facetRequests", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 5968539, false, false);
					}
					else if (fieldId == 5248309)
					{
						return new Fdef("disableDefaultFacets", XmlManagedMsg.PrimitiveType.eBoolean, 5248309, false, false);
					}
					else if (fieldId == 14377469)
					{
						return new Fdef("csParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 14377469, false, false);
					}
					else if (fieldId == 11772589)
					{
						return new Fdef("isFacet", XmlManagedMsg.PrimitiveType.eInt, 11772589, false, false);
					}
					break;			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call: the five XML-attribute fields come first, then the nine
		/// element fields. Its entries match what getFieldDef returns for the same ids.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields_ = new System.Collections.Generic.List<Fdef>();
			allFields_.Add(new XmlManagedMsg.Fdef("disableDefaultFacets", XmlManagedMsg.PrimitiveType.eBoolean, 5248309, false, false));
			allFields_.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eEnum, 3575610, false, true));
			allFields_.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.eString, 790531, false, false));
			allFields_.Add(new XmlManagedMsg.Fdef("fileOrFolder", XmlManagedMsg.PrimitiveType.eEnum, 5635533, false, true));
			allFields_.Add(new XmlManagedMsg.Fdef("isFacet", XmlManagedMsg.PrimitiveType.eInt, 11772589, false, false));
			allFields_.Add(new XmlManagedMsg.Fdef("facetRequests", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 5968539, false, false));
			allFields_.Add(new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 11840822, true, false));
			allFields_.Add(new XmlManagedMsg.Fdef("topBottomParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 4808845, false, false));
			allFields_.Add(new XmlManagedMsg.Fdef("csParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 14377469, false, false));
			allFields_.Add(new XmlManagedMsg.Fdef("bucketParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 950467, false, false));
			allFields_.Add(new XmlManagedMsg.Fdef("selectClause", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 14614923, true, false));
			allFields_.Add(new XmlManagedMsg.Fdef("dataParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 8090371, false, false));
			allFields_.Add(new XmlManagedMsg.Fdef("aggrParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 4625276, false, false));
			allFields_.Add(new XmlManagedMsg.Fdef("fileParam", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 11485297, false, false));
			return allFields_;
		}
		
		/// <summary>
		/// Mirrors the property attributes. Attribute-mapped fields answer XmlAttribute,
		/// element-mapped fields answer XmlElement with unqualified form, and all of them answer
		/// DataMember with an IMWSDataMember. Any other pairing, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;				case 1:					if (fieldId == 790531)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 8090371)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute cl0018_dataParam_XmlElement = new System.Xml.Serialization.XmlElementAttribute();
									cl0018_dataParam_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return cl0018_dataParam_XmlElement;
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;				case 2:					if (fieldId == 11840822)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
									// Names the element explicitly, as the property attribute
									// does, while the non-list element fields use the unnamed
									// constructor.
									System.Xml.Serialization.XmlElementAttribute cl0019_whereClause_XmlElement = new System.Xml.Serialization.XmlElementAttribute("whereClause");
									cl0019_whereClause_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return cl0019_whereClause_XmlElement;
							// Only the two list fields, whereClause and selectClause, answer
							// AttributeEnum.List.
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.Criteria");
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;				case 3:					if (fieldId == 14614923)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute cl0020_selectClause_XmlElement = new System.Xml.Serialization.XmlElementAttribute("selectClause");
									cl0020_selectClause_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return cl0020_selectClause_XmlElement;
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.SelectItem");
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 5635533)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;				case 5:					if (fieldId == 4808845)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute cl0021_topBottomParam_XmlElement = new System.Xml.Serialization.XmlElementAttribute();
									cl0021_topBottomParam_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return cl0021_topBottomParam_XmlElement;
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;				case 6:					if (fieldId == 4625276)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute cl0022_aggrParam_XmlElement = new System.Xml.Serialization.XmlElementAttribute();
									cl0022_aggrParam_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return cl0022_aggrParam_XmlElement;
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;				case 7:					if (fieldId == 950467)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute cl0023_bucketParam_XmlElement = new System.Xml.Serialization.XmlElementAttribute();
									cl0023_bucketParam_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return cl0023_bucketParam_XmlElement;
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 11485297)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute cl0024_fileParam_XmlElement = new System.Xml.Serialization.XmlElementAttribute();
									cl0024_fileParam_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return cl0024_fileParam_XmlElement;
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// The four last-digit-9 fields split between attributes (disableDefaultFacets,
					// isFacet) and elements (facetRequests, csParam), so each answers a different
					// attribute kind.
					break;				case 9:					if (fieldId == 5968539)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute cl0025_facetRequests_XmlElement = new System.Xml.Serialization.XmlElementAttribute();
									cl0025_facetRequests_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return cl0025_facetRequests_XmlElement;
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 5248309)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 14377469)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute cl0026_csParam_XmlElement = new System.Xml.Serialization.XmlElementAttribute();
									cl0026_csParam_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return cl0026_csParam_XmlElement;
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 11772589)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;			}
			return null;
		}
		
		/// <summary>
		/// Creates fresh attribute objects on each call. XmlRoot repeats the root name, empty
		/// namespace and non-nullable setting declared on the class, Message returns an
		/// IMWSDataContract, and any other request returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
						System.Xml.Serialization.XmlRootAttribute cl0027__XmlRoot = new System.Xml.Serialization.XmlRootAttribute("databrowse_Query");
						cl0027__XmlRoot.Namespace = "";
						cl0027__XmlRoot.IsNullable = false;
						return cl0027__XmlRoot;
				case AttributeEnum.Message:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
