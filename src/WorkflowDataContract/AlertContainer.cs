/*
 * Wraps a workflow container and a phase name as a message that the XmlManagedMsg base can read
 * and write by numeric field id instead of by reflection. Each property setter stores its value
 * and raises a public flag, and getFieldValue reports that flag, so a field counts as present only
 * after assignment. getNameToFieldId turns a name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept.
 */
namespace WorkflowDataContract
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	[Serializable]
	[XmlRootAttribute("Workflow_AlertContainer", Namespace="", IsNullable=false)]
	[DataContract]
	public class AlertContainer: XmlManagedMsg.CSMessageBase
	{
		
		private WorkflowContainer workflowField;
		
		/// <summary>
		/// Becomes true on any assignment through the workflow setter, null included; nothing in
		/// this class clears it, though being public it can be written directly.
		/// </summary>
		public bool workflowFieldSpecified;

		private string phaseNameField;
		
		public bool phaseNameFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public WorkflowContainer workflow
		{
			get
			{
				return this.workflowField;
			}
			set
			{
				this.workflowField = value;
				this.workflowFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards its value, so this reflects only the workflow setter or direct
		/// writes to the public flag.
		/// </summary>
		public bool isworkflowSet
		{
			get
			{
				return this.workflowFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public string phaseName
		{
			get
			{
				return this.phaseNameField;
			}
			set
			{
				this.phaseNameField = value;
				this.phaseNameFieldSpecified = true;
			}
		}

		public bool isphaseNameSet
		{
			get
			{
				return this.phaseNameFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertContainer", "WorkflowDataContract", 683636389);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last decimal digit and then checks the exact id: 10011302 % 10 = 2
			// picks phaseName and 1824703 % 10 = 3 picks workflow. Any other id returns false,
			// including a negative id, whose remainder is negative.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 10011302)
				{
					fieldValue = this.phaseName;
					return this.phaseNameFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 1824703)
				{
					// A null workflow yields a new empty WorkflowContainer and false, so callers
					// never receive null for this object field.
					if (this.workflow == null)
					{
						fieldValue = new WorkflowContainer();
						return false;
					}
					fieldValue = this.workflow;
					return this.workflowFieldSpecified;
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
			case 2:
				if (fieldId == 10011302)
				{
					// Going through the property also sets the specified flag; a value of the
					// wrong type throws InvalidCastException, and unknown ids are ignored.
					this.phaseName = (string)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 1824703)
				{
					this.workflow = (WorkflowContainer)fieldValue;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// No field here has element instances, so every id gives null.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (!(fieldName == "workflow"))
			{
				if (fieldName == "phaseName")
				{
					return 10011302;
				}
			}
			else
			{
				return 1824703;
			}
			// Unknown names give 0, which matches no id in this class.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 10011302)
				{
					return new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.PROP_STRING, 10011302u, false, false);
				}
				return null;
			case 3:
				if (fieldId == 1824703)
				{
					return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.PROP_OBJECT, 1824703u, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, phaseName first, with the same Fdef values
			// getFieldDef returns per id.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.PROP_STRING, 10011302u, false, false),
				new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.PROP_OBJECT, 1824703u, false, false)
			};
		}

		/// <summary>
		/// Mirrors the attributes declared on each property: XmlAttribute for phaseName, an
		/// unqualified XmlElement for workflow, IMWSDataMember for DataMember. Any other kind or id
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 10011302)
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
			case 3:
				if (fieldId == 1824703)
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
				return new XmlRootAttribute("Workflow_AlertContainer")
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
			// Reached only for DataContract; other kinds apart from Serializable and XmlRoot
			// already returned null.
			return new XmlManagedMsg.IMWSDataContract();
		}
	}
}
