/*
 * Holds a browse request plus two time ranges for comparison, exposed two ways: through XML and
 * DataContract attributes, and through the integer field-id accessors overridden from
 * CSMessageBase. Every field-id method narrows by the id's last decimal digit, then checks the
 * exact id. Name lookup, field definitions and attribute rebuilding all use the same three ids.
 * The accessors work through the public properties, so writing by id also sets the matching
 * Specified flag.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace databrowseDataContract
{
	[Serializable]
	[XmlRoot("databrowse_PITCompareBrowseRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class PITCompareBrowseRequest : CSMessageBase
	{
		private BrowseRequest browseReqField;

		/// <summary>
		/// Only the browseReq setter sets this to true, and nothing here clears it. getFieldValue
		/// returns it as its presence result.
		/// </summary>
		public bool browseReqFieldSpecified = false;

		private CVTimeRange timeRange2Field;

		public bool timeRange2FieldSpecified = false;

		private CVTimeRange timeRange1Field;

		public bool timeRange1FieldSpecified = false;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public BrowseRequest browseReq
		{
			get
			{
				return browseReqField;
			}
			set
			{
				browseReqField = value;
				// Assigning null still marks the field as set.
				browseReqFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter drops writes, so only the property setter can change the flag.
		/// </summary>
		public bool isbrowseReqSet
		{
			get
			{
				return browseReqFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVTimeRange timeRange2
		{
			get
			{
				return timeRange2Field;
			}
			set
			{
				timeRange2Field = value;
				timeRange2FieldSpecified = true;
			}
		}

		public bool istimeRange2Set
		{
			get
			{
				return timeRange2FieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVTimeRange timeRange1
		{
			get
			{
				return timeRange1Field;
			}
			set
			{
				timeRange1Field = value;
				timeRange1FieldSpecified = true;
			}
		}

		public bool istimeRange1Set
		{
			get
			{
				return timeRange1FieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("PITCompareBrowseRequest", "databrowseDataContract", 1682178523);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 8789953 % 10 is 3, so it reaches case 3 and then matches exactly. Any other
			// id ending in 3, or an id whose digit has no case, returns false.
			switch (fieldId % 10)
			{

				case 3:
					if (fieldId == 8789953)
					{
						// A null field yields a fresh empty CVTimeRange and false, even if null
						// was assigned explicitly, so callers always get a non-null object.
						if (timeRange1 == null)
						{
							fieldValue = new CVTimeRange();
							return false;
						}
						fieldValue = timeRange1;
						return timeRange1FieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 8789954)
					{
						if (timeRange2 == null)
						{
							fieldValue = new CVTimeRange();
							return false;
						}
						fieldValue = timeRange2;
						return timeRange2FieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 14718388)
					{
						if (browseReq == null)
						{
							fieldValue = new BrowseRequest();
							return false;
						}
						fieldValue = browseReq;
						return browseReqFieldSpecified;
					}
					return false;
				default:

					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored silently. A value of the wrong type makes the cast throw
			// InvalidCastException.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 8789953)
					{
						// Going through the property marks timeRange1 as specified. This happens
						// even when fieldValue is null.
						timeRange1 = (CVTimeRange)fieldValue;
					}
					break;
				case 4:
					if (fieldId != 8789954)
					{
						break;
					}
					timeRange2 = (CVTimeRange)fieldValue;
					break;
				case 8:
					if (fieldId != 14718388)
					{
						break;
					}
					browseReq = (BrowseRequest)fieldValue;
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No case exists, so every id returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The comparisons are exact and case-sensitive. An unknown name returns 0, and 0 % 10
			// hits no case in the id-based methods.
			if (fieldName == "browseReq")
			{
				return 14718388;
			}
			if (fieldName == "timeRange2")
			{
				return 8789954;
			}
			if (fieldName == "timeRange1")
			{
				return 8789953;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 8789953)
					{
						return new Fdef("timeRange1", PrimitiveType.Class, 8789953u, false, false);
					}
					return null;
				case 4:
					if (fieldId == 8789954)
					{
						return new Fdef("timeRange2", PrimitiveType.Class, 8789954u, false, false);
					}
					return null;
				case 8:
					if (fieldId == 14718388)
					{
						return new Fdef("browseReq", PrimitiveType.Class, 14718388u, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Holds the same three definitions that getFieldDef returns one at a time.
			return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("browseReq", PrimitiveType.Class, 14718388u, false, false),
				new Fdef("timeRange2", PrimitiveType.Class, 8789954u, false, false),
				new Fdef("timeRange1", PrimitiveType.Class, 8789953u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId != 8789953)
					{
						break;
					}
					// Only XmlElement and DataMember produce an attribute, matching the property's
					// own attributes. Any other kind falls through to null.
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute
							{
								Form = XmlSchemaForm.Unqualified
							};
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
					break;
				case 4:
					if (fieldId != 8789954)
					{
						break;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute
							{
								Form = XmlSchemaForm.Unqualified
							};
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
					break;
				case 8:
					if (fieldId != 14718388)
					{
						break;
					}
					switch (attributeName)
					{
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute
							{
								Form = XmlSchemaForm.Unqualified
							};
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes: XmlRoot keeps the same element name, an empty
			// namespace and IsNullable false. Unlisted kinds return null.
			return attributeName switch
			{
				AttributeEnum.Serializable => new SerializableAttribute(), 
				AttributeEnum.XmlRoot => new XmlRootAttribute("databrowse_PITCompareBrowseRequest")
				{
					Namespace = "",
					IsNullable = false
				}, 
				AttributeEnum.DataContract => new IMWSDataContract(), 
				_ => null,
			};
		}
	}
}
