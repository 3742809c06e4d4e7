/*
 * Carries a plain text string and an unsigned 64-bit version as a message whose fields the
 * XmlManagedMsg base reaches by numeric id. Setters store the value and raise a public specified
 * flag, which getFieldValue returns, so an unassigned version reads as 0 but is reported absent.
 * Names map to ids through getNameToFieldId, and the other lookups first branch on the id's last
 * digit and then compare the whole id.
 */
namespace WorkflowDataContract
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	[Serializable]
	[XmlRootAttribute("Workflow_EncryptParameter", Namespace="", IsNullable=false)]
	[DataContract]
	public class EncryptParameter: XmlManagedMsg.CSMessageBase
	{
		
		private string plainTextField;
		
		public bool plainTextFieldSpecified;

		private ulong versionField;
		
		/// <summary>
		/// A version of 0 is only meaningful when this flag is true, since 0 is also the default
		/// before any assignment.
		/// </summary>
		public bool versionFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMember()]
		public string plainText
		{
			get
			{
				return this.plainTextField;
			}
			set
			{
				this.plainTextField = value;
				this.plainTextFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores writes; only the plainText setter or the public flag changes what this reports.
		/// </summary>
		public bool isplainTextSet
		{
			get
			{
				return this.plainTextFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public ulong version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EncryptParameter", "WorkflowDataContract", 687064804);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9346583 % 10 = 3 selects plainText and 16063704 % 10 = 4 selects version; an id that
			// shares a digit but differs, or any other id, gives false.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9346583)
				{
					fieldValue = this.plainText;
					return this.plainTextFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 16063704)
				{
					// Boxes the ulong; when the flag is false the caller still receives a boxed 0.
					fieldValue = this.version;
					return this.versionFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9346583)
				{
					// A null string is accepted and still marks the field as specified.
					this.plainText = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					// Unboxing needs a boxed ulong exactly; a boxed int or long throws
					// InvalidCastException even if the number fits.
					this.version = (ulong)fieldValue;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Neither field has element instances, so the result is always null.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (!(fieldName == "plainText"))
			{
				if (fieldName == "version")
				{
					return 16063704;
				}
			}
			else
			{
				return 9346583;
			}
			// Unrecognised names give 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9346583)
				{
					return new XmlManagedMsg.Fdef("plainText", XmlManagedMsg.PrimitiveType.PROP_STRING, 9346583u, false, false);
				}
				return null;
			case 4:
				if (fieldId == 16063704)
				{
					// PROP_UINT64 matches the ulong type that setFieldValue unboxes to.
					return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PROP_UINT64, 16063704u, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A fresh list on each call, in declaration order plainText then version.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("plainText", XmlManagedMsg.PrimitiveType.PROP_STRING, 9346583u, false, false),
				new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PROP_UINT64, 16063704u, false, false)
			};
		}

		/// <summary>
		/// Both fields are XML attributes, so each answers XmlAttribute and DataMember and returns
		/// null for any other kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 9346583)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.DataMember)
					{
						return null;
					}
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.DataMember)
					{
						return null;
					}
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
			switch (attributeEnum)
			{
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Workflow_EncryptParameter")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeEnum != XmlManagedMsg.AttributeEnum.DataContract)
				{
					return null;
				}
				break;
			}
			// Only DataContract reaches here; every other unlisted kind returned null.
			return new XmlManagedMsg.IMWSDataContract();
		}
	}
}
