/*
 * Defines a request message carrying eleven optional fields: six strings, a uint pstSizeLimit,
 * three enum fields (restoreDestType, restoreType and restoreOption) and the messageTags list of
 * strings. Each field is stored in a private value paired with a public Specified flag raised by
 * its setter, with an is...Set property reporting that flag read-only. The same data is reachable
 * through integer field ids: getNameToFieldId maps names to ids, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe types and
 * serialization attributes. The id methods bucket by fieldId % 10 before comparing exact ids, and
 * several fields share a bucket.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseDataContract
{
[Serializable]
[XmlRoot("databrowse_ExMiningRestoreReq", Namespace="", IsNullable=false)]
[DataContract]
public class ExMiningRestoreReq : CSMessageBase
{
        /// <summary>
        /// pstSizeLimit ranges from 0 to 4294967295, and 0 is also its unset default, so only
        /// pstSizeLimitFieldSpecified tells an explicit 0 from an absent value.
        /// </summary>
        uint pstSizeLimitField;
	public bool pstSizeLimitFieldSpecified;
        /// <summary>
        /// The enum fields start at their type's zero value, which looks the same as an explicitly
        /// assigned zero; the paired Specified flags are what separate the two cases.
        /// </summary>
        ExMiningRestoreDestinationType restoreDestTypeField;
	public bool restoreDestTypeFieldSpecified;
        ExMiningRestoreType restoreTypeField;
	public bool restoreTypeFieldSpecified;
        string destServerField;
	public bool destServerFieldSpecified;
        /// <summary>
        /// messageTags starts as null, not an empty list. Adding items to the list returned by the
        /// getter changes the stored list but does not raise messageTagsFieldSpecified; only the
        /// setter does.
        /// </summary>
        List<string> messageTagsField;
	public bool messageTagsFieldSpecified;
        string destMailboxField;
	public bool destMailboxFieldSpecified;
        string mailboxTagField;
	public bool mailboxTagFieldSpecified;
        ExMiningRestoreOption restoreOptionField;
	public bool restoreOptionFieldSpecified;
        string edbPathField;
	public bool edbPathFieldSpecified;
        string folderTagField;
	public bool folderTagFieldSpecified;
        string destLocationField;
	public bool destLocationFieldSpecified;

	[XmlAttribute]
	[DataMember]
	public uint pstSizeLimit
	{
		get
		{
			return pstSizeLimitField;
		}
		// Any assignment, including 0, marks the limit as specified; nothing here lowers the flag
		// except writing the public field directly.
		set
		{
			this.pstSizeLimitField = value;
			this.pstSizeLimitFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is empty, so assigning ispstSizeLimitSet has no effect; the same holds for every
	/// is...Set property in this class.
	/// </summary>
	public bool ispstSizeLimitSet
	{
		get
		{
			return pstSizeLimitFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public ExMiningRestoreDestinationType restoreDestType
	{
		get
		{
			return restoreDestTypeField;
		}
		set
		{
			this.restoreDestTypeField = value;
			this.restoreDestTypeFieldSpecified = true;
		}
	}
	public bool isrestoreDestTypeSet
	{
		get
		{
			return restoreDestTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public ExMiningRestoreType restoreType
	{
		get
		{
			return restoreTypeField;
		}
		set
		{
			this.restoreTypeField = value;
			this.restoreTypeFieldSpecified = true;
		}
	}
	public bool isrestoreTypeSet
	{
		get
		{
			return restoreTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string destServer
	{
		get
		{
			return destServerField;
		}
		set
		{
			this.destServerField = value;
			this.destServerFieldSpecified = true;
		}
	}
	public bool isdestServerSet
	{
		get
		{
			return destServerFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Unlike the other fields, messageTags is written by XmlSerializer as repeated unqualified
	/// elements named messageTags, one per string, rather than as an attribute; ListAttribute
	/// records String as the item type.
	/// </summary>
	[XmlElementAttribute("messageTags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[DataMember]
	public List<string> messageTags
	{
		get
		{
			return messageTagsField;
		}
		// Assigning null still raises messageTagsFieldSpecified, so the flag can be true while the
		// list is null; getFieldValue checks for null before it looks at the flag.
		set
		{
			this.messageTagsField = value;
			this.messageTagsFieldSpecified = true;
		}
	}
	public bool ismessageTagsSet
	{
		get
		{
			return messageTagsFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string destMailbox
	{
		get
		{
			return destMailboxField;
		}
		set
		{
			this.destMailboxField = value;
			this.destMailboxFieldSpecified = true;
		}
	}
	public bool isdestMailboxSet
	{
		get
		{
			return destMailboxFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string mailboxTag
	{
		get
		{
			return mailboxTagField;
		}
		set
		{
			this.mailboxTagField = value;
			this.mailboxTagFieldSpecified = true;
		}
	}
	public bool ismailboxTagSet
	{
		get
		{
			return mailboxTagFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public ExMiningRestoreOption restoreOption
	{
		get
		{
			return restoreOptionField;
		}
		set
		{
			this.restoreOptionField = value;
			this.restoreOptionFieldSpecified = true;
		}
	}
	public bool isrestoreOptionSet
	{
		get
		{
			return restoreOptionFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string edbPath
	{
		get
		{
			return edbPathField;
		}
		set
		{
			this.edbPathField = value;
			this.edbPathFieldSpecified = true;
		}
	}
	public bool isedbPathSet
	{
		get
		{
			return edbPathFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string folderTag
	{
		get
		{
			return folderTagField;
		}
		set
		{
			this.folderTagField = value;
			this.folderTagFieldSpecified = true;
		}
	}
	public bool isfolderTagSet
	{
		get
		{
			return folderTagFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[DataMember]
	public string destLocation
	{
		get
		{
			return destLocationField;
		}
		set
		{
			this.destLocationField = value;
			this.destLocationFieldSpecified = true;
		}
	}
	public bool isdestLocationSet
	{
		get
		{
			return destLocationFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Builds a new Cdef on each call from the type name, the namespace and a fixed numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ExMiningRestoreReq", "databrowseDataContract", 1678979731);
	}

	/// <summary>
	/// Buckets by the last decimal digit of fieldId, then tests each id in that bucket in turn. For
	/// example, 9508997 % 10 = 7 enters case 7, fails 12147817 and matches destServer. A match
	/// stores the value in fieldValue, boxed for the uint and enum fields, and returns that field's
	/// Specified flag. An unknown id leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				// Two ids share bucket 0. destMailbox is tested first, but since the ids differ
				// the order does not change which branch matches.
				if (fieldId == 14010290)
				{
					fieldValue = destMailbox;
					return destMailboxFieldSpecified;
				}

				if (fieldId == 7384140)
				{
					fieldValue = folderTag;
					return folderTagFieldSpecified;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 317032)
				{
					fieldValue = edbPath;
					return edbPathFieldSpecified;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 11198184)
				{
					fieldValue = restoreType;
					return restoreTypeFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12147817)
				{
					fieldValue = pstSizeLimit;
					return pstSizeLimitFieldSpecified;
				}

				if (fieldId == 9508997)
				{
					fieldValue = destServer;
					return destServerFieldSpecified;
				}

				if (fieldId == 6923427)
				{
					fieldValue = restoreOption;
					return restoreOptionFieldSpecified;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 14395818)
				{
					fieldValue = restoreDestType;
					return restoreDestTypeFieldSpecified;
				}

				if (fieldId == 16075968)
				{
					// A null messageTags is reported as a new empty list with false, whatever its
					// flag says, so this method never hands back a null list.
					if (messageTags == null)
					{
						fieldValue = new List<string>();
						return false;
					}

					fieldValue = messageTags;
					return messageTagsFieldSpecified;
				}

				if (fieldId == 4100678)
				{
					fieldValue = mailboxTag;
					return mailboxTagFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 13189239)
				{
					fieldValue = destLocation;
					return destLocationFieldSpecified;
				}
				break;
			}
			default:
			{
				break;
			}
		}
		return false;
	}

	/// <summary>
	/// Casts fieldValue to the field's declared type and assigns through the property, which raises
	/// the Specified flag. The ifs within a bucket are not chained with else, but the ids differ,
	/// so at most one assignment runs. Ids that match nothing are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 14010290)
				{
					this.destMailbox = (string)fieldValue;
				}

				if (fieldId == 7384140)
				{
					this.folderTag = (string)fieldValue;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 317032)
				{
					this.edbPath = (string)fieldValue;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 11198184)
				{
					this.restoreType = ((ExMiningRestoreType)fieldValue);
				}
				break;
			}
			case 7:
			{
				// pstSizeLimit needs a boxed uint: unboxing a boxed int or long throws
				// InvalidCastException, and null throws NullReferenceException.
				if (fieldId == 12147817)
				{
					this.pstSizeLimit = (uint)fieldValue;
				}

				if (fieldId == 9508997)
				{
					this.destServer = (string)fieldValue;
				}

				if (fieldId == 6923427)
				{
					this.restoreOption = ((ExMiningRestoreOption)fieldValue);
				}
				break;
			}
			case 8:
			{
				// The enum casts unbox fieldValue, so a null or a boxed value of an unrelated type
				// throws instead of assigning.
				if (fieldId == 14395818)
				{
					this.restoreDestType = ((ExMiningRestoreDestinationType)fieldValue);
				}

				// The list reference is stored as passed, with no copy, so later changes the
				// caller makes to that list show up in this message.
				if (fieldId == 16075968)
				{
					this.messageTags = (List<string>)fieldValue;
				}

				if (fieldId == 4100678)
				{
					this.mailboxTag = (string)fieldValue;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 13189239)
				{
					this.destLocation = (string)fieldValue;
				}
				break;
			}
			default:
			{
				break;
			}
		}
	}

	/// <summary>
	/// The switch has only a default branch, so every id, known or not, yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
			{
				return null;
			}
		}
	}

	/// <summary>
	/// Names are matched case-sensitively, and an unknown name returns 0. 0 % 10 = 0 enters bucket
	/// 0, where neither 14010290 nor 7384140 matches, so every id-based method treats 0 as unknown.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "pstSizeLimit":
				return 12147817;
			case "restoreDestType":
				return 14395818;
			case "restoreType":
				return 11198184;
			case "destServer":
				return 9508997;
			case "messageTags":
				return 16075968;
			case "destMailbox":
				return 14010290;
			case "mailboxTag":
				return 4100678;
			case "restoreOption":
				return 6923427;
			case "edbPath":
				return 317032;
			case "folderTag":
				return 7384140;
			case "destLocation":
				return 13189239;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Returns a new Fdef for a known id, or null otherwise. The three enum fields are the only
	/// ones whose fifth argument is true. messageTags is described with PrimitiveType.String and is
	/// the only field whose fourth argument is true.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 14010290)
				{
					return new XmlManagedMsg.Fdef(
						"destMailbox",
						XmlManagedMsg.PrimitiveType.String,
						14010290,
						false,
						false);
				}

				if (fieldId == 7384140)
				{
					return new XmlManagedMsg.Fdef(
						"folderTag",
						XmlManagedMsg.PrimitiveType.String,
						7384140,
						false,
						false);
				}
				break;
			}
			case 2:
			{
				if (fieldId == 317032)
				{
					return new XmlManagedMsg.Fdef(
						"edbPath",
						XmlManagedMsg.PrimitiveType.String,
						317032,
						false,
						false);
				}
				break;
			}
			case 4:
			{
				if (fieldId == 11198184)
				{
					return new XmlManagedMsg.Fdef(
						"restoreType",
						XmlManagedMsg.PrimitiveType.Enum,
						11198184,
						false,
						true);
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12147817)
				{
					return new XmlManagedMsg.Fdef(
						"pstSizeLimit",
						XmlManagedMsg.PrimitiveType.UnsignedInt,
						12147817,
						false,
						false);
				}

				if (fieldId == 9508997)
				{
					return new XmlManagedMsg.Fdef(
						"destServer",
						XmlManagedMsg.PrimitiveType.String,
						9508997,
						false,
						false);
				}

				if (fieldId == 6923427)
				{
					return new XmlManagedMsg.Fdef(
						"restoreOption",
						XmlManagedMsg.PrimitiveType.Enum,
						6923427,
						false,
						true);
				}
				break;
			}
			case 8:
			{
				if (fieldId == 14395818)
				{
					return new XmlManagedMsg.Fdef(
						"restoreDestType",
						XmlManagedMsg.PrimitiveType.Enum,
						14395818,
						false,
						true);
				}

				if (fieldId == 16075968)
				{
					return new XmlManagedMsg.Fdef(
						"messageTags",
						XmlManagedMsg.PrimitiveType.String,
						16075968,
						true,
						false);
				}

				if (fieldId == 4100678)
				{
					return new XmlManagedMsg.Fdef(
						"mailboxTag",
						XmlManagedMsg.PrimitiveType.String,
						4100678,
						false,
						false);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 13189239)
				{
					return new XmlManagedMsg.Fdef(
						"destLocation",
						XmlManagedMsg.PrimitiveType.String,
						13189239,
						false,
						false);
				}
				break;
			}
			default:
			{
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// Builds a new list on every call, so callers may change it freely. Entries follow property
	/// order except messageTags, which is placed last rather than fifth; anything that reads this
	/// list by position must follow this order, not the order of the properties.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef(
				"pstSizeLimit",
				XmlManagedMsg.PrimitiveType.UnsignedInt,
				12147817,
				false,
				false),
			new XmlManagedMsg.Fdef(
				"restoreDestType",
				XmlManagedMsg.PrimitiveType.Enum,
				14395818,
				false,
				true),
			new XmlManagedMsg.Fdef(
				"restoreType",
				XmlManagedMsg.PrimitiveType.Enum,
				11198184,
				false,
				true),
			new XmlManagedMsg.Fdef(
				"destServer",
				XmlManagedMsg.PrimitiveType.String,
				9508997,
				false,
				false),
			new XmlManagedMsg.Fdef(
				"destMailbox",
				XmlManagedMsg.PrimitiveType.String,
				14010290,
				false,
				false),
			new XmlManagedMsg.Fdef(
				"mailboxTag",
				XmlManagedMsg.PrimitiveType.String,
				4100678,
				false,
				false),
			new XmlManagedMsg.Fdef(
				"restoreOption",
				XmlManagedMsg.PrimitiveType.Enum,
				6923427,
				false,
				true),
			new XmlManagedMsg.Fdef(
				"edbPath",
				XmlManagedMsg.PrimitiveType.String,
				317032,
				false,
				false),
			new XmlManagedMsg.Fdef(
				"folderTag",
				XmlManagedMsg.PrimitiveType.String,
				7384140,
				false,
				false),
			new XmlManagedMsg.Fdef(
				"destLocation",
				XmlManagedMsg.PrimitiveType.String,
				13189239,
				false,
				false),
			new XmlManagedMsg.Fdef(
				"messageTags",
				XmlManagedMsg.PrimitiveType.String,
				16075968,
				true,
				false),
		};
	}

	/// <summary>
	/// For the ten attribute-backed fields, a known id answers only the XmlAttributeAttribute and
	/// DataMember kinds. messageTags instead answers XmlElementAttribute, ListAttribute and
	/// DataMember, and returns null for XmlAttributeAttribute. Other kinds and unknown ids return
	/// null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 14010290)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}

				if (fieldId == 7384140)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 2:
			{
				if (fieldId == 317032)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 4:
			{
				if (fieldId == 11198184)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 7:
			{
				if (fieldId == 12147817)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}

				if (fieldId == 9508997)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}

				if (fieldId == 6923427)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 8:
			{
				if (fieldId == 14395818)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}

				// Rebuilds the element and list attributes carried by the messageTags property,
				// keeping its unqualified form and the String item type, so id-based callers see
				// the same shape as the typed property.
				if (fieldId == 16075968)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute("messageTags")
							{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute:
						{
							return new XmlManagedMsg.ListAttribute("String");
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}

				if (fieldId == 4100678)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 9:
			{
				if (fieldId == 13189239)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			default:
			{
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// Rebuilds the three class-level attributes as new objects matching the declaration above; any
	/// other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.Serializable:
			{
				return new SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningRestoreReq")
				{
						Namespace = "",
						IsNullable = false,
				};
			}
			case XmlManagedMsg.AttributeEnum.DataContract:
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
		}
		return null;
	}
}
}
