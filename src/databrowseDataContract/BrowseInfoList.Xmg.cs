/*
 * Defines a message class that carries a commcell id, a backupset id, a list of BrowseInfo entries
 * and a BrowseError. It can be serialized through XmlSerializer and DataContract attributes and
 * through the XmlManagedMsg.CSMessageBase overrides below. Each property setter also raises a
 * public FieldSpecified flag, which the matching is…Set property reads back, so a field counts as
 * present once it is assigned, even to null or zero. getNameToFieldId turns a field name into an
 * integer id, which getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute take. Each of those first switches on the id's last decimal digit and then on
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseInfoList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseInfoList : XmlManagedMsg.CSMessageBase
	{
		/// <summary>
		/// Serialized as an XML attribute. Assigning any value, 0 included, sets
		/// commcellIdFieldSpecified, so the flag, not the value, tells whether the field was
		/// supplied.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellId {
			get {
				return this.commcellIdField;
			}
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		private int commcellIdField;
		/// <summary>
		/// getFieldValue returns this flag as its presence result. Nothing here clears it once a
		/// setter has run; only a direct assignment of false resets it.
		/// </summary>
		public bool commcellIdFieldSpecified = false;
		public bool iscommcellIdSet {
			get {
				return this.commcellIdFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// The entries are written as repeated browseInfoList elements with no wrapper element.
		/// Assigning null still marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("browseInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BrowseInfo> browseInfoList {
			get {
				return this.browseInfoListField;
			}
			set {
				this.browseInfoListField = value;
				this.browseInfoListFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<BrowseInfo> browseInfoListField;
		public bool browseInfoListFieldSpecified = false;
		public bool isbrowseInfoListSet {
			get {
				return this.browseInfoListFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Serialized as an XML attribute, like commcellId. Its flag likewise separates an explicit
		/// 0 from a value that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupsetId {
			get {
				return this.backupsetIdField;
			}
			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}
		private int backupsetIdField;
		public bool backupsetIdFieldSpecified = false;
		public bool isbackupsetIdSet {
			get {
				return this.backupsetIdFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Assigning null still sets errorFieldSpecified, but getFieldValue reports a null error as
		/// absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseError error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		private BrowseError errorField;
		public bool errorFieldSpecified = false;
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BrowseInfoList", "databrowseDataContract", 1682714422);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The outer switch groups ids by their last digit, for example 12898824 % 10 = 4, and
			// the inner switch matches the exact id. An id that matches nothing leaves fieldValue
			// unchanged and returns false. This includes the 0 that getNameToFieldId gives for an
			// unknown name.
			switch(fieldId % 10) {
				case 4 : {
					switch(fieldId) {
						case 12898824 : {
							// A null error yields a fresh empty BrowseError rather than null, with
							// false, so callers never receive null but still see the field as
							// absent.
							if (this.error == null) {
								fieldValue = new BrowseError();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					return false;
				}
				case 5 : {
					switch(fieldId) {
						case 11270185 : {
							// The int is boxed into fieldValue. The return value tells whether it
							// was ever assigned, since 0 is both the default and a legal value.
							fieldValue = this.commcellId;
							return this.commcellIdFieldSpecified;
						}
					}
					return false;
				}
				case 6 : {
					switch(fieldId) {
						case 353046 : {
							// A null list comes back as a new empty list with false, even if the
							// specified flag was set by assigning null.
							if (this.browseInfoList == null) {
								fieldValue = new System.Collections.Generic.List<BrowseInfo>();
								return false;
							}
							fieldValue = this.browseInfoList;
							return this.browseInfoListFieldSpecified;
						}
					}
					return false;
				}
				case 7 : {
					switch(fieldId) {
						case 13699227 : {
							fieldValue = this.backupsetId;
							return this.backupsetIdFieldSpecified;
						}
					}
					return false;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Stores go through the property setters, so each also sets the matching specified
			// flag. Unboxing null or a non-int for commcellId or backupsetId throws, a wrong type
			// for error or browseInfoList throws InvalidCastException, and unknown ids are
			// ignored.
			switch(fieldId % 10) {
				case 4 : {
					switch(fieldId) {
						case 12898824 : {
							this.error = ((BrowseError)(fieldValue));
							return ;
						}
					}
					break;
				}
				case 5 : {
					switch(fieldId) {
						case 11270185 : {
							this.commcellId = ((System.Int32)(fieldValue));
							return ;
						}
					}
					break;
				}
				case 6 : {
					switch(fieldId) {
						case 353046 : {
							this.browseInfoList = ((System.Collections.Generic.List<BrowseInfo>)(fieldValue));
							return ;
						}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 13699227 : {
							this.backupsetId = ((System.Int32)(fieldValue));
							return ;
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Only the list field has an element type, so only 353046 (353046 % 10 = 6) yields a new
		/// BrowseInfo; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 6 : {
					switch(fieldId) {
						case 353046 : {
							return new BrowseInfo();
						}
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Matches the four property names exactly and case-sensitively. Any other name returns 0,
		/// which no id lookup in this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "commcellId" : {
					return 11270185;
				}
				case "browseInfoList" : {
					return 353046;
				}
				case "backupsetId" : {
					return 13699227;
				}
				case "error" : {
					return 12898824;
				}
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on every call. The fourth argument is true only for browseInfoList,
		/// the one List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4 : {
					switch(fieldId) {
						case 12898824 : {
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
						}
					}
					return null;
				}
				case 5 : {
					switch(fieldId) {
						case 11270185 : {
							return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
						}
					}
					return null;
				}
				case 6 : {
					switch(fieldId) {
						case 353046 : {
							return new XmlManagedMsg.Fdef("browseInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 353046, true, false);
						}
					}
					return null;
				}
				case 7 : {
					switch(fieldId) {
						case 13699227 : {
							return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
						}
					}
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Lists the two int fields, which serialize as XML attributes, before the two element
		/// fields. This order differs from the order the properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false), new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false), new XmlManagedMsg.Fdef("browseInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 353046, true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false)};
		}

		/// <summary>
		/// For a known id, only the attribute kinds in that field's inner switch return a new
		/// instance; any other kind returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4 : {
					switch (fieldId) {
						case 12898824 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.X_XML_ELEMENT : {
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.X_IMWSDATAMEMBER : {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 5 : {
					switch (fieldId) {
						case 11270185 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.X_XML_ATTRIBUTE : {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.X_IMWSDATAMEMBER : {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 6 : {
					switch (fieldId) {
						case 353046 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.X_XML_ELEMENT : {
									return new System.Xml.Serialization.XmlElementAttribute("browseInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.X_LIST : {
									return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseInfo");
								}
								case XmlManagedMsg.AttributeEnum.X_IMWSDATAMEMBER : {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
				case 7 : {
					switch (fieldId) {
						case 13699227 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.X_XML_ATTRIBUTE : {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.X_IMWSDATAMEMBER : {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns fresh instances matching the class-level attributes. Any attribute kind other
		/// than these three returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.X_SERIALIZABLE : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.X_XML_ROOT : {
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseInfoList"){Namespace = "", IsNullable = false};
				}
				case XmlManagedMsg.AttributeEnum.X_IMWSDATACONTRACT : {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}

	}

} // databrowseDataContract
