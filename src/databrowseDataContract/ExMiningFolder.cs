/*
 * Holds a databrowse folder record with an optional message count, name and tag, each written as
 * an XML attribute. It exposes them to generic message code by numeric field id. Property setters
 * store a value and raise a public Specified flag; getFieldValue reports those flags,
 * setFieldValue writes through the setters, and the Fdef and attribute methods describe the three
 * fields. The name and tag ids are the same ones ExMiningMailbox uses.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningFolder", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract()]
	public class ExMiningFolder : CSMessageBase {
		
		/// <summary>
		/// Defaults to 0, so an unset count reads as 0 and only messageCountFieldSpecified tells it
		/// apart from a real zero.
		/// </summary>
		private int messageCountField;
		
		public bool messageCountFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private string tagField;
		
		public bool tagFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int messageCount {
			get {
				return this.messageCountField;
			}
			set {
				this.messageCountField = value;
				this.messageCountFieldSpecified = true;
			}
		}
		
		public bool ismessageCountSet {
			get { return messageCountFieldSpecified; }
			set { }
		}
		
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
			return new XmlManagedMsg.Cdef("ExMiningFolder", "databrowseDataContract", 1681112401);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch on the last digit, then exact match: 13323592 % 10 is 2 for messageCount,
			// 114586 % 10 is 6 for tag, and 3373707 % 10 is 7 for name. Any other id returns false
			// and leaves fieldValue as passed in.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 13323592)) {
						fieldValue = messageCount;
						return messageCountFieldSpecified;
					}
					return false;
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
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 13323592)) {
						// Unboxing needs a boxed int; a null fieldValue or a boxed long throws
						// here.
						messageCount = ((int)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 114586)) {
						// A null string is accepted and still marks tag as set.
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
		/// No field here is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Case-sensitive name lookup. Unknown names return 0, whose last digit matches no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "messageCount":
					return 13323592;
				case "name":
					return 3373707;
				case "tag":
					return 114586;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// All three Fdefs pass false for both trailing arguments, unlike the list and enum fields
		/// of DBObjectLevelRsp, and each must match its getAllFields entry.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 13323592)) {
						return new XmlManagedMsg.Fdef("messageCount", XmlManagedMsg.PrimitiveType.INT, 13323592, false, false);
					}
					return null;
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
		/// Builds a new list on each call, in the fixed order messageCount, name, tag.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("messageCount", XmlManagedMsg.PrimitiveType.INT, 13323592, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
				new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.STRING, 114586, false, false)
			};
		}
		
		/// <summary>
		/// Each field answers only MSG_ATTRIBUTE and DATAMEMBER, matching the XmlAttribute and
		/// DataMember attributes on its property. An unknown id falls out of the switch to the
		/// final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 13323592)) {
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
		/// Repeats the class-level attributes, mapping DataContract to IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningFolder") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
