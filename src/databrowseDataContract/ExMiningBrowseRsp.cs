/*
 * Defines a response message with five optional XML attributes: moreData, mailboxTag, messageTag,
 * edbPath and folderTag. Each is stored in a private value paired with a public Specified flag,
 * which the property setter raises. The same data is also reachable through integer field ids.
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Every id-based method
 * dispatches on fieldId % 10 and then on the exact id, so a field id must be spelled identically
 * in all of them.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseDataContract
{
[Serializable]
[XmlRoot("databrowse_ExMiningBrowseRsp", Namespace="", IsNullable=false)]
[DataContract]
public class ExMiningBrowseRsp : CSMessageBase
{
        /// <summary>
        /// Each value field pairs with a public Specified flag that starts false and is raised by
        /// the property setter, so a field never assigned reads as absent rather than as false or
        /// null.
        /// </summary>
        bool moreDataField;
	public bool moreDataFieldSpecified;
        string mailboxTagField;
	public bool mailboxTagFieldSpecified;
        string messageTagField;
	public bool messageTagFieldSpecified;
        string edbPathField;
	public bool edbPathFieldSpecified;
        string folderTagField;
	public bool folderTagFieldSpecified;

	[XmlAttribute]
	[DataMember]
	public bool moreData
	{
		get
		{
			return moreDataField;
		}
		// Any assignment, even false, marks moreData as specified; nothing in this class lowers
		// the flag again except writing the public field directly.
		set
		{
			this.moreDataField = value;
			this.moreDataFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only view of moreDataFieldSpecified: the setter body is empty, so assigning
	/// ismoreDataSet has no effect and the flag changes only through moreData or the public field.
	/// </summary>
	public bool ismoreDataSet
	{
		get
		{
			return moreDataFieldSpecified;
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
	public string messageTag
	{
		get
		{
			return messageTagField;
		}
		set
		{
			this.messageTagField = value;
			this.messageTagFieldSpecified = true;
		}
	}
	public bool ismessageTagSet
	{
		get
		{
			return messageTagFieldSpecified;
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

	/// <summary>
	/// Builds a new Cdef on each call from the type name, the namespace and a fixed numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ExMiningBrowseRsp", "databrowseDataContract", 1684875170);
	}

	/// <summary>
	/// Looks a field up in two steps: fieldId % 10 picks a bucket by the last decimal digit, then
	/// the exact id is compared. For example, 4100678 % 10 = 8 enters case 8 and matches
	/// mailboxTag. On a match, fieldValue receives the current value and the return is that field's
	/// Specified flag, so a caller can get a value back together with false when the field was
	/// never set. An unknown id leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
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
			case 5:
			{
				if (fieldId == 15461535)
				{
					fieldValue = moreData;
					return moreDataFieldSpecified;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 4100678)
				{
					fieldValue = mailboxTag;
					return mailboxTagFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 3765779)
				{
					fieldValue = messageTag;
					return messageTagFieldSpecified;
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
	/// Uses the same bucket-then-exact dispatch and assigns through the property, which also raises
	/// the Specified flag. String fields accept null. moreData needs a boxed bool: another boxed
	/// type throws InvalidCastException and null throws NullReferenceException on unboxing. Unknown
	/// ids are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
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
			case 5:
			{
				if (fieldId == 15461535)
				{
					this.moreData = (bool)fieldValue;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 4100678)
				{
					this.mailboxTag = (string)fieldValue;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 3765779)
				{
					this.messageTag = (string)fieldValue;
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
	/// Inverse of the ids used by the other methods; names are matched case-sensitively. An unknown
	/// name returns 0, and 0 lands in bucket 0, where it fails the only test (7384140), so every
	/// id-based method treats it as unknown.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "moreData":
				return 15461535;
			case "mailboxTag":
				return 4100678;
			case "messageTag":
				return 3765779;
			case "edbPath":
				return 317032;
			case "folderTag":
				return 7384140;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Returns a new Fdef with name, primitive type and id for a known id, or null otherwise; both
	/// trailing boolean arguments are false for every field of this message.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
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
			case 5:
			{
				if (fieldId == 15461535)
				{
					return new XmlManagedMsg.Fdef(
						"moreData",
						XmlManagedMsg.PrimitiveType.Bool,
						15461535,
						false,
						false);
				}
				break;
			}
			case 8:
			{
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
				if (fieldId == 3765779)
				{
					return new XmlManagedMsg.Fdef(
						"messageTag",
						XmlManagedMsg.PrimitiveType.String,
						3765779,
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
	/// Builds a new list of new Fdef objects on every call, in property order, so a caller that
	/// changes the returned list does not affect later calls.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef(
				"moreData",
				XmlManagedMsg.PrimitiveType.Bool,
				15461535,
				false,
				false),
			new XmlManagedMsg.Fdef(
				"mailboxTag",
				XmlManagedMsg.PrimitiveType.String,
				4100678,
				false,
				false),
			new XmlManagedMsg.Fdef(
				"messageTag",
				XmlManagedMsg.PrimitiveType.String,
				3765779,
				false,
				false),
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
		};
	}

	/// <summary>
	/// Every field of this message is an XML attribute, so a known id answers only the
	/// XmlAttributeAttribute and DataMember kinds, each with a freshly built attribute object. Any
	/// other kind returns null, and so does an unknown id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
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
			case 5:
			{
				if (fieldId == 15461535)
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
				if (fieldId == 3765779)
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
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningBrowseRsp")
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
