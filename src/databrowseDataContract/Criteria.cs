/*
 * Holds one where-clause entry for a query: a logical connector, serialised as an attribute, and a
 * nested criteria element. Each of the two has a flag that records whether it was ever assigned.
 * The property setters raise those flags. The overridden base-class methods give access to the
 * same two fields by number. getNameToFieldId turns a name into an id, and the other lookups
 * switch on the id's last digit before comparing the full id; both ids end in 7, so every lookup
 * goes through the single case 7 branch.
 */
using XmlManagedMsg;
namespace databrowseDataContract
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Xml.Serialization.XmlRootAttribute("databrowse_Criteria", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class Criteria: CSMessageBase
	{
		
		private LogicalOperator connectorField;
		/// <summary>
		/// Public, so callers can raise or clear the flag directly without going through the
		/// connector setter.
		/// </summary>
		public bool connectorFieldSpecified;
		
		private FilteredBrowseCriteriaValue criteriaField;
		public bool criteriaFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LogicalOperator connector
		{
			get
			{
				return this.connectorField;
			}
			// Every assignment marks connector as specified, including one that stores the enum's
			// default value.
			set
			{
				this.connectorField = value;
				this.connectorFieldSpecified = true;
			}
		}
		
		public bool isconnectorSet
		{
			get
			{
				return this.connectorFieldSpecified;
			}
			// The empty setter discards the value, so this flag changes only through the connector
			// setter or the public field.
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FilteredBrowseCriteriaValue criteria
		{
			get
			{
				return this.criteriaField;
			}
			// Assigning null still marks criteria as specified, but getFieldValue reports false
			// while the value is null.
			set
			{
				this.criteriaField = value;
				this.criteriaFieldSpecified = true;
			}
		}
		
		public bool iscriteriaSet
		{
			get
			{
				return this.criteriaFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("Criteria", "databrowseDataContract", 1681146751);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Narrows by last digit before the exact compare: 7992397 % 10 and 5889887 % 10 are
			// both 7. Any other id, including the 0 that getNameToFieldId gives for an unknown
			// name, reaches return false and leaves fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 7:					if (fieldId == 7992397)
					{
						fieldValue = this.connector;
						// Returns the flag rather than comparing the value, so an unset connector
						// yields the enum default together with false.
						return this.connectorFieldSpecified;
					}
					else if (fieldId == 5889887)
					{
						// A null criteria yields a fresh empty FilteredBrowseCriteriaValue and
						// false, whatever its flag says; that instance is not stored on this
						// object.
						if (this.criteria == null)
						{
							fieldValue = new FilteredBrowseCriteriaValue();
							return false;
						}
						else
						{
						    fieldValue = criteria;
						}
						return this.criteriaFieldSpecified;
					}
					break;			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the property setters, so a recognised id also raises its flag, and
			// an unknown id is ignored. The casts throw if fieldValue has the wrong type, and a
			// null fieldValue throws when it is unboxed into the enum.
			switch (fieldId % 10)
			{
				case 7:					if (fieldId == 7992397)
					{
						this.connector = ((LogicalOperator)(fieldValue));
					}
					else if (fieldId == 5889887)
					{
						this.criteria = ((FilteredBrowseCriteriaValue)(fieldValue));
					}
					break;			}
		}
		
		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int resultType = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Names must match exactly, case included; an unknown name gives 0, which no lookup in
		/// this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "connector":					return 7992397;
				case "criteria":					return 5889887;
				default: return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:					if (fieldId == 7992397)
					{
						// The fifth argument is true only for the enum field here, and false for
						// the nested message field.
						return new Fdef("connector", XmlManagedMsg.PrimitiveType.eEnum, 7992397, false, true);
					}
					else if (fieldId == 5889887)
					{
						return new Fdef("criteria", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 5889887, false, false);
					}
					break;			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, with the attribute field before the element field and
		/// the same entries getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields_ = new System.Collections.Generic.List<Fdef>();
			allFields_.Add(new XmlManagedMsg.Fdef("connector", XmlManagedMsg.PrimitiveType.eEnum, 7992397, false, true));
			allFields_.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.eCSMessageBaseType, 5889887, false, false));
			return allFields_;
		}
		
		/// <summary>
		/// Matches the property attributes: connector answers XmlAttribute, and criteria answers
		/// XmlElement with unqualified form. Both answer DataMember with an IMWSDataMember, and any
		/// other pairing or unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:					if (fieldId == 7992397)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 5889887)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
									System.Xml.Serialization.XmlElementAttribute cl0004_criteria_XmlElement = new System.Xml.Serialization.XmlElementAttribute();
									cl0004_criteria_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return cl0004_criteria_XmlElement;
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;			}
			return null;
		}
		
		/// <summary>
		/// Creates fresh attribute objects on each call. XmlRoot repeats the root name, empty
		/// namespace and non-nullable setting declared on the class, and Message returns an
		/// IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
						System.Xml.Serialization.XmlRootAttribute cl0005__XmlRoot = new System.Xml.Serialization.XmlRootAttribute("databrowse_Criteria");
						cl0005__XmlRoot.Namespace = "";
						cl0005__XmlRoot.IsNullable = false;
						return cl0005__XmlRoot;
				case AttributeEnum.Message:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
