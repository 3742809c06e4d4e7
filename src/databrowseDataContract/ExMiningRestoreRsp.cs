/*
 * Holds a restore reply: a long job id sent as an XML attribute and an optional nested BrowseError
 * sent as an unqualified child element, each with a public flag that its setter sets. The
 * CSMessageBase overrides expose both fields by integer id. getNameToFieldId gives the id,
 * getFieldValue and setFieldValue go through the properties, and getFieldDef, getAllFields and the
 * attribute getters describe each field in step with the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
	[Serializable]
	[XmlRoot("databrowse_ExMiningRestoreRsp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ExMiningRestoreRsp : CSMessageBase
	{
		private long restoreJobIdField;

		public bool restoreJobIdFieldSpecified;

		private BrowseError messageField;

		public bool messageFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public long restoreJobId
		{
			get
			{
				return restoreJobIdField;
			}
			set
			{
				restoreJobIdField = value;
				restoreJobIdFieldSpecified = true;
			}
		}

		public bool isrestoreJobIdSet
		{
			get
			{
				return restoreJobIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public BrowseError message
		{
			get
			{
				return messageField;
			}
			set
			{
				messageField = value;
				messageFieldSpecified = true;
			}
		}

		public bool ismessageSet
		{
			get
			{
				return messageFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ExMiningRestoreRsp", "databrowseDataContract", 1678980164);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2052042 % 10 is 2 and 15400967 % 10 is 7, so each id sits alone in its bucket; any
			// other id returns false with fieldValue unchanged.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2052042)
				{
					fieldValue = restoreJobId;
					return restoreJobIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15400967)
				{
					// The null check comes before the flag. After message = null the flag is true,
					// yet this still returns false along with a new empty BrowseError, so a
					// matching id always hands back a non-null object.
					if (message == null)
					{
						fieldValue = new BrowseError();
						return false;
					}
					fieldValue = message;
					return messageFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2052042)
				{
					// Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException
					// and null throws NullReferenceException.
					restoreJobId = (long)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 15400967)
				{
					// Reference cast: null is accepted and still marks the field specified, while
					// any object that is not a BrowseError throws InvalidCastException.
					message = (BrowseError)fieldValue;
					return;
				}
				break;
			}
		}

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
			switch (fieldName)
			{
			default:
				result = 0;
				break;
			case "restoreJobId":
				result = 2052042;
				break;
			case "message":
				result = 15400967;
				break;
			}
			return result;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch (fieldId)
				{
				case 2052042:
					return new Fdef("restoreJobId", PrimitiveType.t_long, 2052042u, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 15400967:
					return new Fdef("message", PrimitiveType.t_class, 15400967u, false, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, in declaration order, so a caller may change it without
		/// affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("restoreJobId", PrimitiveType.t_long, 2052042u, false, false),
				new Fdef("message", PrimitiveType.t_class, 15400967u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 2052042)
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
			case 7:
				if (fieldId == 15400967)
				{
					// The nested message answers xmlElement, with the same unqualified form as on
					// its property, and returns null when asked for xmlAttribute.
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
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new XmlRootAttribute("databrowse_ExMiningRestoreRsp")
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
