/*
 * Pairs one schema name with a list of table names and serves as the element type of
 * DBObjectLevelRsp's schemaTablesMap list. The schema is written as an XML attribute and each
 * table entry as its own unqualified table element. As in the other message classes, property
 * setters raise public Specified flags, and the id-based methods let generic code read, write and
 * describe both fields.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("databrowse_SchemaTableMapping", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract()]
	public class SchemaTableMapping : CSMessageBase {
		
		private string schemaField;
		
		public bool schemaFieldSpecified;
		
		/// <summary>
		/// Starts null; the table setter stores the given list by reference.
		/// </summary>
		private System.Collections.Generic.List<string> tableField;
		
		public bool tableFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string schema {
			get {
				return this.schemaField;
			}
			set {
				this.schemaField = value;
				this.schemaFieldSpecified = true;
			}
		}
		
		public bool isschemaSet {
			get { return schemaFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// ListAttribute names String as the item type, and getFieldAttribute returns the same
		/// value for CONTAINER.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember()]
		public System.Collections.Generic.List<string> table {
			get {
				return this.tableField;
			}
			set {
				this.tableField = value;
				this.tableFieldSpecified = true;
			}
		}
		
		public bool istableSet {
			get { return tableFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SchemaTableMapping", "databrowseDataContract", 1691225473);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 9452494 % 10 is 4 for table and 14759329 % 10 is 9 for schema. Other ids return
			// false without touching fieldValue.
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 9452494)) {
						// A null table yields a fresh empty list and false, so a caller gets a
						// usable list while still learning the field is unset.
						if ((table == null)) {
							fieldValue =  new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = table;
						return tableFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 14759329)) {
						fieldValue = schema;
						return schemaFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 9452494)) {
						// The cast needs a List<string> or null; any other collection type, such
						// as a string array, throws InvalidCastException.
						table = (System.Collections.Generic.List<string>)fieldValue;
					}
					break;
				case 9:
					if ((fieldId == 14759329)) {
						schema = ((string)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, the table id included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown names return 0, which matches neither case 4 nor case 9.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "schema":
					return 14759329;
				case "table":
					return 9452494;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Only table passes true as the fourth Fdef argument, the same pattern DBObjectLevelRsp
		/// uses for its list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 9452494)) {
						return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.STRING, 9452494, true, false);
					}
					return null;
				case 9:
					if ((fieldId == 14759329)) {
						return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.STRING, 14759329, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.STRING, 14759329, false, false),
				new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.STRING, 9452494, true, false)
			};
		}
		
		/// <summary>
		/// table, like the list in DBObjectLevelRsp, answers MSG_ELEMENT and CONTAINER, while
		/// schema answers MSG_ATTRIBUTE. Requests for any other kind return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 9452494)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.MSG_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("table") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.CONTAINER:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 14759329)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.MSG_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Repeats the class attributes, including the databrowse_SchemaTableMapping root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_SchemaTableMapping") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
