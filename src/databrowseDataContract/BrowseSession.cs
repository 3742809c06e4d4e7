/*
 * Message class with one string attribute, sessionId, serialized as an XML attribute on the
 * databrowse_BrowseSession root, plus a flag recording whether it was ever assigned. Its
 * CSMessageBase overrides let a generic message layer reach the field by numeric id instead of
 * reflection. getNameToFieldId turns the name into the id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on that id. Class-level metadata comes from getClassDef
 * and getClassAttribute.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;


	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseSession", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class BrowseSession : CSMessageBase {
		
		private string sessionIdField;

        /// <summary>
        /// Becomes true on any assignment through sessionId, even of null, and nothing here resets
        /// it. getFieldValue returns it so callers can tell an unset field from one set to null.
        /// </summary>
        public bool sessionIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string sessionId {
			get {
				return this.sessionIdField;
			}
			set {
				this.sessionIdField = value;
				this.sessionIdFieldSpecified = true;
			}
		}

		public bool issessionIdSet {
			get {
				return this.sessionIdFieldSpecified;
			}
			set {
				// Assignments are ignored, so the flag changes only through the sessionId setter.
				;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BrowseSession", "databrowseDataContract",1682838668);
		}
		///this is for a class we use in a DataMember Context
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Cheap prefilter on the last digit before the full switch. 3817041 % 10 is 1, so an
			// id ending in any other digit is rejected at once. That includes the 0 that
			// getNameToFieldId returns for unknown names.
			if ((fieldId % 10) == 1) {
				switch (fieldId) {
					case 3817041 :
						fieldValue = this.sessionId;
						// The value is written out even when unset, so callers must check the
						// returned flag.
						return this.sessionIdFieldSpecified;
					default :
						return false;
				}
			} else {
				return false;
			}
		}

		///this is for a class we use in a DataMember context 
		public override void setFieldValue(int fieldId, object fieldValue) {
			if ((fieldId % 10) == 1) {
				switch (fieldId) {
					case 3817041 :
						// A non-string value throws InvalidCastException. Null is accepted and
						// still marks the field as set. Unknown ids are silently ignored.
						this.sessionId = (System.String)fieldValue;
						break;
				}
			}
		}


		///this is for a class we use in a DataMember context
		public override object getElementInstance(int fieldId) {
			// The class has no list or nested-class fields, so there is never an element instance
			// to create.
			switch (fieldId % 10) {
				default :
					return null;
			}
		}

		///this is for a class we use in a DataMember context
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sessionId" :
					return 3817041;
				default :
					return 0;
			}
		}

		///this is for a DataContracT
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if ((fieldId % 10) == 1) {
				switch (fieldId) {
					case 3817041 :
						return new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.String,3817041,false,false);
					default :
						return null;
				}
			} else {
				return null;
			}
		}

		///only call this in a DataContract context
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.String,3817041,false,false)
				};
		}

		///call only for a DataContract object 
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			if ((fieldId % 10) == 1) {
				switch (fieldId) {
					case 3817041 :
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
						}
					default :
						return null;
				}
			} else {
				return null;
			}
		}
		///call only for serialization
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable : 
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XMLRoot : 
					return (new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseSession") { Namespace="", IsNullable=false });
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
					return (new XmlManagedMsg.IMWSDataContract());
				default :	
					return null;
			}
		}

		public BrowseSession() {
		}
	}
}
