/*
 * Message class that carries a request type and optional mailbox details, exposing each member
 * both as a serializable property and through the id-based accessors of its CSMessageBase base.
 * Every property setter raises a matching Specified flag, and the id-based getter reports that
 * flag, so a value counts as present only once it has been assigned. The accessors route a numeric
 * field id by its last digit (fieldId%10) and then confirm the exact id, with getNameToFieldId
 * supplying those ids from member names.
 */
namespace databrowseDataContract {
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerParam", Namespace="", IsNullable=false)]
	[DataContract]
	public class CommServerParam : XmlManagedMsg.CSMessageBase {
		
		/// <summary>
		/// Backing store for type; its Specified flag below stays false until the type setter runs,
		/// even when the enum's default value is the one wanted.
		/// </summary>
		private CommServerRequestType typeField;

		public bool typeFieldSpecified;

		private databrowseDataContract.MailboxInfo mailboxInfoField;

		public bool mailboxInfoFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommServerRequestType type
		{
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag; the empty setter discards assignments, so the flag changes
		/// only through the type setter or by writing typeFieldSpecified directly.
		/// </summary>
		public bool istypeSet { get { return typeFieldSpecified; } set{} }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public databrowseDataContract.MailboxInfo mailboxInfo {
			get {
				return this.mailboxInfoField;
			}
			set {
				this.mailboxInfoField = value;
				this.mailboxInfoFieldSpecified = true;
			}
		}

		public bool ismailboxInfoSet { get { return mailboxInfoFieldSpecified; } set{} }
		
    public override Cdef getClassDef() { return new Cdef("CommServerParam", "databrowseDataContract",1683692606);}
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 

			// Example: 3575610 % 10 = 0 selects case 0, and the exact comparison then rejects any
			// other id ending in 0.
			switch(fieldId%10)		{
			case 0: 
				if (fieldId == 3575610) { 
					fieldValue = this.type; ;
					return this.typeFieldSpecified;
				} else return false;
			
			case 8: 
				if (fieldId == 9365378) { 
					// A null mailboxInfo yields a fresh empty MailboxInfo and false, even when the
					// flag is true after an explicit null assignment, so callers never receive
					// null here.
					if(this.mailboxInfo == null) { fieldValue = new databrowseDataContract.MailboxInfo(); return false;} 
					fieldValue = this.mailboxInfo;
					return this.mailboxInfoFieldSpecified;
				} else return false;
			
			default: return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue){ 

			switch(fieldId%10)		{
			
			case 0: 
				if (fieldId == 3575610) { 
					// Unboxing requires fieldValue to be a boxed CommServerRequestType; null or
					// any other type throws. The property setter also marks the field as
					// specified.
					this.type = (CommServerRequestType) fieldValue; break;
				}
				else break; ;
			
			case 8: 
				if (fieldId == 9365378) { 
					this.mailboxInfo = (databrowseDataContract.MailboxInfo) fieldValue; break;
				}
				else break; ;
				
			default: break;
			}	
		}
		/// <summary>
		/// No member is a list, so there is no element type to create and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId){ 
			switch(fieldId%10)		{
						default: break;
			}	
			return null;
		}
		public override int getNameToFieldId(string fieldName){ 

			switch(fieldName)		{
			case "type": return 3575610;
			case "mailboxInfo": return 9365378;

			// Unknown names map to 0, which falls into case 0 of the id-based lookups but matches
			// no id there, so those calls return false or null.
			default: return 0;
			}	
		}

		public override Fdef getFieldDef(int fieldId) {	
			switch(fieldId%10)		{ 
			case 0: 
				// Among these fields the fifth argument is true only for this enum member.
				if (fieldId == 3575610) { return new Fdef("type", PrimitiveType.cvEnum, 3575610, false, true); }
				else return null;
			
			case 8: 
				if (fieldId == 9365378) { return new Fdef("mailboxInfo", PrimitiveType.cvMsg, 9365378, false, false); }
				else return null;

			default: return null;
			}	
		}

    public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>(){
				new Fdef("type", PrimitiveType.cvEnum, 3575610, false, true),
				new Fdef("mailboxInfo", PrimitiveType.cvMsg, 9365378, false, false)
			};
		}

		public override System. Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10)		{
			
			case 0: 
				if (fieldId == 3575610) { 
					switch (attributeName){
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				} else return null;

			case 8: 
				if (fieldId == 9365378) { 
					switch (attributeName){
					case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerParam") {Namespace = "", IsNullable = false} ;
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}
	}
}
