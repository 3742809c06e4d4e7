/*
 * Holds twelve optional values for one item: identifiers, times, size, creator, error code,
 * version strings, title, content, type and a nested AppDataContract.SharePointItem. Eleven scalar
 * values are XML attributes and the nested item is an unqualified child element, and every
 * property setter also raises its public Specified flag. The CSMessageBase overrides give id-based
 * access to the same twelve fields. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue route first by fieldId % 10 and then by exact id, and the metadata getters return
 * definitions that must match the declared types and attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
	[Serializable]
	[XmlRoot("databrowse_SPDataPathContents", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SPDataPathContents : CSMessageBase
	{
		private ulong itemIdField;

		/// <summary>
		/// Public flags like this one start false and are set by the matching property setter;
		/// nothing in this class resets them, so a value once assigned, even 0 or null, stays
		/// marked as present.
		/// </summary>
		public bool itemIdFieldSpecified;

		private ulong refTimeField;

		public bool refTimeFieldSpecified;

		private ulong utimeField;

		public bool utimeFieldSpecified;

		/// <summary>
		/// Signed, unlike the other numeric fields here, which are ulong; setFieldValue therefore
		/// needs a boxed long for fileSize and a boxed ulong for the rest.
		/// </summary>
		private long fileSizeField;

		public bool fileSizeFieldSpecified;

		private string createdByField;

		public bool createdByFieldSpecified;

		/// <summary>
		/// A plain ulong here, while BrowseError uses the same name and the same id 10268693 for a
		/// BrowseErrorCode enum, so code copying by id between the two classes must not assume one
		/// type.
		/// </summary>
		private ulong errorCodeField;

		public bool errorCodeFieldSpecified;

		private string uiVersionField;

		public bool uiVersionFieldSpecified;

		private string titleField;

		public bool titleFieldSpecified;

		private ulong versionField;

		public bool versionFieldSpecified;

		private ulong fileTypeField;

		public bool fileTypeFieldSpecified;

		private string contentField;

		public bool contentFieldSpecified;

		private AppDataContract.SharePointItem sharePointItemField;

		public bool sharePointItemFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public ulong itemId
		{
			get
			{
				return itemIdField;
			}
			set
			{
				itemIdField = value;
				itemIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Each isXSet property reads its flag; the empty setters discard assignments, so the flags
		/// change only through the value setters or direct writes to the public fields.
		/// </summary>
		public bool isitemIdSet
		{
			get
			{
				return itemIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public ulong refTime
		{
			get
			{
				return refTimeField;
			}
			set
			{
				refTimeField = value;
				refTimeFieldSpecified = true;
			}
		}

		public bool isrefTimeSet
		{
			get
			{
				return refTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public ulong utime
		{
			get
			{
				return utimeField;
			}
			set
			{
				utimeField = value;
				utimeFieldSpecified = true;
			}
		}

		public bool isutimeSet
		{
			get
			{
				return utimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public long fileSize
		{
			get
			{
				return fileSizeField;
			}
			set
			{
				fileSizeField = value;
				fileSizeFieldSpecified = true;
			}
		}

		public bool isfileSizeSet
		{
			get
			{
				return fileSizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string createdBy
		{
			get
			{
				return createdByField;
			}
			set
			{
				createdByField = value;
				createdByFieldSpecified = true;
			}
		}

		public bool iscreatedBySet
		{
			get
			{
				return createdByFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public ulong errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string uiVersion
		{
			get
			{
				return uiVersionField;
			}
			set
			{
				uiVersionField = value;
				uiVersionFieldSpecified = true;
			}
		}

		public bool isuiVersionSet
		{
			get
			{
				return uiVersionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string title
		{
			get
			{
				return titleField;
			}
			set
			{
				titleField = value;
				titleFieldSpecified = true;
			}
		}

		public bool istitleSet
		{
			get
			{
				return titleFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public ulong version
		{
			get
			{
				return versionField;
			}
			set
			{
				versionField = value;
				versionFieldSpecified = true;
			}
		}

		public bool isversionSet
		{
			get
			{
				return versionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public ulong fileType
		{
			get
			{
				return fileTypeField;
			}
			set
			{
				fileTypeField = value;
				fileTypeFieldSpecified = true;
			}
		}

		public bool isfileTypeSet
		{
			get
			{
				return fileTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string content
		{
			get
			{
				return contentField;
			}
			set
			{
				contentField = value;
				contentFieldSpecified = true;
			}
		}

		public bool iscontentSet
		{
			get
			{
				return contentFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only child element in this class; getFieldAttribute answers xmlElement for it and
		/// xmlAttribute for every other field.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.SharePointItem sharePointItem
		{
			get
			{
				return sharePointItemField;
			}
			set
			{
				sharePointItemField = value;
				sharePointItemFieldSpecified = true;
			}
		}

		public bool issharePointItemSet
		{
			get
			{
				return sharePointItemFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// The name and namespace strings repeat the class and namespace declared above.
			return new Cdef("SPDataPathContents", "databrowseDataContract", 1689401254);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Remainders route to ids as follows: 0 to title 9708120 and sharePointItem 11220900,
			// 1 to content, 2 to utime 10948802 and fileType 2677462, 3 to errorCode, 4 to itemId
			// 12520334 and version 16063704, 5 to fileSize, 6 to uiVersion, 8 to refTime and 9 to
			// createdBy. No id here ends in 7, so an id such as BrowseError's 12053727 returns
			// false.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9708120)
				{
					fieldValue = title;
					return titleFieldSpecified;
				}
				// A second id in the same bucket, where the exact comparison decides; both checks
				// must stay when another field lands on remainder 0.
				if (fieldId == 11220900)
				{
					// Checked before the flag, so a null item reports false and hands back a new
					// empty SharePointItem, even after sharePointItem = null raised the flag.
					if (sharePointItem == null)
					{
						fieldValue = new AppDataContract.SharePointItem();
						return false;
					}
					fieldValue = sharePointItem;
					return sharePointItemFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 12006521)
				{
					fieldValue = content;
					return contentFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 10948802)
				{
					fieldValue = utime;
					return utimeFieldSpecified;
				}
				if (fieldId == 2677462)
				{
					fieldValue = fileType;
					return fileTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					// Returns the flag rather than the value's presence: an unset errorCode writes
					// 0 into fieldValue and returns false.
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12520334)
				{
					fieldValue = itemId;
					return itemIdFieldSpecified;
				}
				if (fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 2632605)
				{
					fieldValue = fileSize;
					return fileSizeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13621156)
				{
					fieldValue = uiVersion;
					return uiVersionFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10812928)
				{
					fieldValue = refTime;
					return refTimeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11169119)
				{
					fieldValue = createdBy;
					return createdByFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Each branch assigns through the property, so a successful call also raises that field's
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same buckets as getFieldValue; an unmatched id returns without changing anything or
			// raising any flag.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9708120)
				{
					title = (string)fieldValue;
					return;
				}
				if (fieldId == 11220900)
				{
					sharePointItem = (AppDataContract.SharePointItem)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 12006521)
				{
					content = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 10948802)
				{
					utime = (ulong)fieldValue;
					return;
				}
				if (fieldId == 2677462)
				{
					fileType = (ulong)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					errorCode = (ulong)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12520334)
				{
					itemId = (ulong)fieldValue;
					return;
				}
				if (fieldId == 16063704)
				{
					version = (ulong)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 2632605)
				{
					// Unboxing is exact: a boxed ulong or int here throws InvalidCastException, as
					// does a boxed long in the ulong branches, and null throws
					// NullReferenceException in any numeric branch.
					fileSize = (long)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 13621156)
				{
					uiVersion = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 10812928)
				{
					refTime = (ulong)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 11169119)
				{
					createdBy = (string)fieldValue;
					return;
				}
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			int result;
			// Case-sensitive; names not listed, null included, return 0, and 0 falls in bucket 0
			// but matches neither 9708120 nor 11220900.
			switch (fieldName)
			{
			default:
				result = 0;
				break;
			case "itemId":
				result = 12520334;
				break;
			case "refTime":
				result = 10812928;
				break;
			case "utime":
				result = 10948802;
				break;
			case "fileSize":
				result = 2632605;
				break;
			case "createdBy":
				result = 11169119;
				break;
			case "errorCode":
				result = 10268693;
				break;
			case "uiVersion":
				result = 13621156;
				break;
			case "title":
				result = 9708120;
				break;
			case "version":
				result = 16063704;
				break;
			case "fileType":
				result = 2677462;
				break;
			case "content":
				result = 12006521;
				break;
			case "sharePointItem":
				result = 11220900;
				break;
			}
			return result;
		}

		/// <summary>
		/// Returns one Fdef for a known id and null for anything else, including ids that land in a
		/// used bucket but match neither exact case.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			// Types match the properties: t_ulong for the six ulong fields, t_long for fileSize,
			// t_string for the four strings and t_class for sharePointItem.
			case 0:
				switch (fieldId)
				{
				case 9708120:
					return new Fdef("title", PrimitiveType.t_string, 9708120u, false, false);
				case 11220900:
					return new Fdef("sharePointItem", PrimitiveType.t_class, 11220900u, false, false);
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 12006521:
					return new Fdef("content", PrimitiveType.t_string, 12006521u, false, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 10948802:
					return new Fdef("utime", PrimitiveType.t_ulong, 10948802u, false, false);
				case 2677462:
					return new Fdef("fileType", PrimitiveType.t_ulong, 2677462u, false, false);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.t_ulong, 10268693u, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 12520334:
					return new Fdef("itemId", PrimitiveType.t_ulong, 12520334u, false, false);
				case 16063704:
					return new Fdef("version", PrimitiveType.t_ulong, 16063704u, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 2632605:
					return new Fdef("fileSize", PrimitiveType.t_long, 2632605u, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 13621156:
					return new Fdef("uiVersion", PrimitiveType.t_string, 13621156u, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10812928:
					return new Fdef("refTime", PrimitiveType.t_ulong, 10812928u, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 11169119:
					return new Fdef("createdBy", PrimitiveType.t_string, 11169119u, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Declaration order, with a new list and new Fdef objects on every call; each entry
			// repeats the one getFieldDef builds for that id.
			return new List<Fdef>
			{
				new Fdef("itemId", PrimitiveType.t_ulong, 12520334u, false, false),
				new Fdef("refTime", PrimitiveType.t_ulong, 10812928u, false, false),
				new Fdef("utime", PrimitiveType.t_ulong, 10948802u, false, false),
				new Fdef("fileSize", PrimitiveType.t_long, 2632605u, false, false),
				new Fdef("createdBy", PrimitiveType.t_string, 11169119u, false, false),
				new Fdef("errorCode", PrimitiveType.t_ulong, 10268693u, false, false),
				new Fdef("uiVersion", PrimitiveType.t_string, 13621156u, false, false),
				new Fdef("title", PrimitiveType.t_string, 9708120u, false, false),
				new Fdef("version", PrimitiveType.t_ulong, 16063704u, false, false),
				new Fdef("fileType", PrimitiveType.t_ulong, 2677462u, false, false),
				new Fdef("content", PrimitiveType.t_string, 12006521u, false, false),
				new Fdef("sharePointItem", PrimitiveType.t_class, 11220900u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Scalar fields answer xmlAttribute and dataMember, and sharePointItem answers
			// xmlElement and dataMember; any other attribute kind, or an unknown id, falls through
			// to null.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9708120)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				// Also reached when 9708120 matched but the attribute kind did not; this exact
				// check then fails and the method returns null.
				if (fieldId == 11220900)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 1:
				if (fieldId == 12006521)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 10948802)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				if (fieldId == 2677462)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 12520334)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				if (fieldId == 16063704)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 5:
				if (fieldId == 2632605)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 13621156)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 10812928)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 11169119)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only Serializable, xmlRoot and dataContract are answered; any other kind returns
			// null.
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				// Same root name, empty namespace and IsNullable value as the XmlRoot on the
				// class, built anew on each call.
				return new XmlRootAttribute("databrowse_SPDataPathContents")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.dataContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
