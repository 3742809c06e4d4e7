/*
 * Describes an SQL agent message with three optional members: a credential entity, a user/password
 * object and an auto-discovery flag. They are exposed both as serializable properties and through
 * the integer field-id interface inherited from CSMessageBase. Field names map to ids, and ids
 * select field definitions, attributes and boxed get/set access. Each id is first bucketed by its
 * last decimal digit and then matched exactly. Every property setter raises a companion Specified
 * flag, which getFieldValue returns so callers can tell an assigned member from a default.
 */
namespace WeldaBex
{
	using System;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLAgent", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SQLAgent : CSMessageBase
	{
        /// <summary>
        /// Supplies the class name and namespace to the base class's metadata handling, building a
        /// new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SQLAgent", "WeldaBex", 139390455); } 

		/// <summary>
		/// Writes the current member into fieldValue and returns whether it was assigned. The outer
		/// switch on fieldId % 10 picks a bucket by last digit, for example 3900909 % 10 = 9, and
		/// the inner switch confirms the full id. An unlisted id sharing that digit, or the 0
		/// returned for an unknown name, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 13986786:
							// An unassigned object member yields a fresh empty UserPassword rather
							// than null, while the false return still marks it as not set.
							if (userAccount == null)
							{
								fieldValue = new CommonDataContract.UserPassword();
								return false;
							}
							fieldValue = userAccount;
							return userAccountFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
                        case 7811628:
                            // The backing field starts as true, so before any assignment this
                            // hands back true together with a false flag.
                            fieldValue = instanceAutoDiscovery;
                            return instanceAutoDiscoveryFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 3900909:
							if (MSSQLCredentialinfo == null)
							{
								fieldValue = new CvEntitiesDataContract.CredentialEntity();
								return false;
							}
							fieldValue = MSSQLCredentialinfo;
							return MSSQLCredentialinfoFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so each handled id also sets its Specified flag, even
		/// when the value is null, and unlisted ids are silently ignored. The direct casts throw
		/// InvalidCastException on a mismatched type, and unboxing null into the Boolean for
		/// 7811628 throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 13986786:
							userAccount = (CommonDataContract.UserPassword)(fieldValue);
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 7811628:
                            instanceAutoDiscovery = (System.Boolean)(fieldValue);
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 3900909:
							MSSQLCredentialinfo = (CvEntitiesDataContract.CredentialEntity)(fieldValue);
							break;
					}
					break;
			}
		}
 
		/// <summary>
		/// Only a default branch exists, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names return 0, which matches no bucket in the id-based methods and so reads as
		/// absent there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "MSSQLCredentialinfo":
					return 3900909;
				case "userAccount":
					return 13986786;
                case "instanceAutoDiscovery":
                    return 7811628;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns descriptors matching the getAllFields entries, with the two object members as
		/// CV_OBJECT and the flag as CV_BOOL; any other id yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 13986786:
							return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CV_OBJECT, 13986786, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 7811628:
							return new XmlManagedMsg.Fdef("instanceAutoDiscovery", XmlManagedMsg.PrimitiveType.CV_BOOL, 7811628, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 3900909:
							return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.CV_OBJECT, 3900909, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, so a caller may modify it without affecting later
		/// results.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
                   new XmlManagedMsg.Fdef("instanceAutoDiscovery", XmlManagedMsg.PrimitiveType.CV_BOOL, 7811628, false, false),
                    new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.CV_OBJECT, 3900909, false, false),
                    new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CV_OBJECT, 13986786, false, false),
			};
		}

		/// <summary>
		/// Mirrors the property attributes below: the object members answer to xmlElement with
		/// unqualified form and the flag answers to xmlAttribute. Asking the flag for xmlElement,
		/// or an object member for xmlAttribute, therefore returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 13986786:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 7811628:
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
				case 9:
					switch (fieldId)
					{
						case 3900909:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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

		/// <summary>
		/// Rebuilds the class-level attributes on request to match the declarations on the class:
		/// the root element name, an empty namespace and not nullable.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					{
						var attr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLAgent");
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

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfo
        {
            get
            {
                return this.MSSQLCredentialinfoField;
            }
            set
            {
                this.MSSQLCredentialinfoField = value;
                // Raising the flag here is what makes getFieldValue report the member as set, and
                // assigning null still raises it.
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }

        public System.Boolean MSSQLCredentialinfoFieldSpecified = false;
        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag, which changes
        /// through the property setter or by writing the public field directly.
        /// </summary>
        public bool isMSSQLCredentialinfoSet { get { return this.MSSQLCredentialinfoFieldSpecified; } set { } }

        private CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfoField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public System.Boolean userAccountFieldSpecified = false;
        public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }

        private CommonDataContract.UserPassword userAccountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean instanceAutoDiscovery
        {
            get
            {
                return this.instanceAutoDiscoveryField;
            }
            set
            {
                this.instanceAutoDiscoveryField = value;
                this.instanceAutoDiscoveryFieldSpecified = true;
            }
        }

        public bool instanceAutoDiscoveryFieldSpecified = false;
        public bool isinstanceAutoDiscoverySet { get { return this.instanceAutoDiscoveryFieldSpecified; } set { } }

        /// <summary>
        /// Defaults to true without raising instanceAutoDiscoveryFieldSpecified, so only that flag
        /// distinguishes an explicit true from the default.
        /// </summary>
        private System.Boolean instanceAutoDiscoveryField = true;
	} // class SQLAgent
} // namespace WeldaBex
