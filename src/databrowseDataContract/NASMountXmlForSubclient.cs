/*
 * Holds two optional fields, an integer appID and a string snapMountXml, each flagged as specified
 * when its setter runs. The CSMessageBase overrides reach them by id. appID's id ends in 2 and
 * snapMountXml's ends in 6, so each id-based method has just those two buckets. getNameToFieldId
 * supplies the ids from names.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	[System.Xml.Serialization.XmlRootAttribute("databrowse_NASMountXmlForSubclient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute()]
	public class NASMountXmlForSubclient : CSMessageBase {
		
		private int appIDField;
		
		public bool appIDFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int appID {
			get {
				return this.appIDField;
			}
			set {
				this.appIDField = value;
				this.appIDFieldSpecified = true;
			}
		}
		
		public bool isappIDSet {
			get {
				return this.appIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Kept as a plain string attribute; this class neither parses nor checks the XML text it
		/// carries.
		/// </summary>
		private string snapMountXmlField;
		
		public bool snapMountXmlFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string snapMountXml {
			get {
				return this.snapMountXmlField;
			}
			set {
				this.snapMountXmlField = value;
				this.snapMountXmlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only; the empty setter discards any assignment.
		/// </summary>
		public bool issnapMountXmlSet {
			get {
				return this.snapMountXmlFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NASMountXmlForSubclient", "databrowseDataContract", 1692084416);
		}
		/// <summary>
		/// For example, 5235496 % 10 = 6 reaches the snapMountXml branch. An id of 0 or any unknown
		/// id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 9142012)) {
						fieldValue = this.appID;
						return this.appIDFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 5235496)) {
						fieldValue = this.snapMountXml;
						return this.snapMountXmlFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Sets through the properties so the flags are raised, and unknown ids do nothing. A null
		/// or non-int value for appID throws during the unboxing cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 9142012)) {
						this.appID = ((int)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 5235496)) {
						this.snapMountXml = ((string)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// Both fields are primitives, so there is no element to create and the result is always
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "appID":
					return 9142012;
				case "snapMountXml":
					return 5235496;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 9142012)) {
						return new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.DBINT32, 9142012, false, false);
					}
					return null;
				case 6:
					if ((fieldId == 5235496)) {
						return new XmlManagedMsg.Fdef("snapMountXml", XmlManagedMsg.PrimitiveType.CPPSTRING, 5235496, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new two-entry list on each call, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() 
				{
					new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.DBINT32, 9142012, false, false),
					new XmlManagedMsg.Fdef("snapMountXml", XmlManagedMsg.PrimitiveType.CPPSTRING, 5235496, false, false)
				};
		}
		/// <summary>
		/// Only XmlAttribute and DataMember are answered for either field; every other request
		/// yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 9142012)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 5235496)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes declared above; other attribute names return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_NASMountXmlForSubclient") {
						Namespace = "",
						IsNullable = false,
					};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
