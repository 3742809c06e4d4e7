/*
 * Defines a message that carries one SubClientEntity. The value is exposed as an ordinary property
 * for XML and data-contract serialization, and also through the integer field-id accessors that
 * the CSMessageBase overrides require. The entity setter also raises entityFieldSpecified, and
 * getFieldValue returns that flag so a caller can tell a supplied entity from an absent one. A
 * caller can resolve a name with getNameToFieldId and pass the id to the other accessors, each of
 * which switches on fieldId % 10 before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_GetReferenceCopyContents",Namespace="",IsNullable=false)]
    [DataContract]
	
    public class GetReferenceCopyContents:CSMessageBase
    {
		private SubClientEntity entityField;
		 
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SubClientEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				// Any assignment, including null, marks the field as supplied. The only way to
				// clear the mark is to write entityFieldSpecified directly.
				this.entityFieldSpecified= true;
			}
		}
		
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			// Writes are ignored, so this is read-only in effect. The flag changes only through
			// the entity setter or the public field below.
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool entityFieldSpecified;

    	
    	public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new Cdef on each call, naming this class and its namespace.
			return new XmlManagedMsg.Cdef("GetReferenceCopyContents" , "databrowseDataContract" , 1694309124); 
		}

        public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1 : 
					// 10347491 % 10 = 1 selects this case. The exact compare rejects other ids
					// ending in 1, such as 11, which return false.
					if (fieldId == 10347491)
					{
						// When nothing is stored, the caller still receives a new empty
						// SubClientEntity, but the false result shows that no value was supplied.
						if (this.entity == null)
						{
							fieldValue= new CvEntitiesDataContract.SubClientEntity();
							return false;

						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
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
				case 1 : 
					if (fieldId == 10347491)
					{
					 		// Assigning through the property sets entityFieldSpecified. A value of
					 		// another type throws InvalidCastException, while null is stored and
					 		// still counts as set.
					 		this.entity = (SubClientEntity)fieldValue; 
					}
					break;
			
				default : 
					break; 
			} 
		}	

        /// <summary>
        /// This message has no list fields, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default : 
					return null;
			} 
		}
					
        /// <summary>
        /// Unknown names map to 0, which no field here uses, so later id-based calls with 0 return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "entity" : 
					return 10347491;
				default :
					return 0;
			}
		}
		
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1 : 
					if (fieldId == 10347491)
					{
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ClassType, 10347491, false, false);
					}
					return null;
					break;
			
				default : 
					return null;
			} 
		}
		
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The one entry matches what getFieldDef returns for 10347491.
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("entity" , XmlManagedMsg.PrimitiveType.ClassType , 10347491 , false , false)
			};
		}

        /// <summary>
        /// Builds a new attribute object on each call. A matching id asked for an unlisted
        /// attribute kind gets null from the inner switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1 : 
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementType : 
								XmlElementAttribute retValue10347491 = new XmlElementAttribute();
								retValue10347491.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retValue10347491;
							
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
		
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only three class-level kinds are answered, and any other kind returns null.
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableType)
			{
				return new SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)
			{
				XmlRootAttribute XMLRootAttributeObject= new XmlRootAttribute("databrowse_GetReferenceCopyContents");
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
