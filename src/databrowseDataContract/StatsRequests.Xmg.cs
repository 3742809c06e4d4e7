/*
 * Defines a message holding one list of StatsInfo entries, serialized as repeated statsRequest
 * elements through XmlSerializer and DataContract attributes and through the CSMessageBase
 * overrides. Assigning statsRequest sets statsRequestFieldSpecified, which isstatsRequestSet
 * reports. The overrides take the id 15934704, which getNameToFieldId returns for "statsRequest".
 * Each checks the last digit (15934704 % 10 = 4) before matching the full id, and any other id
 * yields false, null or no effect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRequests", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class StatsRequests : XmlManagedMsg.CSMessageBase
	{
		[System.Xml.Serialization.XmlElementAttribute("statsRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.StatsInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<StatsInfo> statsRequest {
			get {
				return this.statsRequestField;
			}
			set {
				this.statsRequestField = value;
				this.statsRequestFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<StatsInfo> statsRequestField;
		/// <summary>
		/// Stays false until the property is assigned, even if it is assigned null. getFieldValue
		/// returns it as the presence result.
		/// </summary>
		public bool statsRequestFieldSpecified = false;
		public bool isstatsRequestSet {
			get {
				return this.statsRequestFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("StatsRequests", "databrowseDataContract", 1678813539);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 4 : {
					switch(fieldId) {
						case 15934704 : {
							// A null list comes back as a new empty List<StatsInfo> with false, so
							// callers get a non-null value but treat the field as absent.
							if (this.statsRequest == null) {
								fieldValue = new System.Collections.Generic.List<StatsInfo>();
								return false;
							}
							fieldValue = this.statsRequest;
							return this.statsRequestFieldSpecified;
						}
					}
					return false;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4 : {
					switch(fieldId) {
						case 15934704 : {
							// Goes through the property setter so the specified flag is set. A
							// value of another type throws InvalidCastException, while null is
							// stored and still marks the field as set.
							this.statsRequest = ((System.Collections.Generic.List<StatsInfo>)(fieldValue));
							return ;
						}
					}
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 4 : {
					switch(fieldId) {
						case 15934704 : {
							// Each call on the list id returns a new StatsInfo, one element for
							// the caller to fill.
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
				case "statsRequest" : {
					return 15934704;
				}
			}
			// Any name other than the exact string statsRequest maps to 0, which matches no id
			// here.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4 : {
					switch(fieldId) {
						case 15934704 : {
							return new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.OBJECT, 15934704, true, false);
						}
					}
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Holds a single entry because the message has only the one list field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.OBJECT, 15934704, true, false)};
		}

		/// <summary>
		/// Only the element, list and data-member kinds return an instance for the list id; any
		/// other kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4 : {
					switch (fieldId) {
						case 15934704 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.X_XML_ELEMENT : {
									return new System.Xml.Serialization.XmlElementAttribute("statsRequest"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRequests"){Namespace = "", IsNullable = false};
				}
				case XmlManagedMsg.AttributeEnum.X_IMWSDATACONTRACT : {
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}

	}

} // databrowseDataContract
