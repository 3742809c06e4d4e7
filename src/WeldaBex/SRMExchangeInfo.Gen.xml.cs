/*
 * Carries a single optional string, farmCredentials, serialized as an XML attribute of the
 * NorviRo_SRMExchangeInfo root and reachable either as a property or through CSMessageBase's
 * integer field-id interface. Id-based calls bucket on the id's last digit, 1365222 % 10 = 2,
 * before matching the full id. The property setter raises farmCredentialsFieldSpecified, which
 * getFieldValue returns as its result.
 */
namespace WeldaBex
{
	using System;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMExchangeInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SRMExchangeInfo : CSMessageBase
	{
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SRMExchangeInfo", "WeldaBex", 143978079); } 

		/// <summary>
		/// Unlike SQLAgent's object members, an unassigned string comes back as null with a false
		/// result, while unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1365222:
							fieldValue = farmCredentials;
							return farmCredentialsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Goes through the property, so even a null assignment marks the member specified. A
		/// non-string value throws InvalidCastException, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1365222:
							farmCredentials = (System.String)(fieldValue);
							break;
					}
					break;
			}
		}
 
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Any name other than farmCredentials maps to 0, which no id-based method recognizes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
                case "farmCredentials":
                    return 1365222;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1365222:
							return new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.CV_STRING, 1365222, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
                    new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.CV_STRING, 1365222, false, false),
			};
		}

		/// <summary>
		/// The member answers only to xmlAttribute and dataMember, matching its property
		/// attributes, so xmlElement or any other id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1365222:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					{
						var attr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMExchangeInfo");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.String farmCredentials
        {
            get
            {
                return this.farmCredentialsField;
            }
            set
            {
                this.farmCredentialsField = value;
                this.farmCredentialsFieldSpecified = true;
            }
        }

        public System.Boolean farmCredentialsFieldSpecified = false;
        /// <summary>
        /// Assignments to this property are discarded, so it only reports the flag.
        /// </summary>
        public bool isfarmCredentialsSet { get { return this.farmCredentialsFieldSpecified; } set { } }

        private System.String farmCredentialsField;
	} // class SRMExchangeInfo
} // namespace WeldaBex
