/*
 * Holds a databrowse response with three optional parts: a response-file string, a type enum and a
 * list of SchemaTableMapping entries. Generic message code can handle it by numeric field id. Each
 * property setter stores its value and raises a matching public Specified flag, and getFieldValue
 * reports those flags as "set". A caller can map a name to an id with getNameToFieldId and
 * describe the field with getFieldDef or getAllFields. It reads or writes the field with
 * getFieldValue or setFieldValue, and builds list elements with getElementInstance.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRsp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract()]
	public class DBObjectLevelRsp : CSMessageBase {
		
		/// <summary>
		/// Backing store for rspFile. Each field here has a public flag that its property setter
		/// sets to true, so the flag means "assigned at least once", not "non-null".
		/// </summary>
		private string rspFileField;
		
		public bool rspFileFieldSpecified;
		
		private System.Collections.Generic.List<SchemaTableMapping> schemaTablesMapField;
		
		public bool schemaTablesMapFieldSpecified;
		
		private DBObjectLevelRespType typeField;
		
		public bool typeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string rspFile {
			get {
				return this.rspFileField;
			}
			set {
				this.rspFileField = value;
				// Assigning null still raises the flag, so getFieldValue then yields null with a
				// true result.
				this.rspFileFieldSpecified = true;
			}
		}
		
		public bool isrspFileSet {
			get { return rspFileFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("schemaTablesMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.SchemaTableMapping")]
		[DataMember()]
		public System.Collections.Generic.List<SchemaTableMapping> schemaTablesMap {
			get {
				return this.schemaTablesMapField;
			}
			set {
				this.schemaTablesMapField = value;
				this.schemaTablesMapFieldSpecified = true;
			}
		}
		
		public bool isschemaTablesMapSet {
			get { return schemaTablesMapFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public DBObjectLevelRespType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get { return typeFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DBObjectLevelRsp", "databrowseDataContract", 1692942504);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a case, and an exact comparison confirms it.
			// For example, 1008747 % 10 is 7, so rspFile is read. An unknown id such as 0 lands in
			// case 0, fails the match with 3575610 and returns false.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						fieldValue = type;
						return typeFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 1008747)) {
						fieldValue = rspFile;
						return rspFileFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 13879318)) {
						// A null list hands back a new empty list and reports false even if the
						// flag is true, so callers never receive a null list for this id.
						if ((schemaTablesMap == null)) {
							fieldValue =  new System.Collections.Generic.List<SchemaTableMapping>();
							return false;
						}
						fieldValue = schemaTablesMap;
						return schemaTablesMapFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes go through the property setters, so each matched write also raises that field's
		/// Specified flag. Ids that match no field are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						// Unboxing a null fieldValue throws here.
						type = ((DBObjectLevelRespType)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 1008747)) {
						rspFile = ((string)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 13879318)) {
						schemaTablesMap = ((System.Collections.Generic.List<SchemaTableMapping>)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new SchemaTableMapping only for the schemaTablesMap id, giving a caller an
		/// element object to fill for that list. Any other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == 13879318)) {
						return new SchemaTableMapping();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property name. An unknown name returns 0, which no
		/// field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "rspFile":
					return 1008747;
				case "schemaTablesMap":
					return 13879318;
				case "type":
					return 3575610;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Each entry must stay in step with getAllFields. Only the list field passes true as the
		/// fourth Fdef argument, and only the enum field passes true as the fifth.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
					}
					return null;
				case 7:
					if ((fieldId == 1008747)) {
						return new XmlManagedMsg.Fdef("rspFile", XmlManagedMsg.PrimitiveType.STRING, 1008747, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 13879318)) {
						return new XmlManagedMsg.Fdef("schemaTablesMap", XmlManagedMsg.PrimitiveType.MSG, 13879318, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("rspFile", XmlManagedMsg.PrimitiveType.STRING, 1008747, false, false),
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true),
				new XmlManagedMsg.Fdef("schemaTablesMap", XmlManagedMsg.PrimitiveType.MSG, 13879318, true, false)
			};
		}
		
		/// <summary>
		/// Scalar fields answer MSG_ATTRIBUTE, matching their XmlAttribute properties, while the
		/// list answers MSG_ELEMENT and CONTAINER. DATAMEMBER maps to IMWSDataMember for every
		/// field, and any other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 3575610)) {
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
				case 7:
					if ((fieldId == 1008747)) {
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
				case 8:
					if ((fieldId == 13879318)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.MSG_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("schemaTablesMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.CONTAINER:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.SchemaTableMapping");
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
		/// Repeats the class declaration's attributes, with DataContract answered by
		/// IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRsp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
