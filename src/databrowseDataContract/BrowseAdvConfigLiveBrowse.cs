/*
 * Holds live-browse settings: an enumerated browse type, an iSCSI-mount flag, a string described
 * as CfsPath, and five nested objects (VM, NAS and file-system parameters plus two ClientEntity
 * references). Each value sits in a private backing field paired with a public Specified flag that
 * the property setter raises, so a field counts as present once assigned, even to null or a
 * default value. The CSMessageBase overrides expose the same eight fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe it,
 * getFieldValue and setFieldValue go through the properties, and the attribute methods mirror the
 * declarations. The id-keyed methods bucket on fieldId % 10 before comparing full ids, so ids must
 * agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace databrowseDataContract
{
	[Serializable]
	[XmlRoot("databrowse_BrowseAdvConfigLiveBrowse", Namespace="", IsNullable=false)]
	[DataContract]
	public class BrowseAdvConfigLiveBrowse : CSMessageBase 
	{
		/// <summary>
		/// Backing field for liveBrowseType; the public flag after it is what getFieldValue reports
		/// as set, and being public it can be changed directly without touching the value.
		/// </summary>
		private	LiveBrowseType		liveBrowseTypeField;
		public	bool				liveBrowseTypeFieldSpecified;

		private	VMLiveBrowseParams		vmLiveBrowseParamsField;
		public	bool				vmLiveBrowseParamsFieldSpecified;

		private	bool				useISCSIMountField;
		public	bool				useISCSIMountFieldSpecified;

		private	NASMountXml		nasLiveParamsField;
		public	bool				nasLiveParamsFieldSpecified;

		/// <summary>
		/// Stored as a plain string although its field definition gives it the CfsPath primitive
		/// type.
		/// </summary>
		private	string		mountMaMangledField;
		public	bool				mountMaMangledFieldSpecified;

		/// <summary>
		/// iSCSIServer and mountMa share the ClientEntity type but keep separate values, flags and
		/// ids.
		/// </summary>
		private	ClientEntity		iSCSIServerField;
		public	bool				iSCSIServerFieldSpecified;

		private	ClientEntity		mountMaField;
		public	bool				mountMaFieldSpecified;

		private	FsLiveBrowseParams		fsLiveBrowseParamsField;
		public	bool				fsLiveBrowseParamsFieldSpecified;


		/// <summary>
		/// Serialized as an XML attribute; assigning any value, including the enum's default, marks
		/// the field as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public	LiveBrowseType		liveBrowseType
		{
			get
			{
				return liveBrowseTypeField;
			}
			set
			{
				liveBrowseTypeField=value;
				liveBrowseTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so only the liveBrowseType setter or a direct
		/// write to liveBrowseTypeFieldSpecified changes this; each is...Set property below works
		/// the same way.
		/// </summary>
		public bool isliveBrowseTypeSet
		{
			get { return liveBrowseTypeFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public	VMLiveBrowseParams		vmLiveBrowseParams
		{
			get
			{
				return vmLiveBrowseParamsField;
			}
			// Assigning null still raises the flag; getFieldValue then reports false anyway
			// because it tests for null before looking at the flag.
			set
			{
				vmLiveBrowseParamsField=value;
				vmLiveBrowseParamsFieldSpecified = true;
			}
		}
		public bool isvmLiveBrowseParamsSet
		{
			get { return vmLiveBrowseParamsFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Without the flag, an explicit false could not be told apart from a value never assigned.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public	bool				useISCSIMount
		{
			get
			{
				return useISCSIMountField;
			}
			set
			{
				useISCSIMountField=value;
				useISCSIMountFieldSpecified = true;
			}
		}
		public bool isuseISCSIMountSet
		{
			get { return useISCSIMountFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public	NASMountXml		nasLiveParams
		{
			get
			{
				return nasLiveParamsField;
			}
			set
			{
				nasLiveParamsField=value;
				nasLiveParamsFieldSpecified = true;
			}
		}
		public bool isnasLiveParamsSet
		{
			get { return nasLiveParamsFieldSpecified; }
			set { }
		}
		[XmlAttribute]
		[DataMember]
		public	string		mountMaMangled
		{
			get
			{
				return mountMaMangledField;
			}
			set
			{
				mountMaMangledField=value;
				mountMaMangledFieldSpecified = true;
			}
		}
		public bool ismountMaMangledSet
		{
			get { return mountMaMangledFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public	ClientEntity		iSCSIServer
		{
			get
			{
				return iSCSIServerField;
			}
			set
			{
				iSCSIServerField=value;
				iSCSIServerFieldSpecified = true;
			}
		}
		public bool isiSCSIServerSet
		{
			get { return iSCSIServerFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public	ClientEntity		mountMa
		{
			get
			{
				return mountMaField;
			}
			set
			{
				mountMaField=value;
				mountMaFieldSpecified = true;
			}
		}
		public bool ismountMaSet
		{
			get { return mountMaFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public	FsLiveBrowseParams		fsLiveBrowseParams
		{
			get
			{
				return fsLiveBrowseParamsField;
			}
			set
			{
				fsLiveBrowseParamsField=value;
				fsLiveBrowseParamsFieldSpecified = true;
			}
		}
		public bool isfsLiveBrowseParamsSet
		{
			get { return fsLiveBrowseParamsFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Returns a class definition built from the type name, its namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseAdvConfigLiveBrowse", "databrowseDataContract", 1681383233);
		}
		/// <summary>
		/// Returns true only for a known id whose flag is set, and for complex fields only when the
		/// value is non-null; for a null complex field fieldValue gets a fresh empty instance that
		/// is not stored back.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit: 2294931 % 10 = 1 and 5801 % 10 = 1, so both share
			// case 1. An unknown id such as 12 lands in case 2, fails the 7383792 test and falls
			// to return false.
			switch(fieldId%10)
			{
				case 1:
				{
					if ( fieldId == 2294931 )
					{
						// The caller gets a usable empty object but a false result, so the
						// placeholder is not taken for real data.
						if (vmLiveBrowseParams == null)
						{
							fieldValue = new VMLiveBrowseParams();
							return false;
						}
						fieldValue = vmLiveBrowseParams;
						return vmLiveBrowseParamsFieldSpecified;
					}
					if ( fieldId == 5801 )
					{
						if (fsLiveBrowseParams == null)
						{
							fieldValue = new FsLiveBrowseParams();
							return false;
						}
						fieldValue = fsLiveBrowseParams;
						return fsLiveBrowseParamsFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if ( fieldId == 7383792 )
					{
						// Enum and bool values are boxed and returned with their flag, since they
						// cannot be null.
						fieldValue = liveBrowseType;
						return liveBrowseTypeFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if ( fieldId == 9803954 )
					{
						if (iSCSIServer == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = iSCSIServer;
						return iSCSIServerFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 1418125 )
					{
						if (mountMa == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = mountMa;
						return mountMaFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 15192786 )
					{
						if (nasLiveParams == null)
						{
							fieldValue = new NASMountXml();
							return false;
						}
						fieldValue = nasLiveParams;
						return nasLiveParamsFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 10620337 )
					{
						fieldValue = useISCSIMount;
						return useISCSIMountFieldSpecified;
					}
					if ( fieldId == 15149137 )
					{
						// A null string is handed back as null and the result depends only on the
						// flag, unlike the complex fields above.
						fieldValue = mountMaMangled;
						return mountMaMangledFieldSpecified;
					}
					break;
				}
			}
			// Unknown ids, and ids whose bucket holds no matching full id, end here with
			// fieldValue unchanged.
			return false;
		}
		/// <summary>
		/// Writes go through the properties, so each recognised id also raises its Specified flag;
		/// unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
				{
					if ( fieldId == 2294931 )
					{
						// Direct casts: a value of the wrong type throws InvalidCastException,
						// while null is accepted for reference types and still marks the field
						// set.
						this.vmLiveBrowseParams = (VMLiveBrowseParams)fieldValue;
					}
					else if ( fieldId == 5801 )
					{
						this.fsLiveBrowseParams = (FsLiveBrowseParams)fieldValue;
					}
					break;
				}
				case 2:
				{
					if ( fieldId == 7383792 )
					{
						this.liveBrowseType = (LiveBrowseType)fieldValue;
					}
					break;
				}
				case 4:
				{
					if ( fieldId == 9803954 )
					{
						this.iSCSIServer = (ClientEntity)fieldValue;
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 1418125 )
					{
						this.mountMa = (ClientEntity)fieldValue;
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 15192786 )
					{
						this.nasLiveParams = (NASMountXml)fieldValue;
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 10620337 )
					{
						// Unboxing null to bool throws NullReferenceException, so this id needs a
						// real value; the enum cast for liveBrowseType behaves the same.
						this.useISCSIMount = (bool)fieldValue;
					}
					else if ( fieldId == 15149137 )
					{
						this.mountMaMangled = (string)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Returns null for any id, including the five complex fields.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Maps each property name, case-sensitively, to its id. Any other name yields 0, and 0 %
		/// 10 = 0 matches no case in the id-keyed methods, so it acts as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "liveBrowseType":
				{
					return 7383792;
				}
				case "vmLiveBrowseParams":
				{
					return 2294931;
				}
				case "useISCSIMount":
				{
					return 10620337;
				}
				case "nasLiveParams":
				{
					return 15192786;
				}
				case "mountMaMangled":
				{
					return 15149137;
				}
				case "iSCSIServer":
				{
					return 9803954;
				}
				case "mountMa":
				{
					return 1418125;
				}
				case "fsLiveBrowseParams":
				{
					return 5801;
				}
				default:
				{
					return 0;
				}
			}
		}
		/// <summary>
		/// Builds the same descriptors listed in getAllFields, one per id, and returns null for
		/// unknown ids; the last constructor flag is true only for the enumeration field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
				{
					if ( fieldId == 2294931 )
					{
						return new XmlManagedMsg.Fdef("vmLiveBrowseParams",PrimitiveType.CustomType,2294931,false,false);
					}
					if ( fieldId == 5801 )
					{
						return new XmlManagedMsg.Fdef("fsLiveBrowseParams",PrimitiveType.CustomType,5801,false,false);
					}
					break;
				}
				case 2:
				{
					if ( fieldId == 7383792 )
					{
						return new XmlManagedMsg.Fdef("liveBrowseType",PrimitiveType.Enumeration,7383792,false,true);
					}
					break;
				}
				case 4:
				{
					if ( fieldId == 9803954 )
					{
						return new XmlManagedMsg.Fdef("iSCSIServer",PrimitiveType.CustomType,9803954,false,false);
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 1418125 )
					{
						return new XmlManagedMsg.Fdef("mountMa",PrimitiveType.CustomType,1418125,false,false);
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 15192786 )
					{
						return new XmlManagedMsg.Fdef("nasLiveParams",PrimitiveType.CustomType,15192786,false,false);
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 10620337 )
					{
						return new XmlManagedMsg.Fdef("useISCSIMount",PrimitiveType.Bool,10620337,false,false);
					}
					if ( fieldId == 15149137 )
					{
						return new XmlManagedMsg.Fdef("mountMaMangled",PrimitiveType.CfsPath,15149137,false,false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Lists the three attribute-serialized fields first, then the five element fields, unlike
		/// declaration order; each entry repeats the arguments getFieldDef uses for that id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new Fdef("liveBrowseType",PrimitiveType.Enumeration,7383792,false,true),
				new Fdef("useISCSIMount",PrimitiveType.Bool,10620337,false,false),
				new Fdef("mountMaMangled",PrimitiveType.CfsPath,15149137,false,false),
				new Fdef("vmLiveBrowseParams",PrimitiveType.CustomType,2294931,false,false),
				new Fdef("nasLiveParams",PrimitiveType.CustomType,15192786,false,false),
				new Fdef("iSCSIServer",PrimitiveType.CustomType,9803954,false,false),
				new Fdef("mountMa",PrimitiveType.CustomType,1418125,false,false),
				new Fdef("fsLiveBrowseParams",PrimitiveType.CustomType,5801,false,false)
			};
		}
		/// <summary>
		/// Returns the attribute on the matching property: unqualified XmlElement for the complex
		/// fields, XmlAttribute for liveBrowseType, useISCSIMount and mountMaMangled, and
		/// IMWSDataMember for all eight. Any other kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
				{
					if ( fieldId == 2294931 )
					{
						switch(attributeName)
						{
							case (AttributeEnum.XmlElement) :
							{
								return new System.Xml.Serialization.XmlElementAttribute                    {
 Form=XmlSchemaForm.Unqualified
                                                    };
							}
							case (AttributeEnum.IMWSDataMember) :
							{
								return new IMWSDataMember();
							}
							default:
							{
								// An unmatched kind leaves the inner switch and falls to the 5801
								// test, which cannot match, then to return null.
								break;
							}
						}
					}
					if ( fieldId == 5801 )
					{
						switch(attributeName)
						{
							case (AttributeEnum.XmlElement) :
							{
								return new System.Xml.Serialization.XmlElementAttribute                    {
 Form=XmlSchemaForm.Unqualified
                                                    };
							}
							case (AttributeEnum.IMWSDataMember) :
							{
								return new IMWSDataMember();
							}
							default:
							{
								break;
							}
						}
					}
					break;
				}
				case 2:
				{
					if ( fieldId == 7383792 )
					{
						switch(attributeName)
						{
							case (AttributeEnum.XmlAttribute) :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (AttributeEnum.IMWSDataMember) :
							{
								return new IMWSDataMember();
							}
							default:
							{
								break;
							}
						}
					}
					break;
				}
				case 4:
				{
					if ( fieldId == 9803954 )
					{
						switch(attributeName)
						{
							case (AttributeEnum.XmlElement) :
							{
								return new System.Xml.Serialization.XmlElementAttribute                    {
 Form=XmlSchemaForm.Unqualified
                                                    };
							}
							case (AttributeEnum.IMWSDataMember) :
							{
								return new IMWSDataMember();
							}
							default:
							{
								break;
							}
						}
					}
					break;
				}
				case 5:
				{
					if ( fieldId == 1418125 )
					{
						switch(attributeName)
						{
							case (AttributeEnum.XmlElement) :
							{
								return new System.Xml.Serialization.XmlElementAttribute                    {
 Form=XmlSchemaForm.Unqualified
                                                    };
							}
							case (AttributeEnum.IMWSDataMember) :
							{
								return new IMWSDataMember();
							}
							default:
							{
								break;
							}
						}
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 15192786 )
					{
						switch(attributeName)
						{
							case (AttributeEnum.XmlElement) :
							{
								return new System.Xml.Serialization.XmlElementAttribute                    {
 Form=XmlSchemaForm.Unqualified
                                                    };
							}
							case (AttributeEnum.IMWSDataMember) :
							{
								return new IMWSDataMember();
							}
							default:
							{
								break;
							}
						}
					}
					break;
				}
				case 7:
				{
					if ( fieldId == 10620337 )
					{
						switch(attributeName)
						{
							case (AttributeEnum.XmlAttribute) :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (AttributeEnum.IMWSDataMember) :
							{
								return new IMWSDataMember();
							}
							default:
							{
								break;
							}
						}
					}
					if ( fieldId == 15149137 )
					{
						switch(attributeName)
						{
							case (AttributeEnum.XmlAttribute) :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (AttributeEnum.IMWSDataMember) :
							{
								return new IMWSDataMember();
							}
							default:
							{
								break;
							}
						}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class declaration: Serializable, XmlRoot with the same element name, empty
		/// namespace and IsNullable false, and IMWSDataContract where the declaration carries
		/// DataContract; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case (AttributeEnum.Serializable) :
				{
					return new System.SerializableAttribute();
				}
				case (AttributeEnum.XmlRoot) :
				{
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigLiveBrowse")                {
 Namespace="",IsNullable=false
                                            };
				}
				case (AttributeEnum.IMWSDataContract) :
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
