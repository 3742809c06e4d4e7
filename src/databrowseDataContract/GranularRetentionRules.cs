/*
 * Holds two lists of rules for serialization and for the CSMessageBase field-id accessors:
 * criterias of FilteredBrowseCriteria and granularRetentionCriteriaTags of RetentionCriteriaTags.
 * Each list property has a Specified flag that its setter raises, and getFieldValue returns that
 * flag so callers can tell an assigned list from an absent one. The two ids end in different
 * digits, 14814452 in 2 and 881366 in 6, so the fieldId % 10 switch sends each to its own case
 * before the exact compare. getElementInstance supplies blank elements for either list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_GranularRetentionRules",Namespace="",IsNullable=false)]
    [DataContract]
	
    public class GranularRetentionRules:CSMessageBase
    {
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
				// Assigning any list marks it as supplied, even a null or empty one. The list is
				// stored by reference, so later changes the caller makes to it appear here.
				this.criteriasFieldSpecified= true;
			}
		}
		
		public bool iscriteriasSet
		{
			get
			{
				return this.criteriasFieldSpecified;
			}
			// Writes are ignored. The flag changes only through the criterias setter or the public
			// field.
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool criteriasFieldSpecified;

    	
		private List<RetentionCriteriaTags> granularRetentionCriteriaTagsField;
		 
		[XmlElement("granularRetentionCriteriaTags" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.RetentionCriteriaTags")]
		[DataMember]
		public List<RetentionCriteriaTags> granularRetentionCriteriaTags
		{
			get
			{
				return this.granularRetentionCriteriaTagsField;
			}
			set
			{
				this.granularRetentionCriteriaTagsField = value;
				// Follows the same rule as criterias: any assignment, null included, sets the
				// flag.
				this.granularRetentionCriteriaTagsFieldSpecified= true;
			}
		}
		
		public bool isgranularRetentionCriteriaTagsSet
		{
			get
			{
				return this.granularRetentionCriteriaTagsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool granularRetentionCriteriaTagsFieldSpecified;

    	
    	public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GranularRetentionRules" , "databrowseDataContract" , 1689369625); 
		}

        public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2 : 
					if (fieldId == 14814452)
					{
						// A null list is reported as a new empty list plus false. Callers never
						// get null for a matching id, but they can still see that nothing was
						// supplied.
						if (this.criterias == null)
						{
							fieldValue= new List<FilteredBrowseCriteria>();
							return false;

						}
						fieldValue = this.criterias;
						return this.criteriasFieldSpecified;
					}
					return false;
					break;
			
				case 6 : 
					// 881366 % 10 = 6. The exact compare keeps out other ids ending in 6, such as
					// 16.
					if (fieldId == 881366)
					{
						if (this.granularRetentionCriteriaTags == null)
						{
							fieldValue= new List<RetentionCriteriaTags>();
							return false;

						}
						fieldValue = this.granularRetentionCriteriaTags;
						return this.granularRetentionCriteriaTagsFieldSpecified;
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
				case 2 : 
					if (fieldId == 14814452)
					{
					 		// The cast needs a List<FilteredBrowseCriteria>, and any other
					 		// collection type throws InvalidCastException. Assigning through the
					 		// property sets criteriasFieldSpecified.
					 		this.criterias = (List<FilteredBrowseCriteria>)fieldValue; 
					}
					break;
			
				case 6 : 
					if (fieldId == 881366)
					{
					 		this.granularRetentionCriteriaTags = (List<RetentionCriteriaTags>)fieldValue; 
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
				case 2 : 
					// Returns a new, empty element of the list's item type for either list field,
					// and null for any other id.
					if (fieldId == 14814452) return new FilteredBrowseCriteria();
					return null;
					break;
			
				case 6 : 
					if (fieldId == 881366) return new RetentionCriteriaTags();
					return null;
					break;
			
				default : 
					return null;
			} 
		}
					
        public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "criterias" : 
					return 14814452;
				case "granularRetentionCriteriaTags" : 
					return 881366;
				default :
					return 0;
			}
		}
		
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2 : 
					if (fieldId == 14814452)
					{
						// The fourth argument is true here, as for every list field in these
						// messages. It is false for every non-list field shown.
						return new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.ClassType, 14814452, true, false);
					}
					return null;
					break;
			
				case 6 : 
					if (fieldId == 881366)
					{
						return new XmlManagedMsg.Fdef("granularRetentionCriteriaTags", XmlManagedMsg.PrimitiveType.ClassType, 881366, true, false);
					}
					return null;
					break;
			
				default : 
					return null;
			} 
		}
		
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Both fields appear in declaration order, each with the same id and flags that
			// getFieldDef returns for it.
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("criterias" , XmlManagedMsg.PrimitiveType.ClassType , 14814452 , true , false),
				new XmlManagedMsg.Fdef("granularRetentionCriteriaTags" , XmlManagedMsg.PrimitiveType.ClassType , 881366 , true , false)
			};
		}

        /// <summary>
        /// Each call creates new attribute instances. An id that passes the remainder switch but
        /// fails the exact compare breaks out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2 : 
					if (fieldId == 14814452)
					{
						// Only XmlElementType, ListAttributeType and IMWSDataMemberType are
						// answered for this field; asking for XmlAttributeType returns null.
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
					break;
			
				case 6 : 
					if (fieldId == 881366)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementType : 
								XmlElementAttribute retValue881366 = new XmlElementAttribute("granularRetentionCriteriaTags");
								retValue881366.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retValue881366;
							
							case XmlManagedMsg.AttributeEnum.ListAttributeType : 
								return new XmlManagedMsg.ListAttribute("databrowseMsg.RetentionCriteriaTags");
							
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
			return null;
		}
		
        /// <summary>
        /// Only three class-level kinds are answered. The XmlRoot built here has the same name,
        /// empty namespace and IsNullable false as the class declaration, and any other kind gets
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableType)
			{
				return new SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)
			{
				XmlRootAttribute XMLRootAttributeObject= new XmlRootAttribute("databrowse_GranularRetentionRules");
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
