/*
 * Footer message holding a single count, readable and writable both as a property and through the
 * id-based accessors of CSMessageBase. The count setter raises countFieldSpecified, and
 * getFieldValue returns that flag, so an unset count of 0 can be told apart from an assigned one.
 */
namespace databrowseDataContract {
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryEnd", Namespace="", IsNullable=false)]
	[DataContract]
	public class FileQueryEnd : XmlManagedMsg.CSMessageBase {
		
		/// <summary>
		/// Defaults to 0; the flag below is what shows whether 0 was actually assigned.
		/// </summary>
		private long countField;

		public bool countFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long count {
			get {
				return this.countField;
			}
			set {
				this.countField = value;
				this.countFieldSpecified = true;
			}
		}
		
		public bool iscountSet { get { return countFieldSpecified; } set{} }
		
    public override Cdef getClassDef() { return new Cdef("FileQueryEnd", "databrowseDataContract",1689015471);}
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 

			switch(fieldId%10)		{
			
			// 10965263 % 10 = 3, so only ids ending in 3 reach the exact check.
			case 3: 
				if (fieldId == 10965263) { 
					fieldValue = this.count; ;
					return this.countFieldSpecified;
				} else return false;
			
			default: return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue){ 

			switch(fieldId%10)		{
			
			case 3: 
				if (fieldId == 10965263) { 
					// Unboxing requires a boxed long; a boxed int or null throws, even when the
					// number itself would fit.
					this.count = (long) fieldValue; break;
				}
				else break; ;
				
			default: break;
			}	
		}
		public override object getElementInstance(int fieldId){ 
			switch(fieldId%10)		{
			  // There are no list members, so no element instances exist and every id returns
			  // null.
			  default: break;
			}	
			return null;
		}
		public override int getNameToFieldId(string fieldName){ 

			switch(fieldName)		{
			case "count": return 10965263;

			default: return 0;
			}	
		}

		public override Fdef getFieldDef(int fieldId) {	
			switch(fieldId%10)		{ 
			case 3: 
				if (fieldId == 10965263) { return new Fdef("count", PrimitiveType.cvUlonglong, 10965263, false, false); }
				else return null;

			default: return null;
			}	
		}

    public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>(){
				new Fdef("count", PrimitiveType.cvUlonglong, 10965263, false, false)
			};
		}

		public override System. Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10)		{
			
			case 3: 
				if (fieldId == 10965263) { 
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
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryEnd") {Namespace = "", IsNullable = false} ;
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}
	}
}
