using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseDataContract{
/// <summary>
/// This message has two simple attribute fields. Each has a Specified flag that its setter raises,
/// following the same pattern as PhysicalMedia.
/// </summary>
[Serializable]
[XmlRoot(Namespace="",IsNullable=false,ElementName="databrowse_UserDetailItem")]//start class
[DataContract()]
public class UserDetailItem : CSMessageBase
{
	private string nameField;

	public bool nameFieldSpecified;

	/// <summary>
	/// The default value false cannot be told apart from an explicit false except through
	/// enabledFieldSpecified.
	/// </summary>
	private bool enabledField;

	public bool enabledFieldSpecified;

	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public string name
	{
		get
		{
			return this.nameField;
		}
		set
		{
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is empty, so this property is read-only in effect. Assigning it does nothing.
	/// </summary>
	public bool isnameSet { get { return nameFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public bool enabled
	{
		get
		{
			return this.enabledField;
		}
		set
		{
			this.enabledField = value;
			this.enabledFieldSpecified = true;
		}
	}
	public bool isenabledSet { get { return enabledFieldSpecified;} set {} }
	/// <summary>
	/// The class id is fixed and passed as is. It must not change, because peers match on it.
	/// </summary>
	public override Cdef getClassDef() {//same code for both nested and parent get_def
		return new Cdef("UserDetailItem","databrowseDataContract",1685457231);
	}
	/// <summary>
	/// Dispatch uses the last decimal digit of the id, then the full id. For example, 3373707 % 10
	/// is 7 and 1018689 % 10 is 9. Unknown ids return false and leave fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {//same code for both nested and parent FV
		switch(fieldId%10) {
		case 7:// for simple length fields
			if(fieldId == 3373707){
				fieldValue = name;
				return nameFieldSpecified;
			}
			break;
		case 9:// for simple length fields
			if(fieldId == 1018689){
				fieldValue = enabled;
				return enabledFieldSpecified;
			}
			break;
		}//end switch
		return false;
	}

	/// <summary>
	/// The cast is unchecked. enabled needs a boxed bool, and null throws on unboxing. Setting a
	/// field this way marks it as specified, while unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {//same code for both nested and parent SFV
		switch(fieldId%10) {
		case 7:// for simple length field
			if(fieldId == 3373707){
				name = (string)fieldValue;
				return;
			}
			break;
		case 9:// for simple length field
			if(fieldId == 1018689){
				enabled = (bool)fieldValue;
				return;
			}
			break;
		}//end switch
	}
	/// <summary>
	/// There are no collection fields, so this always returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {//same code for both nested and parent EI
		switch(fieldId%10) {
		case 0:
			break;
		}//end switch
		return null;
	}

	/// <summary>
	/// The match is exact and case-sensitive. An unknown name returns 0, which is not a valid field
	/// id.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {//same code for both nested and parent N2F
		switch(fieldName) {
		case "name":
			return 3373707;
		case "enabled":
			return 1018689;
		}// end switch
		return 0;
	}
	public override Fdef getFieldDef(int fieldId) {//same code for both nested and parent getFdef
		switch(fieldId%10) {
		case 7:// for simple length field
			if(fieldId == 3373707){
				return new Fdef("name",PrimitiveType.STRING,3373707,false,false);
			}
			break;
		case 9:// for simple length field
			if(fieldId == 1018689){
				return new Fdef("enabled",PrimitiveType.BOOL,1018689,false,false);
			}
			break;
		}//end switch
		return null;
	}
	public override List<Fdef> getAllFields() {//same code for both nested and parent getFdef
	return new List<Fdef>(){
			new Fdef("name",PrimitiveType.STRING,3373707,false,false)
			,new Fdef("enabled",PrimitiveType.BOOL,1018689,false,false)
		};
		}//end function
	/// <summary>
	/// Both fields are XML attributes, so an INFO_XMLELEMENT request returns null for either id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {//same code for both nested and parent getFieldAttribute
		switch(fieldId%10) {
		case 7:// for simple length attributes
			if(fieldId == 3373707){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			break;//end case
		case 9:// for simple length attributes
			if(fieldId == 1018689){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			break;//end case
		}//end switch
		return null;
	}//end function

	public override Attribute getClassAttribute(AttributeEnum attributeName) {//same code for both nested and parent getClassAttribute
		switch(attributeName){
			case AttributeEnum.INFO_SERIALIZABLE : 
				return new global::System.SerializableAttribute();//if class is serializable
			case AttributeEnum.INFO_XMLROOT: return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_UserDetailItem") {
				Namespace="",IsNullable=false};
			case AttributeEnum.INFO_DATACONTRACT : return new global::XmlManagedMsg.IMWSDataContract();//since datacontract is there it is present
		}//end switch
		return null;
	}//end function
}//end class
}//namespace
