/*
 * Holds five settings: a useLatestCycle flag, unsigned fromTime and toTime values, a CVTimeZone
 * and a list of FilteredBrowseCriteria. They are serialized through the attributed properties,
 * with the three scalars written as XML attributes and the time zone and list as elements. They
 * are also exposed through the integer field-id accessors that CSMessageBase overrides. Every
 * setter raises its Specified flag, which getFieldValue returns alongside the value. Ids are
 * grouped first by fieldId % 10; toTime and criterias both end in 2, so that case tests both ids
 * in turn.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_ReferenceCopyContents",Namespace="",IsNullable=false)]
    [DataContract]
	
    public class ReferenceCopyContents:CSMessageBase
    {
		private bool useLatestCycleField;
		 
		[XmlAttribute]
		[DataMember]
		public bool useLatestCycle
		{
			get
			{
				return this.useLatestCycleField;
			}
			set
			{
				this.useLatestCycleField = value;
				// A value-type field cannot be null, so this flag is the only record of whether
				// useLatestCycle was given. Writing false still marks it as set.
				this.useLatestCycleFieldSpecified= true;
			}
		}
		
		public bool isuseLatestCycleSet
		{
			get
			{
				return this.useLatestCycleFieldSpecified;
			}
			// Writes are ignored. The flag changes only through the useLatestCycle setter or the
			// public field.
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool useLatestCycleFieldSpecified;

    	
		private List<FilteredBrowseCriteria> criteriasField;
		 
		[XmlElement("criterias" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.FilteredBrowseCriteria")]
		[DataMember]
		public List<FilteredBrowseCriteria> criterias
		{
			get
			{
				return this.criteriasField;
			}
			set
			{
				this.criteriasField = value;
				this.criteriasFieldSpecified= true;
			}
		}
		
		public bool iscriteriasSet
		{
			get
			{
				return this.criteriasFieldSpecified;
			}
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool criteriasFieldSpecified;

    	
		private uint fromTimeField;
		 
		[XmlAttribute]
		[DataMember]
		public uint fromTime
		{
			get
			{
				return this.fromTimeField;
			}
			set
			{
				this.fromTimeField = value;
				// Setting 0 counts as supplied. An unset fromTime also reads 0, so only the flag
				// tells the two apart.
				this.fromTimeFieldSpecified= true;
			}
		}
		
		public bool isfromTimeSet
		{
			get
			{
				return this.fromTimeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool fromTimeFieldSpecified;

    	
		private CVTimeZone timeZoneField;
		 
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVTimeZone timeZone
		{
			get
			{
				return this.timeZoneField;
			}
			set
			{
				this.timeZoneField = value;
				// Assigning a null time zone here still sets the flag.
				this.timeZoneFieldSpecified= true;
			}
		}
		
		public bool istimeZoneSet
		{
			get
			{
				return this.timeZoneFieldSpecified;
			}
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool timeZoneFieldSpecified;

    	
		private uint toTimeField;
		 
		[XmlAttribute]
		[DataMember]
		public uint toTime
		{
			get
			{
				return this.toTimeField;
			}
			set
			{
				this.toTimeField = value;
				// Setting toTime marks it as supplied, whatever the value, with the same rule as
				// fromTime.
				this.toTimeFieldSpecified= true;
			}
		}
		
		public bool istoTimeSet
		{
			get
			{
				return this.toTimeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool toTimeFieldSpecified;

    	
    	public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReferenceCopyContents" , "databrowseDataContract" , 1684305018); 
		}

        public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0 : 
					// 2665880 % 10 = 0. The bool and uint fields have no null case: an unset field
					// returns its default, false or 0, together with false.
					if (fieldId == 2665880)
					{
						fieldValue = this.useLatestCycle;
						return this.useLatestCycleFieldSpecified;
					}
					return false;
					break;
			
				case 1 : 
					if (fieldId == 3193881)
					{
						// An unset time zone comes back as a new CVTimeZone plus false, so callers
						// get a non-null object either way.
						if (this.timeZone == null)
						{
							fieldValue= new CvEntitiesDataContract.CVTimeZone();
							return false;

						}
						fieldValue = this.timeZone;
						return this.timeZoneFieldSpecified;
					}
					return false;
					break;
			
				case 2 : 
					// Both criterias (14814452) and toTime (3547112) end in 2. For 3547112 the
					// first compare fails and the second one matches.
					if (fieldId == 14814452)
					{
						if (this.criterias == null)
						{
							fieldValue= new List<FilteredBrowseCriteria>();
							return false;

						}
						fieldValue = this.criterias;
						return this.criteriasFieldSpecified;
					}
					if (fieldId == 3547112)
					{
						fieldValue = this.toTime;
						return this.toTimeFieldSpecified;
					}
					return false;
					break;
			
				case 7 : 
					// 13629847 % 10 = 7. This is the only field in that case.
					if (fieldId == 13629847)
					{
						fieldValue = this.fromTime;
						return this.fromTimeFieldSpecified;
					}
					return false;
					break;
			
				default : 
					return false;
			} 
		}		
		
        public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0 : 
					if (fieldId == 2665880)
					{
					 		// Unboxing needs a boxed bool exactly. Null throws
					 		// NullReferenceException, and any other type throws
					 		// InvalidCastException.
					 		this.useLatestCycle = (bool)fieldValue; 
					}
					break;
			
				case 1 : 
					if (fieldId == 3193881)
					{
					 		this.timeZone = (CVTimeZone)fieldValue; 
					}
					break;
			
				case 2 : 
					if (fieldId == 14814452)
					{
					 		this.criterias = (List<FilteredBrowseCriteria>)fieldValue; 
					}
					// The two ifs are independent, but a single id can match at most one of them.
					if (fieldId == 3547112)
					{
					 		// The value must be a boxed uint. A boxed int such as 5 fails the
					 		// unbox with InvalidCastException even though the number fits.
					 		this.toTime = (uint)fieldValue; 
					}
					break;
			
				case 7 : 
					if (fieldId == 13629847)
					{
					 		this.fromTime = (uint)fieldValue; 
					}
					break;
			
				default : 
					break; 
			} 
		}	

        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// criterias is the only list field, so it alone yields an element instance. The
				// scalar and time zone ids return null.
				case 2 : 
					if (fieldId == 14814452) return new FilteredBrowseCriteria();
					return null;
					break;
			
				default : 
					return null;
			} 
		}
					
        /// <summary>
        /// Names are matched case-sensitively by the string switch. Any other name returns 0, an id
        /// that no field here uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "useLatestCycle" : 
					return 2665880;
				case "criterias" : 
					return 14814452;
				case "fromTime" : 
					return 13629847;
				case "timeZone" : 
					return 3193881;
				case "toTime" : 
					return 3547112;
				default :
					return 0;
			}
		}
		
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0 : 
					if (fieldId == 2665880)
					{
						// BoolType and UintType describe the scalar fields, and ClassType
						// describes the time zone and the list. Only criterias has the fourth
						// argument set to true.
						return new XmlManagedMsg.Fdef("useLatestCycle", XmlManagedMsg.PrimitiveType.BoolType, 2665880, false, false);
					}
					return null;
					break;
			
				case 1 : 
					if (fieldId == 3193881)
					{
						return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.ClassType, 3193881, false, false);
					}
					return null;
					break;
			
				case 2 : 
					if (fieldId == 14814452)
					{
						return new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.ClassType, 14814452, true, false);
					}
					if (fieldId == 3547112)
					{
						return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UintType, 3547112, false, false);
					}
					return null;
					break;
			
				case 7 : 
					if (fieldId == 13629847)
					{
						return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UintType, 13629847, false, false);
					}
					return null;
					break;
			
				default : 
					return null;
			} 
		}
		
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order here is useLatestCycle, fromTime, toTime, criterias, timeZone. This
			// differs from the property declaration order.
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("useLatestCycle" , XmlManagedMsg.PrimitiveType.BoolType , 2665880 , false , false),
				new XmlManagedMsg.Fdef("fromTime" , XmlManagedMsg.PrimitiveType.UintType , 13629847 , false , false),
				new XmlManagedMsg.Fdef("toTime" , XmlManagedMsg.PrimitiveType.UintType , 3547112 , false , false),
				new XmlManagedMsg.Fdef("criterias" , XmlManagedMsg.PrimitiveType.ClassType , 14814452 , true , false),
				new XmlManagedMsg.Fdef("timeZone" , XmlManagedMsg.PrimitiveType.ClassType , 3193881 , false , false)
			};
		}

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0 : 
					// The scalars answer XmlAttributeType rather than XmlElementType, in line with
					// their [XmlAttribute] declarations. Asking a scalar for XmlElementType
					// returns null.
					if (fieldId == 2665880)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeType : 
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberType : 
								return new XmlManagedMsg.IMWSDataMember();
							
							default : 
								return null;
						}
					}
					break;
			
				case 1 : 
					if (fieldId == 3193881)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementType : 
								XmlElementAttribute retValue3193881 = new XmlElementAttribute();
								retValue3193881.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retValue3193881;
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberType : 
								return new XmlManagedMsg.IMWSDataMember();
							
							default : 
								return null;
						}
					}
					break;
			
				case 2 : 
					if (fieldId == 14814452)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementType : 
								XmlElementAttribute retValue14814452 = new XmlElementAttribute("criterias");
								retValue14814452.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retValue14814452;
							
							case XmlManagedMsg.AttributeEnum.ListAttributeType : 
								return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberType : 
								return new XmlManagedMsg.IMWSDataMember();
							
							default : 
								return null;
						}
					}
					// Reached only when the id is not 14814452. toTime is described as an XML
					// attribute, like the other scalars.
					if (fieldId == 3547112)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeType : 
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberType : 
								return new XmlManagedMsg.IMWSDataMember();
							
							default : 
								return null;
						}
					}
					break;
			
				case 7 : 
					if (fieldId == 13629847)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeType : 
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberType : 
								return new XmlManagedMsg.IMWSDataMember();
							
							default : 
								return null;
						}
					}
					break;
			
				default : 
					return null;
			} 
			// Reached after a break, when an id's remainder matched a case but the full id matched
			// none of its compares.
			return null;
		}
		
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers the Serializable, XmlRoot and data-contract kinds only. The XmlRoot uses the
			// class's declared name with an empty namespace.
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableType)
			{
				return new SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)
			{
				XmlRootAttribute XMLRootAttributeObject= new XmlRootAttribute("databrowse_ReferenceCopyContents");
				XMLRootAttributeObject.Namespace = "";
				XMLRootAttributeObject.IsNullable = false;
				return XMLRootAttributeObject;
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractType)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
						
}

}
