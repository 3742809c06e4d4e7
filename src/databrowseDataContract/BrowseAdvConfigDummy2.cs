/*
 * Declares a message type with no fields for the CSMessageBase access scheme. Its per-field
 * overrides have only a default branch, so a lookup by id or name finds nothing and a write
 * changes nothing. The class-level query still reports the attributes on the declaration.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace databrowseDataContract
{
	[Serializable]
	[XmlRoot("databrowse_BrowseAdvConfigDummy2", Namespace="", IsNullable=false)]
	[DataContract]
	public class BrowseAdvConfigDummy2 : CSMessageBase 
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseAdvConfigDummy2", "databrowseDataContract", 1693424309);
		}
		/// <summary>
		/// With no cases, any fieldId leaves fieldValue untouched and returns false, the same
		/// answer a field-bearing message gives for an unknown id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Any name maps to 0, which the id-keyed overrides here treat as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				default:
				{
					return 0;
				}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// An empty list, so callers enumerating fields find nothing to read or write.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns objects matching the class declaration, including XmlRoot with the same element
		/// name, empty namespace and IsNullable false; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (AttributeEnum.Serializable) :
				{
					return new System.SerializableAttribute();
				}
				case (AttributeEnum.XmlRoot) :
				{
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigDummy2")                {
 Namespace="",IsNullable=false
                                            };
				}
				case (AttributeEnum.IMWSDataContract) :
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
