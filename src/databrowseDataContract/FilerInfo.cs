/*
 * Carries seven optional fields (four strings, two 32-bit integers and one boolean). Each has a
 * flag set by its property setter, so unassigned values can be told from defaults. The
 * CSMessageBase overrides give id-based access to the same fields: getNameToFieldId maps a name to
 * an id, and the value, definition and attribute lookups bucket that id by its last decimal digit
 * before comparing it in full. Several ids share a bucket here, so those cases test more than one
 * id in turn. getAllFields and getClassAttribute describe the type as a whole.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FilerInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute()]
	public class FilerInfo : CSMessageBase {
		
		private string vServerNameField;
		
		/// <summary>
		/// Raised by the vServerName setter and never cleared by this class; being a public field,
		/// it can be reset directly.
		/// </summary>
		public bool vServerNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string vServerName {
			get {
				return this.vServerNameField;
			}
			set {
				this.vServerNameField = value;
				this.vServerNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so this only reports the flag and cannot change it.
		/// </summary>
		public bool isvServerNameSet {
			get {
				return this.vServerNameFieldSpecified;
			}
			set {
			}
		}
		
		private string passwordField;
		
		public bool passwordFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
		
		private int portField;
		
		public bool portFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int port {
			get {
				return this.portField;
			}
			set {
				// Any int is accepted and flagged as set; no range check is made, so 0 or negative
				// values are stored as given.
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		
		public bool isportSet {
			get {
				return this.portFieldSpecified;
			}
			set {
			}
		}
		
		private string serverNameField;
		
		public bool serverNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		
		public bool isserverNameSet {
			get {
				return this.serverNameFieldSpecified;
			}
			set {
			}
		}
		
		private int engineTypeField;
		
		public bool engineTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int engineType {
			get {
				return this.engineTypeField;
			}
			set {
				this.engineTypeField = value;
				this.engineTypeFieldSpecified = true;
			}
		}
		
		public bool isengineTypeSet {
			get {
				return this.engineTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Defaults to false, so getFieldValue returns false as the value for an unassigned
		/// useNdmp; only the flag separates that from an explicit false.
		/// </summary>
		private bool useNdmpField;
		
		public bool useNdmpFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool useNdmp {
			get {
				return this.useNdmpField;
			}
			set {
				this.useNdmpField = value;
				this.useNdmpFieldSpecified = true;
			}
		}
		
		public bool isuseNdmpSet {
			get {
				return this.useNdmpFieldSpecified;
			}
			set {
			}
		}
		
		private string usernameField;
		
		public bool usernameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet {
			get {
				return this.usernameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Same kind of descriptor as the other message classes, carrying this class's own name,
		/// namespace and fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FilerInfo", "databrowseDataContract", 1693812772);
		}
		/// <summary>
		/// Returns the assigned flag and writes the current value to fieldValue. Unknown ids,
		/// including 0 and negative ids, return false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2606190)) {
						fieldValue = this.serverName;
						return this.serverNameFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 6555012)) {
						fieldValue = this.vServerName;
						return this.vServerNameFieldSpecified;
					}
					return false;
				// Two ids end in 3: both 9026203 and 3446913 give 3 under % 10, so both are tested
				// here in order.
				case 3:
					if ((fieldId == 9026203)) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if ((fieldId == 3446913)) {
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
					return false;
				// Three ids end in 6: 13962396, 2794496 and 2722006, each checked in turn. A new
				// field whose id ends in 6 must be added as another check in this case of every
				// id-based method.
				case 6:
					if ((fieldId == 13962396)) {
						fieldValue = this.engineType;
						return this.engineTypeFieldSpecified;
					}
					if ((fieldId == 2794496)) {
						// The bool is boxed into fieldValue.
						fieldValue = this.useNdmp;
						return this.useNdmpFieldSpecified;
					}
					if ((fieldId == 2722006)) {
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the typed property so the flag is raised, and unmatched ids are ignored.
		/// The casts unbox rather than convert: a value of the wrong boxed type throws
		/// InvalidCastException, and null for port, engineType or useNdmp throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2606190)) {
						this.serverName = ((string)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 6555012)) {
						this.vServerName = ((string)(fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 9026203)) {
						this.password = ((string)(fieldValue));
						// Returning right after a match skips the remaining id checks in this
						// case, which could not match anyway because the ids differ.
						return;
					}
					if ((fieldId == 3446913)) {
						this.port = ((int)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 13962396)) {
						this.engineType = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 2794496)) {
						this.useNdmp = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 2722006)) {
						this.username = ((string)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// No field holds a nested element, so nothing is ever instantiated and null is returned
		/// for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive name-to-id mapping. Unknown or null names give 0, which lands in case 0
		/// of the other lookups and fails the full comparison there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vServerName":
					return 6555012;
				case "password":
					return 9026203;
				case "port":
					return 3446913;
				case "serverName":
					return 2606190;
				case "engineType":
					return 13962396;
				case "useNdmp":
					return 2794496;
				case "username":
					return 2722006;
			}
			return 0;
		}
		/// <summary>
		/// Each call builds a new Fdef. useNdmp is the only BOOL field, the four strings are
		/// CPPSTRING, and port and engineType are DBINT32.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2606190)) {
						return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.CPPSTRING, 2606190, false, false);
					}
					return null;
				case 2:
					if ((fieldId == 6555012)) {
						return new XmlManagedMsg.Fdef("vServerName", XmlManagedMsg.PrimitiveType.CPPSTRING, 6555012, false, false);
					}
					return null;
				case 3:
					if ((fieldId == 9026203)) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CPPSTRING, 9026203, false, false);
					}
					if ((fieldId == 3446913)) {
						return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.DBINT32, 3446913, false, false);
					}
					return null;
				case 6:
					if ((fieldId == 13962396)) {
						return new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.DBINT32, 13962396, false, false);
					}
					if ((fieldId == 2794496)) {
						return new XmlManagedMsg.Fdef("useNdmp", XmlManagedMsg.PrimitiveType.BOOL, 2794496, false, false);
					}
					if ((fieldId == 2722006)) {
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CPPSTRING, 2722006, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Fresh list on each call, in declaration order. serverName, password and username carry
		/// the same ids here as in DFMControlHostInfo.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() 
				{
					new XmlManagedMsg.Fdef("vServerName", XmlManagedMsg.PrimitiveType.CPPSTRING, 6555012, false, false),
					new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CPPSTRING, 9026203, false, false),
					new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.DBINT32, 3446913, false, false),
					new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.CPPSTRING, 2606190, false, false),
					new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.DBINT32, 13962396, false, false),
					new XmlManagedMsg.Fdef("useNdmp", XmlManagedMsg.PrimitiveType.BOOL, 2794496, false, false),
					new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CPPSTRING, 2722006, false, false)
				};
		}
		/// <summary>
		/// Known fields answer XmlAttribute and DataMember only, as their properties declare. Other
		/// attribute names return null immediately, and unknown ids break out to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2606190)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 6555012)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 9026203)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 3446913)) {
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
					if ((fieldId == 13962396)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 2794496)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 2722006)) {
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
		/// Rebuilds the class attributes declared above, with the root name databrowse_FilerInfo
		/// and the same settings; other names return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_FilerInfo") {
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
