/*
 * Query message that bundles a header, a list of query items and a footer, each reachable as a
 * property and through the id-based accessors from CSMessageBase. Setters raise per-member
 * Specified flags, and getFieldValue returns those flags as its result, while a null member is
 * replaced in the output by an empty instance and reported as absent. getElementInstance supplies
 * new FileQueryItem objects for the queryList id, so a reader filling the list can create each
 * element before setting its fields. The ids from getNameToFieldId are dispatched by last digit
 * and then matched exactly.
 */
namespace databrowseDataContract {
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FileQuery", Namespace="", IsNullable=false)]
	[DataContract]
	public class FileQuery : XmlManagedMsg.CSMessageBase {
		
		private FileQueryEnd footerField;

		public bool footerFieldSpecified;

		private FileQueryHeader headerField;

		public bool headerFieldSpecified;

		/// <summary>
		/// Holds the query items; it stays null until assigned, and the property getter hands out
		/// this same list reference.
		/// </summary>
		private System.Collections.Generic.List<FileQueryItem> queryListField;

		public bool queryListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileQueryEnd footer {
			get {
				return this.footerField;
			}
			set {
				this.footerField = value;
				this.footerFieldSpecified = true;
			}
		}

		public bool isfooterSet { get { return footerFieldSpecified; } set{} }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileQueryHeader header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet { get { return headerFieldSpecified; } set{} }
		
		/// <summary>
		/// Assigning the whole list marks it specified; adding items to the list returned by the
		/// getter does not change the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("queryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.FileQueryItem")]
        [DataMember]
        public System.Collections.Generic.List<FileQueryItem> queryList {
			get {
				return this.queryListField;
			}
			set {
				this.queryListField = value;
				this.queryListFieldSpecified = true;
			}
		}

		public bool isqueryListSet { get { return queryListFieldSpecified; } set{} }
		
    public override Cdef getClassDef() { return new Cdef("FileQuery", "databrowseDataContract",1681416332);}
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 

			// Examples: 4823430 ends in 0 (queryList), 6206875 in 5 (footer) and 3465869 in 9
			// (header), so each member has a case of its own.
			switch(fieldId%10)		{

			case 0: 
				if (fieldId == 4823430) { 
					// A null list comes back as a new empty List<FileQueryItem> with false, so
					// callers can iterate without a null check but must use the return value to
					// know whether the list was set.
					if(this.queryList == null) { fieldValue = new System.Collections.Generic.List<FileQueryItem>(); return false;} 
					fieldValue = this.queryList;
					return this.queryListFieldSpecified;
				} else return false;
			
			case 5: 
				if (fieldId == 6206875) { 
					if(this.footer == null) { fieldValue = new FileQueryEnd(); return false;} 
					fieldValue = this.footer;
					return this.footerFieldSpecified;
				} else return false;
			
			case 9: 
				if (fieldId == 3465869) { 
					if(this.header == null) { fieldValue = new FileQueryHeader(); return false;} 
					fieldValue = this.header;
					return this.headerFieldSpecified;
				} else return false;
			
			default: return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue){ 

			switch(fieldId%10)		{
			
			case 0: 
				if (fieldId == 4823430) { 
					// The cast needs an actual List<FileQueryItem>, and another collection type
					// throws InvalidCastException; null passes and leaves the list null but marked
					// specified.
					this.queryList = (System.Collections.Generic.List<FileQueryItem>) fieldValue; break;
				}
				else break; ;
			
			case 5: 
				if (fieldId == 6206875) { 
					this.footer = (FileQueryEnd) fieldValue; break;
				}
				else break; ;
			
			case 9: 
				if (fieldId == 3465869) { 
					this.header = (FileQueryHeader) fieldValue; break;
				}
				else break;
				
			default: break;
			}	
		}

		public override object getElementInstance(int fieldId){ 
			switch(fieldId%10)		{ 
			// Only queryList has elements; every other id, including footer and header, gets null.
			case 0: if (fieldId == 4823430) return new FileQueryItem();
				break;

			default: break;
			}	
			return null;
		}

		public override int getNameToFieldId(string fieldName){ 

			switch(fieldName)		{
			case "footer": return 6206875;
			
			case "header": return 3465869;

			// These ids have to agree with the ones in getFieldValue, setFieldValue, getFieldDef,
			// getAllFields and getFieldAttribute, since each of those matches them by exact value.
			case "queryList": return 4823430;

			default: return 0;
			}	
		}

		public override Fdef getFieldDef(int fieldId) {	
			switch(fieldId%10)		{ 
			case 0: 
				// Among these fields the fourth argument is true only for queryList, the one list
				// member.
				if (fieldId == 4823430) { return new Fdef("queryList", PrimitiveType.cvMsg, 4823430, true, false); }
				else return null;
			
			case 5: 
				if (fieldId == 6206875) { return new Fdef("footer", PrimitiveType.cvMsg, 6206875, false, false); }
				else return null;
			
			case 9: 
				if (fieldId == 3465869) { return new Fdef("header", PrimitiveType.cvMsg, 3465869, false, false); }
				else return null;

			default: return null;
			}	
		}

    public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The order here is footer, header, queryList, which differs from the case order used
			// by the switch-based lookups.
			return new System.Collections.Generic.List<Fdef>(){
				new Fdef("footer", PrimitiveType.cvMsg, 6206875, false, false),
				new Fdef("header", PrimitiveType.cvMsg, 3465869, false, false),
				new Fdef("queryList", PrimitiveType.cvMsg, 4823430, true, false)
			};
		}

		public override System. Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10)		{
			
			case 0: 
				if (fieldId == 4823430) { 
					switch (attributeName){
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("queryList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.listOfObjects: return new ListAttribute("databrowseMsg.FileQueryItem");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				} else return null;

			case 5: 
				if (fieldId == 6206875) { 
					switch (attributeName){
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				} else return null;

			case 9: 
				if (fieldId == 3465869) { 
					switch (attributeName){
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQuery") {Namespace = "", IsNullable = false} ;
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}
	}
}
