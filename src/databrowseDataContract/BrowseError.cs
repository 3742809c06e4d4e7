/*
 * Carries an error as two optional XML attributes, a message string and a BrowseErrorCode, each
 * paired with a public flag that its property setter turns on. The CSMessageBase overrides expose
 * the same two fields by integer id. getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute getters describe each field. Every id-keyed method buckets by fieldId % 10 before
 * comparing the exact id, so each id must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract
{
	[Serializable]
	[XmlRoot("databrowse_BrowseError", Namespace = "", IsNullable = false)]
	[DataContract]
	public class BrowseError : CSMessageBase
	{
		private string errorMessageField;

		/// <summary>
		/// Turned on by any assignment through errorMessage, even an assignment of null; nothing in
		/// this class turns it off again.
		/// </summary>
		public bool errorMessageFieldSpecified;

		private BrowseErrorCode errorCodeField;

		public bool errorCodeFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public string errorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors errorMessageFieldSpecified; its setter discards the value, so only the
		/// errorMessage setter or a direct write to the public field changes the flag.
		/// </summary>
		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public BrowseErrorCode errorCode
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

		public override Cdef getClassDef()
		{
			return new Cdef("BrowseError", "databrowseDataContract", 1690986878);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit: 10268693 % 10 is 3 and 12053727 % 10
			// is 7. An unknown or negative id matches no case, leaves fieldValue untouched and
			// returns false.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					// Returns the flag, not whether a value exists: an unset errorCode still
					// writes its default into fieldValue and returns false.
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					// Unboxing cast, so a null fieldValue throws NullReferenceException; going
					// through the property also sets errorCodeFieldSpecified.
					errorCode = (BrowseErrorCode)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					errorMessage = (string)fieldValue;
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
			// Exact, case-sensitive match; any other name, null included, yields 0, which no
			// id-keyed method here accepts.
			switch (fieldName)
			{
			default:
				result = 0;
				break;
			case "errorMessage":
				result = 12053727;
				break;
			case "errorCode":
				result = 10268693;
				break;
			}
			return result;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 10268693:
					// The enum field alone is marked isEnum; errorMessage is marked
					// neither isList nor isEnum.
					return new Fdef("errorCode", PrimitiveType.t_Enum, 10268693u, false, true);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 12053727:
					return new Fdef("errorMessage", PrimitiveType.t_string, 12053727u, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("errorMessage", PrimitiveType.t_string, 12053727u, false, false),
				new Fdef("errorCode", PrimitiveType.t_Enum, 10268693u, false, true)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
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
			case 7:
				if (fieldId == 12053727)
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
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new XmlRootAttribute("databrowse_BrowseError")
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
