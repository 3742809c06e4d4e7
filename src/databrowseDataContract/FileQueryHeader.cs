/*
 * Header message carrying two flags and a nested index database description, each exposed as a
 * property and through the id-based accessors of CSMessageBase. Setters raise per-member Specified
 * flags, and getFieldValue returns them, so a false boolean or a null member that was never
 * assigned reads as absent. Two of the three ids end in 8 and share one case, where an exact
 * comparison tells them apart, while idxDbInfo has case 7 to itself.
 */
namespace databrowseDataContract {
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryHeader", Namespace="", IsNullable=false)]
	[DataContract]
	public class FileQueryHeader : XmlManagedMsg.CSMessageBase {
		
		private bool sendBackNotFoundItemsField;

		public bool sendBackNotFoundItemsFieldSpecified;
		
		/// <summary>
		/// Nested message from another namespace; null until assigned.
		/// </summary>
		private TordeRen.IdxDbInfo idxDbInfoField;

		public bool idxDbInfoFieldSpecified;

		private bool isRestubbingEnabledField;

		public bool isRestubbingEnabledFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool sendBackNotFoundItems {
			get {
				return this.sendBackNotFoundItemsField;
			}
			set {
				this.sendBackNotFoundItemsField = value;
				this.sendBackNotFoundItemsFieldSpecified = true;
			}
		}

		public bool issendBackNotFoundItemsSet { get { return sendBackNotFoundItemsFieldSpecified; } set{} }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TordeRen.IdxDbInfo idxDbInfo {
			get {
				return this.idxDbInfoField;
			}
			set {
				this.idxDbInfoField = value;
				this.idxDbInfoFieldSpecified = true;
			}
		}

		public bool isidxDbInfoSet { get { return idxDbInfoFieldSpecified; } set{} }		

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRestubbingEnabled {
			get {
				return this.isRestubbingEnabledField;
			}
			set {
				this.isRestubbingEnabledField = value;
				this.isRestubbingEnabledFieldSpecified = true;
			}
		}

		/// <summary>
		/// The name comes from prefixing is to the member name isRestubbingEnabled, hence the
		/// doubled prefix; like the other helpers, its empty setter ignores assignments.
		/// </summary>
		public bool isisRestubbingEnabledSet { get { return isRestubbingEnabledFieldSpecified; } set{} }
		
    public override Cdef getClassDef() { return new Cdef("FileQueryHeader", "databrowseDataContract",1693619769);}
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 

			switch(fieldId%10)		{

			case 7: 
				if (fieldId == 8664937) { 
					// A null idxDbInfo yields a new empty IdxDbInfo and false, so callers always
					// receive an object but must check the result to know whether it was set.
					if(this.idxDbInfo == null) { fieldValue = new TordeRen.IdxDbInfo(); return false;} 
					fieldValue = this.idxDbInfo;
					return this.idxDbInfoFieldSpecified;
				} else return false;
			
			// Example: 7022658 % 10 = 8 and 4744918 % 10 = 8, so both booleans land here and the
			// exact comparison picks one; a new id ending in 8 would need its own branch in every
			// switch-based method.
			case 8:
					if (fieldId == 7022658) {
						fieldValue = this.sendBackNotFoundItems; 
						return this.sendBackNotFoundItemsFieldSpecified;
					}
					else if (fieldId == 4744918) {
						fieldValue = this.isRestubbingEnabled; 
						return this.isRestubbingEnabledFieldSpecified;
					} 
					else return false;
			
			default: return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue){ 

			switch(fieldId%10)		{
			
			case 7: 
				if (fieldId == 8664937) { 
					this.idxDbInfo = (TordeRen.IdxDbInfo) fieldValue; break;
				}
				else break; ;
			
			case 8: 
				if (fieldId == 7022658) { 
					// Unboxing needs a boxed bool, and null throws; clearing a flag means passing
					// false, which still marks it specified.
					this.sendBackNotFoundItems = (bool) fieldValue; break;
				}
				else if (fieldId == 4744918) { 
					this.isRestubbingEnabled = (bool) fieldValue; break;
				}
				else break;
				
			default: break;
			}	
		}
		/// <summary>
		/// None of the members is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){ 
			switch(fieldId%10)		{
			  default: break;
			}	
			return null;
		}
		public override int getNameToFieldId(string fieldName){ 

			switch(fieldName)		{
			case "sendBackNotFoundItems": return 7022658;
			
			case "idxDbInfo": return 8664937;

			case "isRestubbingEnabled": return 4744918;

			default: return 0;
			}	
		}

		public override Fdef getFieldDef(int fieldId) {	
			switch(fieldId%10)		{ 
			case 7: 
				if (fieldId == 8664937) { return new Fdef("idxDbInfo", PrimitiveType.cvMsg, 8664937, false, false); }
				else return null;
			
			case 8: 
				if (fieldId == 7022658) {
					return new Fdef("sendBackNotFoundItems", PrimitiveType.cvBoolean, 7022658, false, false); }
				else if (fieldId == 4744918) {
					return new Fdef("isRestubbingEnabled", PrimitiveType.cvBoolean, 4744918, false, false); }
				else return null;

			default: return null;
			}	
		}

    public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The two booleans come before idxDbInfo here, unlike the order in which the fields
			// are declared.
			return new System.Collections.Generic.List<Fdef>(){
				new Fdef("sendBackNotFoundItems", PrimitiveType.cvBoolean, 7022658, false, false),
				new Fdef("isRestubbingEnabled", PrimitiveType.cvBoolean, 4744918, false, false),
				new Fdef("idxDbInfo", PrimitiveType.cvMsg, 8664937, false, false)
			};
		}

		public override System. Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10)		{
			
			case 7: 
				if (fieldId == 8664937) { 
					switch (attributeName){
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				} else return null;

			case 8: 
					if (fieldId == 7022658) { 
						switch (attributeName){
						case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: return null;
						}
					} else if (fieldId == 4744918) { 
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
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQueryHeader") {Namespace = "", IsNullable = false} ;
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}
	}
}
