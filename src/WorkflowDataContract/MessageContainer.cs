/*
 * Packages an integer message id with an argument group from AppDataContract as a message that the
 * XmlManagedMsg base accesses by numeric field id. Each setter stores the value and raises a
 * public specified flag. getFieldValue returns that flag alongside the value, so an unassigned
 * messageId of 0 is reported as absent. getNameToFieldId turns a name into the id used by the
 * value, definition and attribute lookups. Each lookup first switches on the id's last digit and
 * then confirms the full id.
 */
namespace WorkflowDataContract
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	[Serializable]
	[XmlRootAttribute("Workflow_MessageContainer", Namespace="", IsNullable=false)]
	[DataContract]
	public class MessageContainer: XmlManagedMsg.CSMessageBase
	{
		
		private int messageIdField;
		
		/// <summary>
		/// Distinguishes an assigned 0 from the default 0; only the setter raises it within this
		/// class.
		/// </summary>
		public bool messageIdFieldSpecified;

		private AppDataContract.ArgumentInfoGroupXML argumentGroupField;
		
		/// <summary>
		/// Set even when argumentGroup is assigned null.
		/// </summary>
		public bool argumentGroupFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMember()]
		public int messageId
		{
			get
			{
				return this.messageIdField;
			}
			set
			{
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments here have no effect.
		/// </summary>
		public bool ismessageIdSet
		{
			get
			{
				return this.messageIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.ArgumentInfoGroupXML argumentGroup
		{
			get
			{
				return this.argumentGroupField;
			}
			set
			{
				this.argumentGroupField = value;
				this.argumentGroupFieldSpecified = true;
			}
		}

		public bool isargumentGroupSet
		{
			get
			{
				return this.argumentGroupFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MessageContainer", "WorkflowDataContract", 674154586);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5068226 % 10 = 6 chooses argumentGroup and 2827138 % 10 = 8 chooses messageId; ids
			// with other digits, or matching digits but different values, return false.
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5068226)
				{
					// A null group yields a new empty ArgumentInfoGroupXML and false, so the
					// caller gets an object rather than null.
					if (this.argumentGroup == null)
					{
						fieldValue = new AppDataContract.ArgumentInfoGroupXML();
						return false;
					}
					fieldValue = this.argumentGroup;
					return this.argumentGroupFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 2827138)
				{
					fieldValue = this.messageId;
					return this.messageIdFieldSpecified;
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
			case 6:
				if (fieldId == 5068226)
				{
					this.argumentGroup = (AppDataContract.ArgumentInfoGroupXML)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 2827138)
				{
					// Unboxing requires a boxed int; any other type throws InvalidCastException.
					// Passing through the property marks the field specified.
					this.messageId = (int)fieldValue;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Neither field has element instances, so every id returns null.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (!(fieldName == "messageId"))
			{
				if (fieldName == "argumentGroup")
				{
					return 5068226;
				}
			}
			else
			{
				return 2827138;
			}
			// Any other name, including null, yields 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5068226)
				{
					return new XmlManagedMsg.Fdef("argumentGroup", XmlManagedMsg.PrimitiveType.PROP_OBJECT, 5068226u, false, false);
				}
				return null;
			case 8:
				if (fieldId == 2827138)
				{
					return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.PROP_INT32, 2827138u, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Returns a new list each call with messageId before argumentGroup, the reverse of the
			// switch order in getFieldDef; the entries are otherwise identical.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.PROP_INT32, 2827138u, false, false),
				new XmlManagedMsg.Fdef("argumentGroup", XmlManagedMsg.PrimitiveType.PROP_OBJECT, 5068226u, false, false)
			};
		}

		/// <summary>
		/// messageId answers as an XML attribute and argumentGroup as an unqualified XML element;
		/// both answer DataMember, and every other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 5068226)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
					{
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.DataMember)
					{
						return null;
					}
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 8:
				if (fieldId == 2827138)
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
				return new XmlRootAttribute("Workflow_MessageContainer")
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
			// Only DataContract reaches here; Serializable and XmlRoot returned earlier and other
			// kinds returned null.
			return new XmlManagedMsg.IMWSDataContract();
		}
	}
}
