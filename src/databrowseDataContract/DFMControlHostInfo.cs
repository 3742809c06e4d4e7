/*
 * Holds seven optional message fields (three strings and four 32-bit integers). Each is paired
 * with a flag that its setter raises, so callers can tell an assigned value from a default. Beyond
 * the typed properties, the CSMessageBase overrides expose the same fields by integer id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket that id by its last decimal digit before comparing it in full.
 * getAllFields and getClassAttribute describe the type as a whole, and the class-level attributes
 * rebuilt there match those declared on the class. The ids in every switch, in getAllFields and in
 * getNameToFieldId must stay identical for these lookups to agree.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	[System.Xml.Serialization.XmlRootAttribute("databrowse_DFMControlHostInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[System.SerializableAttribute()]
	public class DFMControlHostInfo : CSMessageBase {
		
		/// <summary>
		/// Backing value for secDFMHostID. It stays 0 until assigned, and getFieldValue still hands
		/// out that 0 while the flag below is false.
		/// </summary>
		private int secDFMHostIDField;
		
		/// <summary>
		/// Raised only by the secDFMHostID setter and never cleared by this class. Because it is
		/// public, writing it directly is the only way to mark the field unset again.
		/// </summary>
		public bool secDFMHostIDFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int secDFMHostID {
			get {
				return this.secDFMHostIDField;
			}
			set {
				this.secDFMHostIDField = value;
				this.secDFMHostIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the setter discards its value, so assigning
		/// issecDFMHostIDSet changes nothing.
		/// </summary>
		public bool issecDFMHostIDSet {
			get {
				return this.secDFMHostIDFieldSpecified;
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
			// Any assignment marks the field as specified, including null, so a null password
			// still reports as set.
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
		
		private int secBackupInstanceIDField;
		
		public bool secBackupInstanceIDFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int secBackupInstanceID {
			get {
				return this.secBackupInstanceIDField;
			}
			set {
				this.secBackupInstanceIDField = value;
				this.secBackupInstanceIDFieldSpecified = true;
			}
		}
		
		public bool issecBackupInstanceIDSet {
			get {
				return this.secBackupInstanceIDFieldSpecified;
			}
			set {
			}
		}
		
		private int secBackupVersionIDField;
		
		public bool secBackupVersionIDFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int secBackupVersionID {
			get {
				return this.secBackupVersionIDField;
			}
			set {
				this.secBackupVersionIDField = value;
				this.secBackupVersionIDFieldSpecified = true;
			}
		}
		
		public bool issecBackupVersionIDSet {
			get {
				return this.secBackupVersionIDFieldSpecified;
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
		
		private int secDataSetIDField;
		
		public bool secDataSetIDFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int secDataSetID {
			get {
				return this.secDataSetIDField;
			}
			set {
				this.secDataSetIDField = value;
				this.secDataSetIDFieldSpecified = true;
			}
		}
		
		public bool issecDataSetIDSet {
			get {
				return this.secDataSetIDFieldSpecified;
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
		/// Describes the type by its class name, namespace and a fixed number; the number is
		/// returned as given and nothing else in this class reads it.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DFMControlHostInfo", "databrowseDataContract", 1693388648);
		}
		/// <summary>
		/// Returns whether the field was assigned and puts its current value in fieldValue. The id
		/// is first bucketed by its last digit: for example, 2606190 % 10 = 0 selects case 0, where
		/// the full id is then compared. Unknown ids return false and leave fieldValue untouched;
		/// this includes 0 from getNameToFieldId and negative ids, whose remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2606190)) {
						fieldValue = this.serverName;
						// A known but unassigned field still writes its current value (null here)
						// into fieldValue; only the return value says it is unset.
						return this.serverNameFieldSpecified;
					}
					return false;
				case 1:
					if ((fieldId == 14979651)) {
						fieldValue = this.secBackupInstanceID;
						return this.secBackupInstanceIDFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 8928802)) {
						fieldValue = this.secDataSetID;
						return this.secDataSetIDFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 9026203)) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 2722006)) {
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 11994048)) {
						fieldValue = this.secBackupVersionID;
						return this.secBackupVersionIDFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 10306429)) {
						// The int is boxed into the object reference handed back to the caller.
						fieldValue = this.secDFMHostID;
						return this.secDFMHostIDFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the typed property, so the matching flag is raised as a side effect, and
		/// ids that match no field are ignored without error. The value is unboxed or cast, not
		/// converted. A boxed long for an int field throws InvalidCastException, and null for an
		/// int field throws NullReferenceException. Null for a string field is stored and marked
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2606190)) {
						this.serverName = ((string)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 14979651)) {
						this.secBackupInstanceID = ((int)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 8928802)) {
						this.secDataSetID = ((int)(fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 9026203)) {
						this.password = ((string)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 2722006)) {
						this.username = ((string)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 11994048)) {
						this.secBackupVersionID = ((int)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 10306429)) {
						this.secDFMHostID = ((int)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// Every field of this type is a primitive, so there is no nested element to create; the
		/// switch has no cases and the result is always null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id with an ordinal, case-sensitive match. Unknown names and
		/// null return 0, which no other method here accepts as a field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "secDFMHostID":
					return 10306429;
				case "password":
					return 9026203;
				case "secBackupInstanceID":
					return 14979651;
				case "secBackupVersionID":
					return 11994048;
				case "serverName":
					return 2606190;
				case "secDataSetID":
					return 8928802;
				case "username":
					return 2722006;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call with the field's name, wire type and id. The type follows
		/// the property: CPPSTRING for strings and DBINT32 for ints. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 2606190)) {
						return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.CPPSTRING, 2606190, false, false);
					}
					return null;
				case 1:
					if ((fieldId == 14979651)) {
						return new XmlManagedMsg.Fdef("secBackupInstanceID", XmlManagedMsg.PrimitiveType.DBINT32, 14979651, false, false);
					}
					return null;
				case 2:
					if ((fieldId == 8928802)) {
						return new XmlManagedMsg.Fdef("secDataSetID", XmlManagedMsg.PrimitiveType.DBINT32, 8928802, false, false);
					}
					return null;
				case 3:
					if ((fieldId == 9026203)) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CPPSTRING, 9026203, false, false);
					}
					return null;
				case 6:
					if ((fieldId == 2722006)) {
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CPPSTRING, 2722006, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 11994048)) {
						return new XmlManagedMsg.Fdef("secBackupVersionID", XmlManagedMsg.PrimitiveType.DBINT32, 11994048, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 10306429)) {
						return new XmlManagedMsg.Fdef("secDFMHostID", XmlManagedMsg.PrimitiveType.DBINT32, 10306429, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Returns a fresh list on each call, in property declaration order, so callers may modify
		/// it. Its entries must match getFieldDef id for id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() 
				{
					new XmlManagedMsg.Fdef("secDFMHostID", XmlManagedMsg.PrimitiveType.DBINT32, 10306429, false, false),
					new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CPPSTRING, 9026203, false, false),
					new XmlManagedMsg.Fdef("secBackupInstanceID", XmlManagedMsg.PrimitiveType.DBINT32, 14979651, false, false),
					new XmlManagedMsg.Fdef("secBackupVersionID", XmlManagedMsg.PrimitiveType.DBINT32, 11994048, false, false),
					new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.CPPSTRING, 2606190, false, false),
					new XmlManagedMsg.Fdef("secDataSetID", XmlManagedMsg.PrimitiveType.DBINT32, 8928802, false, false),
					new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CPPSTRING, 2722006, false, false)
				};
		}
		/// <summary>
		/// Each known field answers only XmlAttribute and DataMember requests, mirroring the
		/// attributes on its property. Any other attribute name for a known field yields null at
		/// once, and any unknown id also yields null.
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
					// This break falls through to the final return null, giving the same result
					// for an unmatched id as getFieldDef does.
					break;
				case 1:
					if ((fieldId == 14979651)) {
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
					if ((fieldId == 8928802)) {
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
					break;
				case 6:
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
				case 8:
					if ((fieldId == 11994048)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 10306429)) {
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
		/// Rebuilds the three class-level attributes on request, with the same root name and
		/// settings as the XmlRoot declared above; other attribute names return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_DFMControlHostInfo") {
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
