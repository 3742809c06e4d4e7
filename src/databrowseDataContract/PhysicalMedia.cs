using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseDataContract{
[Serializable]
[XmlRoot(Namespace="",IsNullable=false,ElementName="databrowse_PhysicalMedia")]//start class
[DataContract()]
public class PhysicalMedia : CSMessageBase
{
	/// <summary>
	/// Every value field is paired with a public flag ending in FieldSpecified. The flag records
	/// whether the field was ever assigned, so a default of zero, false or null can be told apart
	/// from an explicit value.
	/// </summary>
	private ulong copyPrecedenceField;

	/// <summary>
	/// XmlSerializer treats a public bool named after a member plus "Specified" as that member's
	/// presence flag. Because this name is built from the backing field, it does not match the
	/// property name copyPrecedence, so the serializer does not pair them.
	/// </summary>
	public bool copyPrecedenceFieldSpecified;

	private string exportLocationField;

	public bool exportLocationFieldSpecified;

	private ulong flagsField;

	public bool flagsFieldSpecified;

	private long dataSizeField;

	public bool dataSizeFieldSpecified;

	private global::CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

	public bool storagePolicyFieldSpecified;

	private ulong mediaIdField;

	public bool mediaIdFieldSpecified;

	private string libraryField;

	public bool libraryFieldSpecified;

	private global::CvEntitiesDataContract.StoragePolicyCopyEntity storageCopyField;

	public bool storageCopyFieldSpecified;

	private global::CvEntitiesDataContract.SubClientEntity subclientField;

	public bool subclientFieldSpecified;

	private string containerNameField;

	public bool containerNameFieldSpecified;

	private ulong mediaTypeIdField;

	public bool mediaTypeIdFieldSpecified;

	private ulong containerIdField;

	public bool containerIdFieldSpecified;

	private string barcodeField;

	public bool barcodeFieldSpecified;

	private string uniqueIdField;

	public bool uniqueIdFieldSpecified;

	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public ulong copyPrecedence
	{
		get
		{
			return this.copyPrecedenceField;
		}
		set
		{
			// Every setter assigns the value first and then raises the Specified flag, so a set
			// counts as present even when the value is 0 or null.
			this.copyPrecedenceField = value;
			this.copyPrecedenceFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter throws assignments away, so this property only reports
	/// copyPrecedenceFieldSpecified. Clearing the flag means writing the public field directly.
	/// </summary>
	public bool iscopyPrecedenceSet { get { return copyPrecedenceFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public string exportLocation
	{
		get
		{
			return this.exportLocationField;
		}
		set
		{
			this.exportLocationField = value;
			this.exportLocationFieldSpecified = true;
		}
	}
	public bool isexportLocationSet { get { return exportLocationFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public ulong flags
	{
		get
		{
			return this.flagsField;
		}
		set
		{
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}
	public bool isflagsSet { get { return flagsFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public long dataSize
	{
		get
		{
			return this.dataSizeField;
		}
		set
		{
			this.dataSizeField = value;
			this.dataSizeFieldSpecified = true;
		}
	}
	public bool isdataSizeSet { get { return dataSizeFieldSpecified;} set {} }

	/// <remarks/>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]
	public global::CvEntitiesDataContract.StoragePolicyEntity storagePolicy
	{
		get
		{
			return this.storagePolicyField;
		}
		set
		{
			this.storagePolicyField = value;
			this.storagePolicyFieldSpecified = true;
		}
	}
	public bool isstoragePolicySet { get { return storagePolicyFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public ulong mediaId
	{
		get
		{
			return this.mediaIdField;
		}
		set
		{
			this.mediaIdField = value;
			this.mediaIdFieldSpecified = true;
		}
	}
	public bool ismediaIdSet { get { return mediaIdFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public string library
	{
		get
		{
			return this.libraryField;
		}
		set
		{
			this.libraryField = value;
			this.libraryFieldSpecified = true;
		}
	}
	public bool islibrarySet { get { return libraryFieldSpecified;} set {} }


	/// <remarks/>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]
	public global::CvEntitiesDataContract.StoragePolicyCopyEntity storageCopy
	{
		get
		{
			return this.storageCopyField;
		}
		set
		{
			this.storageCopyField = value;
			this.storageCopyFieldSpecified = true;
		}
	}
	public bool isstorageCopySet { get { return storageCopyFieldSpecified;} set {} }
	/// <remarks/>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]
	public global::CvEntitiesDataContract.SubClientEntity subclient
	{
		get
		{
			return this.subclientField;
		}
		set
		{
			this.subclientField = value;
			this.subclientFieldSpecified = true;
		}
	}
	public bool issubclientSet { get { return subclientFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public string containerName
	{
		get
		{
			return this.containerNameField;
		}
		set
		{
			this.containerNameField = value;
			this.containerNameFieldSpecified = true;
		}
	}
	public bool iscontainerNameSet { get { return containerNameFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public ulong mediaTypeId
	{
		get
		{
			return this.mediaTypeIdField;
		}
		set
		{
			this.mediaTypeIdField = value;
			this.mediaTypeIdFieldSpecified = true;
		}
	}
	public bool ismediaTypeIdSet { get { return mediaTypeIdFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public ulong containerId
	{
		get
		{
			return this.containerIdField;
		}
		set
		{
			this.containerIdField = value;
			this.containerIdFieldSpecified = true;
		}
	}
	public bool iscontainerIdSet { get { return containerIdFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public string barcode
	{
		get
		{
			return this.barcodeField;
		}
		set
		{
			this.barcodeField = value;
			this.barcodeFieldSpecified = true;
		}
	}
	public bool isbarcodeSet { get { return barcodeFieldSpecified;} set {} }
	/// <remarks/>
	[DataMember()]//for simple fields like int, double, string etc.
	[XmlAttribute()]
	public string uniqueId
	{
		get
		{
			return this.uniqueIdField;
		}
		set
		{
			this.uniqueIdField = value;
			this.uniqueIdFieldSpecified = true;
		}
	}
	public bool isuniqueIdSet { get { return uniqueIdFieldSpecified;} set {} }
	/// <summary>
	/// The class name, namespace and numeric class id are returned together. The number is passed
	/// unchanged and must stay stable, since both sides of the messaging layer key on it.
	/// </summary>
	public override Cdef getClassDef() {//same code for both nested and parent get_def
		return new Cdef("PhysicalMedia","databrowseDataContract",1682816301);
	}
	/// <summary>
	/// Returns the field's value through fieldValue and returns its Specified flag. It returns
	/// false, leaving fieldValue untouched, for any id this class does not own.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {//same code for both nested and parent FV
		// The switch routes on the last decimal digit of the id, and the inner if then checks the
		// full id. For example, 12336991 % 10 is 1, so it goes to case 1 and is then matched
		// against each id there. A new id must go under the case for its last digit, or it will
		// never be reached.
		switch(fieldId%10) {
		case 1:// for simple length fields
			if(fieldId == 12336991){
				fieldValue = copyPrecedence;
				return copyPrecedenceFieldSpecified;
			}
			if(fieldId == 11412361){
				fieldValue = exportLocation;
				return exportLocationFieldSpecified;
			}
			if(fieldId == 1249311){
				fieldValue = mediaId;
				return mediaIdFieldSpecified;
			}
			break;
		case 2:// for simple length fields
			if(fieldId == 6306172){
				fieldValue = containerId;
				return containerIdFieldSpecified;
			}
			break;
		case 4:// for simple length fields
			if(fieldId == 10793104){
				// A null complex member returns a new empty StoragePolicyCopyEntity and reports
				// false. Callers therefore never get null for this id, but they must check the
				// return value before trusting the object.
				if(ReferenceEquals(storageCopy,null)){
					fieldValue = new global::CvEntitiesDataContract.StoragePolicyCopyEntity();
					return false;
				}
				fieldValue = storageCopy;//complex type
				return storageCopyFieldSpecified;
			}
			if(fieldId == 1960064){
				fieldValue = barcode;
				return barcodeFieldSpecified;
			}
			break;
		case 5:// for simple length fields
			if(fieldId == 13627015){
				fieldValue = flags;
				return flagsFieldSpecified;
			}
			if(fieldId == 15213755){
				fieldValue = library;
				return libraryFieldSpecified;
			}
			if(fieldId == 14783225){
				fieldValue = mediaTypeId;
				return mediaTypeIdFieldSpecified;
			}
			break;
		case 6:// for simple length fields
			if(fieldId == 7529676){
				fieldValue = uniqueId;
				return uniqueIdFieldSpecified;
			}
			break;
		case 7:// for simple length fields
			if(fieldId == 6802317){
				// The storagePolicy member follows the same rule: when null, the caller gets a new
				// empty entity and false.
				if(ReferenceEquals(storagePolicy,null)){
					fieldValue = new global::CvEntitiesDataContract.StoragePolicyEntity();
					return false;
				}
				fieldValue = storagePolicy;//complex type
				return storagePolicyFieldSpecified;
			}
			break;
		case 8:// for simple length fields
			if(fieldId == 3805868){
				fieldValue = containerName;
				return containerNameFieldSpecified;
			}
			break;
		case 9:// for simple length fields
			if(fieldId == 10641099){
				fieldValue = dataSize;
				return dataSizeFieldSpecified;
			}
			if(fieldId == 14483979){
				// The subclient member follows the same rule: when null, the caller gets a new
				// empty entity and false.
				if(ReferenceEquals(subclient,null)){
					fieldValue = new global::CvEntitiesDataContract.SubClientEntity();
					return false;
				}
				fieldValue = subclient;//complex type
				return subclientFieldSpecified;
			}
			break;
		}//end switch
		// Ids that reach no case, including ids whose last digit has no case at all, such as 0 or
		// 3, end here as not set.
		return false;
	}

	/// <summary>
	/// Each assignment goes through the property setter, so it also marks the field as specified.
	/// The cast is unchecked. A boxed value of the wrong type, such as an int for a ulong field,
	/// throws InvalidCastException. A null passed for a ulong, long or bool field throws
	/// NullReferenceException on unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {//same code for both nested and parent SFV
		switch(fieldId%10) {
		case 1:// for simple length field
			if(fieldId == 12336991){
				// The value must be boxed exactly as ulong. Unboxing will not widen or convert it.
				copyPrecedence = (ulong)fieldValue;
				return;
			}
			if(fieldId == 11412361){
				exportLocation = (string)fieldValue;
				return;
			}
			if(fieldId == 1249311){
				mediaId = (ulong)fieldValue;
				return;
			}
			break;
		case 2:// for simple length field
			if(fieldId == 6306172){
				containerId = (ulong)fieldValue;
				return;
			}
			break;
		case 4:// for simple length field
			if(fieldId == 10793104){
				storageCopy = (global::CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue ;
				return;
			}
			if(fieldId == 1960064){
				barcode = (string)fieldValue;
				return;
			}
			break;
		case 5:// for simple length field
			if(fieldId == 13627015){
				flags = (ulong)fieldValue;
				return;
			}
			if(fieldId == 15213755){
				library = (string)fieldValue;
				return;
			}
			if(fieldId == 14783225){
				mediaTypeId = (ulong)fieldValue;
				return;
			}
			break;
		case 6:// for simple length field
			if(fieldId == 7529676){
				uniqueId = (string)fieldValue;
				return;
			}
			break;
		case 7:// for simple length field
			if(fieldId == 6802317){
				storagePolicy = (global::CvEntitiesDataContract.StoragePolicyEntity) fieldValue ;
				return;
			}
			break;
		case 8:// for simple length field
			if(fieldId == 3805868){
				containerName = (string)fieldValue;
				return;
			}
			break;
		case 9:// for simple length field
			if(fieldId == 10641099){
				// The value must be boxed exactly as long, not ulong or int.
				dataSize = (long)fieldValue;
				return;
			}
			if(fieldId == 14483979){
				subclient = (global::CvEntitiesDataContract.SubClientEntity) fieldValue ;
				return;
			}
			break;
		}//end switch
	}
	/// <summary>
	/// No field in this class is a collection, so there is never an element type to create. The
	/// method always returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {//same code for both nested and parent EI
		switch(fieldId%10) {
		case 0:
			break;
		}//end switch
		return null;
	}

	/// <summary>
	/// This maps an XML or member name to its field id. The match is exact and case-sensitive. An
	/// unknown name returns 0, which no field uses and which every lookup by id treats as not
	/// found.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {//same code for both nested and parent N2F
		switch(fieldName) {
		case "copyPrecedence":
			return 12336991;
		case "exportLocation":
			return 11412361;
		case "flags":
			return 13627015;
		case "dataSize":
			return 10641099;
		case "storagePolicy":
			return 6802317;
		case "mediaId":
			return 1249311;
		case "library":
			return 15213755;
		case "storageCopy":
			return 10793104;
		case "subclient":
			return 14483979;
		case "containerName":
			return 3805868;
		case "mediaTypeId":
			return 14783225;
		case "containerId":
			return 6306172;
		case "barcode":
			return 1960064;
		case "uniqueId":
			return 7529676;
		}// end switch
		return 0;
	}
	/// <summary>
	/// The ids, names and types here must match getNameToFieldId, getFieldValue and getAllFields. A
	/// change to one id has to be made in all of them.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {//same code for both nested and parent getFdef
		switch(fieldId%10) {
		case 1:// for simple length field
			if(fieldId == 12336991){
				return new Fdef("copyPrecedence",PrimitiveType.ULONG,12336991,false,false);
			}
			if(fieldId == 11412361){
				return new Fdef("exportLocation",PrimitiveType.STRING,11412361,false,false);
			}
			if(fieldId == 1249311){
				return new Fdef("mediaId",PrimitiveType.ULONG,1249311,false,false);
			}
			break;
		case 2:// for simple length field
			if(fieldId == 6306172){
				return new Fdef("containerId",PrimitiveType.ULONG,6306172,false,false);
			}
			break;
		case 4:// for simple length field
			if(fieldId == 10793104){
				return new Fdef("storageCopy",PrimitiveType.CLASS,10793104,false,false);
			}
			if(fieldId == 1960064){
				return new Fdef("barcode",PrimitiveType.STRING,1960064,false,false);
			}
			break;
		case 5:// for simple length field
			if(fieldId == 13627015){
				return new Fdef("flags",PrimitiveType.ULONG,13627015,false,false);
			}
			if(fieldId == 15213755){
				return new Fdef("library",PrimitiveType.STRING,15213755,false,false);
			}
			if(fieldId == 14783225){
				return new Fdef("mediaTypeId",PrimitiveType.ULONG,14783225,false,false);
			}
			break;
		case 6:// for simple length field
			if(fieldId == 7529676){
				return new Fdef("uniqueId",PrimitiveType.STRING,7529676,false,false);
			}
			break;
		case 7:// for simple length field
			if(fieldId == 6802317){
				return new Fdef("storagePolicy",PrimitiveType.CLASS,6802317,false,false);
			}
			break;
		case 8:// for simple length field
			if(fieldId == 3805868){
				return new Fdef("containerName",PrimitiveType.STRING,3805868,false,false);
			}
			break;
		case 9:// for simple length field
			if(fieldId == 10641099){
				return new Fdef("dataSize",PrimitiveType.LONG,10641099,false,false);
			}
			if(fieldId == 14483979){
				return new Fdef("subclient",PrimitiveType.CLASS,14483979,false,false);
			}
			break;
		}//end switch
		return null;
	}
	/// <summary>
	/// A new list is built on every call, so callers may change it freely. Simple fields come first
	/// and the three class-typed fields last, which is a different order from the properties.
	/// </summary>
	public override List<Fdef> getAllFields() {//same code for both nested and parent getFdef
	return new List<Fdef>(){
			new Fdef("copyPrecedence",PrimitiveType.ULONG,12336991,false,false)
			,new Fdef("exportLocation",PrimitiveType.STRING,11412361,false,false)
			,new Fdef("flags",PrimitiveType.ULONG,13627015,false,false)
			,new Fdef("dataSize",PrimitiveType.LONG,10641099,false,false)
			,new Fdef("mediaId",PrimitiveType.ULONG,1249311,false,false)
			,new Fdef("library",PrimitiveType.STRING,15213755,false,false)
			,new Fdef("containerName",PrimitiveType.STRING,3805868,false,false)
			,new Fdef("mediaTypeId",PrimitiveType.ULONG,14783225,false,false)
			,new Fdef("containerId",PrimitiveType.ULONG,6306172,false,false)
			,new Fdef("barcode",PrimitiveType.STRING,1960064,false,false)
			,new Fdef("uniqueId",PrimitiveType.STRING,7529676,false,false)
			,new Fdef("storagePolicy",PrimitiveType.CLASS,6802317,false,false)
			,new Fdef("storageCopy",PrimitiveType.CLASS,10793104,false,false)
			,new Fdef("subclient",PrimitiveType.CLASS,14483979,false,false)
		};
		}//end function
	/// <summary>
	/// The attribute object returned mirrors the attributes on the matching property. Attribute
	/// fields give XmlAttributeAttribute, and the three complex fields give XmlElementAttribute
	/// with unqualified form. A request for the other XML kind falls to default and returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {//same code for both nested and parent getFieldAttribute
		switch(fieldId%10) {
		case 1:// for simple length attributes
			if(fieldId == 12336991){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			if(fieldId == 11412361){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			if(fieldId == 1249311){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			break;//end case
		case 2:// for simple length attributes
			if(fieldId == 6306172){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			break;//end case
		case 4:// for simple length attributes
			if(fieldId == 10793104){
				switch (attributeName){
					case AttributeEnum.INFO_XMLELEMENT : return new global::System.Xml.Serialization.XmlElementAttribute() {
		Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			if(fieldId == 1960064){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			break;//end case
		case 5:// for simple length attributes
			if(fieldId == 13627015){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			if(fieldId == 15213755){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			if(fieldId == 14783225){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			break;//end case
		case 6:// for simple length attributes
			if(fieldId == 7529676){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			break;//end case
		case 7:// for simple length attributes
			if(fieldId == 6802317){
				switch (attributeName){
					case AttributeEnum.INFO_XMLELEMENT : return new global::System.Xml.Serialization.XmlElementAttribute() {
		Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			break;//end case
		case 8:// for simple length attributes
			if(fieldId == 3805868){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			break;//end case
		case 9:// for simple length attributes
			if(fieldId == 10641099){
				switch (attributeName){
					case AttributeEnum.INFO_XMLATTRIBUTE : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			if(fieldId == 14483979){
				switch (attributeName){
					case AttributeEnum.INFO_XMLELEMENT : return new global::System.Xml.Serialization.XmlElementAttribute() {
		Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.INFO_DATAMEMBER : return new global::XmlManagedMsg.IMWSDataMember();
					default: return null;//it wont come here , added for safety
				}//end of switch
			}//end of if
			break;//end case
		}//end switch
		return null;
	}//end function

	/// <summary>
	/// This mirrors the attributes on the class. INFO_XMLROOT must carry the same element name and
	/// namespace as the XmlRoot attribute above. Any other request returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {//same code for both nested and parent getClassAttribute
		switch(attributeName){
			case AttributeEnum.INFO_SERIALIZABLE : 
				return new global::System.SerializableAttribute();//if class is serializable
			case AttributeEnum.INFO_XMLROOT: return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_PhysicalMedia") {
				Namespace="",IsNullable=false};
			case AttributeEnum.INFO_DATACONTRACT : return new global::XmlManagedMsg.IMWSDataContract();//since datacontract is there it is present
		}//end switch
		return null;
	}//end function
}//end class
}//namespace
