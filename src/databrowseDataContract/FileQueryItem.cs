/*
 * Query item message that names one file by path along with two identifier strings, each exposed
 * as a property and through the id-based accessors of CSMessageBase. FileQuery.getElementInstance
 * creates these items for its queryList id, and they can then be filled one member at a time
 * through setFieldValue. Each setter raises a Specified flag that getFieldValue returns, so an
 * unassigned string reads as absent while one explicitly set to null reads as present.
 */
namespace databrowseDataContract {
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryItem", Namespace="", IsNullable=false)]
	[DataContract]
	public class FileQueryItem : XmlManagedMsg.CSMessageBase {
		
		/// <summary>
		/// The strings stay null until assigned; unlike message members, getFieldValue passes a
		/// null string through instead of substituting an empty one.
		/// </summary>
		private string filePathField;

		public bool filePathFieldSpecified;
		
		private string objectGUIDField;

		public bool objectGUIDFieldSpecified;

		private string versionGUIDField;

		public bool versionGUIDFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filePath {
			get {
				return this.filePathField;
			}
			set {
				this.filePathField = value;
				this.filePathFieldSpecified = true;
			}
		}

		public bool isfilePathSet { get { return filePathFieldSpecified; } set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectGUID {
			get {
				return this.objectGUIDField;
			}
			set {
				this.objectGUIDField = value;
				this.objectGUIDFieldSpecified = true;
			}
		}

		public bool isobjectGUIDSet { get { return objectGUIDFieldSpecified; } set{} }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string versionGUID {
			get {
				return this.versionGUIDField;
			}
			set {
				this.versionGUIDField = value;
				this.versionGUIDFieldSpecified = true;
			}
		}

		public bool isversionGUIDSet { get { return versionGUIDFieldSpecified; } set{} }
		
    public override Cdef getClassDef() { return new Cdef("FileQueryItem", "databrowseDataContract",1692412351);}
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 

			// filePath (2535361) and versionGUID (819041) both end in 1 and share case 1, while
			// objectGUID (9468488) ends in 8.
			switch(fieldId%10)		{

			case 1: 
				if (fieldId == 2535361) { 
					// Returns the stored string as it is, which can be null with the flag true if
					// null was assigned.
					fieldValue = this.filePath; ;
					return this.filePathFieldSpecified;
				}
				else if (fieldId == 819041) { 
					fieldValue = this.versionGUID; ;
					return this.versionGUIDFieldSpecified;
				} 
				else return false;
			
			case 8: 
				if (fieldId == 9468488) { 
					fieldValue = this.objectGUID; ;
					return this.objectGUIDFieldSpecified;
				} else return false;
			
			default: return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue){ 

			switch(fieldId%10)		{
			
			case 1: 
				if (fieldId == 2535361) { 
					// A null fieldValue is accepted for strings and marks the member specified; a
					// value that is not a string throws InvalidCastException.
					this.filePath = (string) fieldValue; break;
				}
				else if (fieldId == 819041) { 
					this.versionGUID = (string) fieldValue; break;
				}
				else break;
			
			case 8: 
				if (fieldId == 9468488) { 
					this.objectGUID = (string) fieldValue; break;
				}
				else break;
				
			default: break;
			}	
		}
		/// <summary>
		/// All members are plain strings, so no element instance is created and every id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId){ 
			switch(fieldId%10)		{
			  default: break;
			}	
			return null;
		}
		public override int getNameToFieldId(string fieldName){ 

			switch(fieldName)		{
			case "filePath": return 2535361;
			
			case "objectGUID": return 9468488;

			case "versionGUID": return 819041;

			// Any other name, including one that differs only in letter case, maps to 0 and then
			// matches nothing in the id-based lookups.
			default: return 0;
			}	
		}

		public override Fdef getFieldDef(int fieldId) {	
			switch(fieldId%10)		{ 
			case 1: 
				if (fieldId == 2535361) { return new Fdef("filePath", PrimitiveType.cvString, 2535361, false, false); }
				else if (fieldId == 819041) {
					return new Fdef("versionGUID", PrimitiveType.cvString, 819041, false, false); }
				else return null;
			
			case 8: 
				if (fieldId == 9468488) { return new Fdef("objectGUID", PrimitiveType.cvString, 9468488, false, false); }
				else return null;

			default: return null;
			}	
		}

    public override System.Collections.Generic.List<Fdef> getAllFields() {
			// All three members are strings, and both trailing flags are false for each of them.
			return new System.Collections.Generic.List<Fdef>(){
				new Fdef("filePath", PrimitiveType.cvString, 2535361, false, false),
				new Fdef("objectGUID", PrimitiveType.cvString, 9468488, false, false),
				new Fdef("versionGUID", PrimitiveType.cvString, 819041, false, false)
			};
		}

		public override System. Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10)		{
			
			case 1: 
				if (fieldId == 2535361) { 
					switch (attributeName){
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				} else if (fieldId == 819041) { 
					switch (attributeName){
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				} else return null;

			case 8: 
				if (fieldId == 9468488) { 
					switch (attributeName){
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				} else return null;
				
			default: return null;
			}	
		}

		public override System. Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryItem") {Namespace = "", IsNullable = false} ;
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}
	}
}
