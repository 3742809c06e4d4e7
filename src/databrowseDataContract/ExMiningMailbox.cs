/*
 * Holds a databrowse mailbox record with an optional name and tag, both written as XML attributes,
 * and exposes them by numeric field id to generic message code. It has ExMiningFolder's shape
 * without the message count and reuses its ids, 3373707 for name and 114586 for tag. A lookup by
 * either id therefore works on both classes.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningMailbox", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract()]
	public class ExMiningMailbox : CSMessageBase {
		
		/// <summary>
		/// Each value field has a public flag that its property setter sets to true, even when the
		/// value assigned is null.
		/// </summary>
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private string tagField;
		
		public bool tagFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether name has been assigned; writes to this property are discarded.
		/// </summary>
		public bool isnameSet {
			get { return nameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
				this.tagFieldSpecified = true;
			}
		}
		
		public bool istagSet {
			get { return tagFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExMiningMailbox", "databrowseDataContract", 1686438961);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 114586 % 10 is 6 and 3373707 % 10 is 7, so the last digit narrows to one candidate.
			// The equality test then rejects other ids sharing that digit, such as 16, which
			// returns false.
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 114586)) {
						fieldValue = tag;
						return tagFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 3373707)) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the setters so the flags are raised. Unmatched ids do nothing, and a
		/// non-string value throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 114586)) {
						tag = ((string)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						name = ((string)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown or differently cased names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "tag":
					return 114586;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 114586)) {
						return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false);
					}
					return null;
				case 7:
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Two Fdefs, built anew on each call; they must stay identical to the ones getFieldDef
		/// returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false)
			};
		}
		
		/// <summary>
		/// Both fields are XML attributes, so only MSG_ATTRIBUTE and DATAMEMBER yield an object.
		/// Requests for MSG_ELEMENT or CONTAINER return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 114586)) {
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
					if ((fieldId == 3373707)) {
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
		/// Mirrors the class's Serializable, XmlRoot and DataContract attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningMailbox") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
