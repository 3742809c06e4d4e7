/*
 * Describes a message holding a list of GenericEntity associations. The message can be serialized
 * as XML or as a data contract, and it is reachable through the integer field-id accessors that
 * CSMessageBase overrides. The associations setter raises associationsFieldSpecified, and
 * getFieldValue reports that flag so an unassigned list can be told apart from a supplied one. The
 * single field id 5420050 ends in 0, which puts it in case 0 of every fieldId % 10 switch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_ReferenceCopyAssociations",Namespace="",IsNullable=false)]
    [DataContract]
	
    public class ReferenceCopyAssociations:CSMessageBase
    {
		private List<GenericEntity> associationsField;
		 
		[XmlElement("associations" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMember]
		public List<GenericEntity> associations
		{
			get
			{
				return this.associationsField;
			}
			set
			{
				this.associationsField = value;
				// A null or empty list still counts as supplied once assigned. Clearing the mark
				// means writing associationsFieldSpecified directly.
				this.associationsFieldSpecified= true;
			}
		}
		
		public bool isassociationsSet
		{
			get
			{
				return this.associationsFieldSpecified;
			}
			// Writes are ignored, so assigning false here leaves the flag as it was.
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool associationsFieldSpecified;

    	
    	public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReferenceCopyAssociations" , "databrowseDataContract" , 1687952754); 
		}

        public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0 : 
					// getNameToFieldId returns 0 for unknown names, and 0 % 10 = 0 also lands in
					// this case. Because 0 != 5420050, such a call returns false and leaves
					// fieldValue untouched.
					if (fieldId == 5420050)
					{
						if (this.associations == null)
						{
							// For an unset list, the caller gets a new empty List<GenericEntity>
							// and false.
							fieldValue= new List<GenericEntity>();
							return false;

						}
						fieldValue = this.associations;
						return this.associationsFieldSpecified;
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
					if (fieldId == 5420050)
					{
					 		// Stores the caller's list reference through the property, which sets
					 		// the flag. A value of another type throws InvalidCastException.
					 		this.associations = (List<GenericEntity>)fieldValue; 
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
				case 0 : 
					// Returns a new blank GenericEntity for the list field, and null for any other
					// id.
					if (fieldId == 5420050) return new GenericEntity();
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
				case "associations" : 
					return 5420050;
				default :
					return 0;
			}
		}
		
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0 : 
					if (fieldId == 5420050)
					{
						// The fourth argument is true, as it is for every list field in these
						// messages.
						return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ClassType, 5420050, true, false);
					}
					return null;
					break;
			
				default : 
					return null;
			} 
		}
		
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("associations" , XmlManagedMsg.PrimitiveType.ClassType , 5420050 , true , false)
			};
		}

        /// <summary>
        /// Returns new attribute objects per call. An id with remainder 0 other than 5420050 breaks
        /// out to the trailing return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0 : 
					if (fieldId == 5420050)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementType : 
								XmlElementAttribute retValue5420050 = new XmlElementAttribute("associations");
								retValue5420050.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retValue5420050;
							
							case XmlManagedMsg.AttributeEnum.ListAttributeType : 
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							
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
        /// The XmlRoot built here carries the same name, empty namespace and IsNullable false as
        /// the class declaration. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableType)
			{
				return new SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)
			{
				XmlRootAttribute XMLRootAttributeObject= new XmlRootAttribute("databrowse_ReferenceCopyAssociations");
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
