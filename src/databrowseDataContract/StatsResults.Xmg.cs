/*
 * Defines a message holding one list of StatsInfo entries, serialized as repeated statsResult
 * elements through XmlSerializer and DataContract attributes and through the CSMessageBase
 * overrides. Assigning statsResult sets statsResultFieldSpecified, which isstatsResultSet reports.
 * The overrides take the id 1656220, which getNameToFieldId returns for "statsResult". Because
 * 1656220 % 10 = 0, the id falls under case 0 of each outer switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_StatsResults", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class StatsResults : XmlManagedMsg.CSMessageBase
	{
		[System.Xml.Serialization.XmlElementAttribute("statsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.StatsInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<StatsInfo> statsResult {
			get {
				return this.statsResultField;
			}
			set {
				this.statsResultField = value;
				this.statsResultFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<StatsInfo> statsResultField;
		/// <summary>
		/// Stays false until the property is assigned, even if it is assigned null. getFieldValue
		/// returns it as the presence result.
		/// </summary>
		public bool statsResultFieldSpecified = false;
		public bool isstatsResultSet {
			get {
				return this.statsResultFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("StatsResults", "databrowseDataContract", 1692058231);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// An unknown-name id of 0 also lands in case 0, but it fails the inner match on
			// 1656220 and returns false with fieldValue unchanged.
			switch(fieldId % 10) {
				case 0 : {
					switch(fieldId) {
						case 1656220 : {
							// A null list yields a new empty List<StatsInfo> and false, so callers
							// get a non-null value but see the field as absent.
							if (this.statsResult == null) {
								fieldValue = new System.Collections.Generic.List<StatsInfo>();
								return false;
							}
							fieldValue = this.statsResult;
							return this.statsResultFieldSpecified;
						}
					}
					return false;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0 : {
					switch(fieldId) {
						case 1656220 : {
							// Uses the property setter, so the specified flag is set even when
							// null is stored. A value that is not a List<StatsInfo> throws
							// InvalidCastException.
							this.statsResult = ((System.Collections.Generic.List<StatsInfo>)(fieldValue));
							return ;
						}
					}
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0 : {
					switch(fieldId) {
						case 1656220 : {
							// Each call on the list id returns a new StatsInfo for the caller to
							// fill as one list element.
							return new StatsInfo();
						}
					}
					return null;
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "statsResult" : {
					return 1656220;
				}
			}
			// Any name other than the exact string statsResult maps to 0, which no lookup here
			// accepts.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0 : {
					switch(fieldId) {
						case 1656220 : {
							return new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.OBJECT, 1656220, true, false);
						}
					}
					return null;
				}
			}
			return null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.OBJECT, 1656220, true, false)};
		}

		/// <summary>
		/// Only the element, list and data-member kinds return an instance for the list id; any
		/// other kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0 : {
					switch (fieldId) {
						case 1656220 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.X_XML_ELEMENT : {
									return new System.Xml.Serialization.XmlElementAttribute("statsResult"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.X_LIST : {
									return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.X_SERIALIZABLE : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.X_XML_ROOT : {
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsResults"){Namespace = "", IsNullable = false};
				}
				case XmlManagedMsg.AttributeEnum.X_IMWSDATACONTRACT : {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}

	}

} // databrowseDataContract
