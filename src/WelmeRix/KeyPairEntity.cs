/*
 * Holds one key pair record as a message object that can be read and written by name, by numeric
 * field id, or through XML and data-contract serialization. Each property setter stores its value
 * in a private field and raises a public companion flag that records the property as assigned. The
 * table methods near the end form a hand-written field map. getNameToFieldId turns a property name
 * into an id. getFieldValue and setFieldValue read and write through that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe each field and its serialization
 * attributes. When adding a field, all of these tables must be updated together.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace WelmeRix
{
	#pragma warning disable 1591

	/// <summary>
	/// XmlSerializer uses this root element name when the object is the document root.
	/// getClassAttribute rebuilds the same settings at run time, so a change here should be made
	/// there as well.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("NorroFen_KeyPairEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class KeyPairEntity : CSMessageBase 
	{
		
		private int workloadRegionIdField;
		
		/// <summary>
		/// Stays false on a new instance even though the int field already holds 0. Only the
		/// property setter raises it, and no shown code clears it, so it tells an explicit
		/// assignment apart from a default.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;

		/// <summary>
		/// The field starts as KEY_PAIR_ENTITY, but its flag starts false, so getFieldValue reports
		/// _type_ as unset until something assigns it through the property.
		/// </summary>
		private EntityType _type_Field = EntityType.KEY_PAIR_ENTITY;

		public bool _type_FieldSpecified;

		private string newNameField;
		
		public bool newNameFieldSpecified;

		private EntityBaseInfo entityInfoField;
		
		public bool entityInfoFieldSpecified;

		private EntityFlags flagsField;
		
		public bool flagsFieldSpecified;

		private string GUIDField;
		
		public bool GUIDFieldSpecified;

		private GlobalConfigInfo globalConfigInfoField;
		
		public bool globalConfigInfoFieldSpecified;

		private string workloadRegionDisplayNameField;
		
		public bool workloadRegionDisplayNameFieldSpecified;

		private bool RSAKeyExistsField;
		
		public bool RSAKeyExistsFieldSpecified;

		private int keyPairIdField;
		
		public bool keyPairIdFieldSpecified;

		/// <summary>
		/// Starts null. getFieldValue substitutes an empty list for a null value instead of handing
		/// null back.
		/// </summary>
		private List<Tag> tagsField;
		
		public bool tagsFieldSpecified;

		private string keyPairNameField;
		
		public bool keyPairNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			// The setter raises the flag on every assignment, including assigning 0. Once a value
			// has been written it counts as set, whatever the value is.
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty set accessor throws assignments away, so this property can only report the
		/// flag. The only way to raise the flag is to assign workloadRegionId.
		/// </summary>
		public bool isworkloadRegionIdSet { 
			get { 
				return this.workloadRegionIdFieldSpecified; 
			} 
			set{
			} 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			// Assigning _type_, even to its initial KEY_PAIR_ENTITY value, is what makes
			// is_type_Set and getFieldValue report the field as present.
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set { 
			get { 
				return this._type_FieldSpecified; 
			} 
			set{
			} 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			// Assigning null still raises newNameFieldSpecified, so a field explicitly cleared to
			// null counts as set.
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet { 
			get { 
				return this.newNameFieldSpecified; 
			} 
			set{
			} 
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet { 
			get { 
				return this.entityInfoFieldSpecified; 
			} 
			set{
			} 
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityFlags flags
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
		
		public bool isflagsSet { 
			get { 
				return this.flagsFieldSpecified; 
			} 
			set{
			} 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet { 
			get { 
				return this.GUIDFieldSpecified; 
			} 
			set{
			} 
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet { 
			get { 
				return this.globalConfigInfoFieldSpecified; 
			} 
			set{
			} 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet { 
			get { 
				return this.workloadRegionDisplayNameFieldSpecified; 
			} 
			set{
			} 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool RSAKeyExists
		{
			get
			{
				return this.RSAKeyExistsField;
			}
			set
			{
				this.RSAKeyExistsField = value;
				this.RSAKeyExistsFieldSpecified = true;
			}
		}
		
		public bool isRSAKeyExistsSet { 
			get { 
				return this.RSAKeyExistsFieldSpecified; 
			} 
			set{
			} 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int keyPairId
		{
			get
			{
				return this.keyPairIdField;
			}
			set
			{
				this.keyPairIdField = value;
				this.keyPairIdFieldSpecified = true;
			}
		}
		
		public bool iskeyPairIdSet { 
			get { 
				return this.keyPairIdFieldSpecified; 
			} 
			set{
			} 
		}
		/// <summary>
		/// An XmlElement attribute on a List makes XmlSerializer write each Tag as its own repeated
		/// "tags" element, with no wrapping element around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WelmeRix.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet { 
			get { 
				return this.tagsFieldSpecified; 
			} 
			set{
			} 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string keyPairName
		{
			get
			{
				return this.keyPairNameField;
			}
			set
			{
				this.keyPairNameField = value;
				this.keyPairNameFieldSpecified = true;
			}
		}
		
		public bool iskeyPairNameSet { 
			get { 
				return this.keyPairNameFieldSpecified; 
			} 
			set{
			} 
		}
		/// <summary>
		/// Identifies the class to the field-table machinery by name, namespace and a fixed numeric
		/// id. The numeric id is passed through unchanged.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("KeyPairEntity","WelmeRix", 307734268);
		}
		/// <summary>
		/// The return value is the field's assigned flag, not whether a value was found. fieldValue
		/// gets the current value even when the flag is false, so an unset int field yields a boxed
		/// 0. An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			// Ids are grouped first by their last digit and then matched exactly. For example,
			// 15909211 % 10 is 1, so it reaches bucket 1 and returns RSAKeyExists. A new id must
			// be placed under the case for its own last digit, or it will never be reached.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 15909211:
							fieldValue = this.RSAKeyExists;
							return this.RSAKeyExistsFieldSpecified;
						case 3552281:
							// If tags is null, the caller gets a fresh empty list and false. This
							// happens even when tags was explicitly set to null, which had raised
							// tagsFieldSpecified, so a null list always reads as absent here.
							if ((object)this.tags == null)
							{
								fieldValue = new List<Tag>();
								return false;
							}
							fieldValue = tags;
							return this.tagsFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId) {
						case 14146502:
							fieldValue = this.workloadRegionId;
							return this.workloadRegionIdFieldSpecified;
						case 12041062:
							fieldValue = this._type_;
							return this._type_FieldSpecified;
						case 5186772:
							fieldValue = this.keyPairId;
							return this.keyPairIdFieldSpecified;
						case 1804292:
							fieldValue = this.keyPairName;
							return this.keyPairNameFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 16304203:
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
						case 9835313:
							// Same rule as for tags. A null entityInfo is reported as a new empty
							// EntityBaseInfo and false, whatever the flag holds.
							if ((object)this.entityInfo == null)
							{
								fieldValue = new EntityBaseInfo();
								return false;
							}
							fieldValue = entityInfo;
							return this.entityInfoFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 13627015:
							// A null flags object comes back as a new EntityFlags with false. The
							// same pattern follows for globalConfigInfo.
							if ((object)this.flags == null)
							{
								fieldValue = new EntityFlags();
								return false;
							}
							fieldValue = flags;
							return this.flagsFieldSpecified;
						case 12311315:
							if ((object)this.globalConfigInfo == null)
							{
								fieldValue = new GlobalConfigInfo();
								return false;
							}
							fieldValue = globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 4872226:
							fieldValue = this.workloadRegionDisplayName;
							return this.workloadRegionDisplayNameFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case 2199177:
							fieldValue = this.GUID;
							return this.GUIDFieldSpecified;
						default:
							return false;
					}
				// Any id whose last digit is 0, 4, 8 or 9 lands here. That includes the 0 that
				// getNameToFieldId returns for unknown names.
				default:
					return false;
			}
		}
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue, but assigns through the properties,
		/// so every successful write also raises the matching flag. The casts are direct. A wrong
		/// type throws InvalidCastException, and null for an int, bool or enum field fails on
		/// unboxing. An unknown id is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue){
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 15909211:
							this.RSAKeyExists = (bool)fieldValue;
							return;
						case 3552281:
							// Stores the caller's list reference directly rather than a copy, so
							// later changes the caller makes to that list are seen through tags.
							this.tags = (List<Tag>)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502:
							this.workloadRegionId = (int)fieldValue;
							return;
						case 12041062:
							this._type_ = (EntityType)fieldValue;
							return;
						case 5186772:
							this.keyPairId = (int)fieldValue;
							return;
						case 1804292:
							this.keyPairName = (string)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203:
							this.newName = (string)fieldValue;
							return;
						case 9835313:
							this.entityInfo = (EntityBaseInfo)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							this.flags = (EntityFlags)fieldValue;
							return;
						case 12311315:
							this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226:
							this.workloadRegionDisplayName = (string)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177:
							this.GUID = (string)fieldValue;
							return;
					}
					break;
			}
		}
		/// <summary>
		/// Supplies a new blank item for a list field so the caller can fill it in. tags (id
		/// 3552281, bucket 1) is the only list field and gets a new Tag. Every other id returns
		/// null.
		/// </summary>
		public override object getElementInstance (int fieldId){
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281:
							return new Tag();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive against the property names, so "guid" or "Tags"
		/// fall through. An unknown name returns 0, which no field uses. Passed to getFieldValue, 0
		/// % 10 is 0, so that call returns false.
		/// </summary>
		public override int getNameToFieldId (string fieldName){
			switch (fieldName) {
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "entityInfo":
					return 9835313;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "RSAKeyExists":
					return 15909211;
				case "keyPairId":
					return 5186772;
				case "tags":
					return 3552281;
				case "keyPairName":
					return 1804292;
			}
			return 0;
		}
		/// <summary>
		/// Returns the descriptor for one id, using the same last-digit buckets, or null for an
		/// unknown id. In each Fdef, the first boolean is true only for tags and the second only
		/// for _type_. The name, type and id here must match getAllFields and getNameToFieldId.
		/// </summary>
		public override Fdef getFieldDef (int fieldId){
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 15909211:
							// RSAKeyExists is described as Bool, and setFieldValue casts it with
							// (bool). These two must change together.
							return new Fdef("RSAKeyExists",PrimitiveType.Bool,15909211,false,false);
						case 3552281:
							// tags is described as Custom with the first boolean set, the only
							// field where that boolean is true. getElementInstance provides its
							// item type.
							return new Fdef("tags",PrimitiveType.Custom,3552281,true,false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502:
							return new Fdef("workloadRegionId",PrimitiveType.Int,14146502,false,false);
						case 12041062:
							// _type_ is the only field marked Enum and the only one with the
							// second boolean set. setFieldValue casts it to EntityType.
							return new Fdef("_type_",PrimitiveType.Enum,12041062,false,true);
						case 5186772:
							return new Fdef("keyPairId",PrimitiveType.Int,5186772,false,false);
						case 1804292:
							return new Fdef("keyPairName",PrimitiveType.String,1804292,false,false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203:
							return new Fdef("newName",PrimitiveType.String,16304203,false,false);
						case 9835313:
							return new Fdef("entityInfo",PrimitiveType.Custom,9835313,false,false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							return new Fdef("flags",PrimitiveType.Custom,13627015,false,false);
						case 12311315:
							return new Fdef("globalConfigInfo",PrimitiveType.Custom,12311315,false,false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226:
							return new Fdef("workloadRegionDisplayName",PrimitiveType.String,4872226,false,false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177:
							return new Fdef("GUID",PrimitiveType.String,2199177,false,false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, so callers may change the result freely. The order is
		/// not the declaration order: the XML-attribute fields come first, then the element fields,
		/// with tags last. Code that walks this list sees fields in that order.
		/// </summary>
		public override List<Fdef> getAllFields (){
			var ret = new List<Fdef>();
			ret.Add(new Fdef("workloadRegionId",PrimitiveType.Int,14146502,false,false));
			ret.Add(new Fdef("_type_",PrimitiveType.Enum,12041062,false,true));
			ret.Add(new Fdef("newName",PrimitiveType.String,16304203,false,false));
			ret.Add(new Fdef("GUID",PrimitiveType.String,2199177,false,false));
			ret.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.String,4872226,false,false));
			ret.Add(new Fdef("RSAKeyExists",PrimitiveType.Bool,15909211,false,false));
			ret.Add(new Fdef("keyPairId",PrimitiveType.Int,5186772,false,false));
			ret.Add(new Fdef("keyPairName",PrimitiveType.String,1804292,false,false));
			ret.Add(new Fdef("entityInfo",PrimitiveType.Custom,9835313,false,false));
			ret.Add(new Fdef("flags",PrimitiveType.Custom,13627015,false,false));
			ret.Add(new Fdef("globalConfigInfo",PrimitiveType.Custom,12311315,false,false));
			ret.Add(new Fdef("tags",PrimitiveType.Custom,3552281,true,false));
			return ret;
		}
		/// <summary>
		/// Rebuilds, on each call, the attribute objects that match the property's own attributes.
		/// The XmlAttribute kind answers only for fields written as XML attributes, XmlElement
		/// answers only for element fields, and List answers only for tags. Any other pairing, or
		/// an unknown id, falls through to null. DataMember is answered with an IMWSDataMember in
		/// place of the data-contract attribute.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId,AttributeEnum attributeName){
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 15909211:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3552281:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									// The explicit "tags" element name and the unqualified form
									// mirror the attribute on the tags property.
									return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									// The list item name is built from the string as written, and
									// that string differs from the one on the tags property
									// itself. Callers that read the item type from here get this
									// value.
									return new XmlManagedMsg.ListAttribute("NorroFenMsg.Tag");
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12041062:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 5186772:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1804292:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 9835313:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									// This element attribute carries no explicit name, so the
									// serializer falls back to the property name. The flags and
									// globalConfigInfo cases below follow the same pattern.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12311315:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes, with DataContract answered by
		/// IMWSDataContract. Any other kind returns null. The root element name and its Namespace
		/// and IsNullable settings must stay in step with the attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("NorroFen_KeyPairEntity") { Namespace="", IsNullable=false };
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	#pragma warning restore 1591
}
