/*
 * Pairs a ReferenceCopyContents with a SubClientEntity in one message, serializable to XML or as a
 * data contract and reachable by integer field ids through the CSMessageBase overrides. Both
 * properties work the same way. Each setter stores the reference and raises its Specified flag,
 * and getFieldValue returns that flag with the value, substituting a new empty object when the
 * field is null. The ids end in different digits, contents 3103514 in 4 and entity 10347491 in 1,
 * so each fieldId % 10 case holds one exact compare. ReferenceCopyContents has its own id table,
 * separate from the ids here.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_SetReferenceCopyContents",Namespace="",IsNullable=false)]
    [DataContract]
	
    public class SetReferenceCopyContents:CSMessageBase
    {
		private ReferenceCopyContents contentsField;
		 
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReferenceCopyContents contents
		{
			get
			{
				return this.contentsField;
			}
			set
			{
				this.contentsField = value;
				// The nested object is stored by reference, so later changes to it show up in this
				// message.
				this.contentsFieldSpecified= true;
			}
		}
		
		public bool iscontentsSet
		{
			get
			{
				return this.contentsFieldSpecified;
			}
			// Writes are ignored. Clear the mark through contentsFieldSpecified instead.
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool contentsFieldSpecified;

    	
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
				// Any assignment, including null, sets entityFieldSpecified.
				this.entityFieldSpecified= true;
			}
		}
		
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}
		[XmlIgnoreAttribute]
		public bool entityFieldSpecified;

    	
    	public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetReferenceCopyContents" , "databrowseDataContract" , 1678757240); 
		}

        public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1 : 
					if (fieldId == 10347491)
					{
						// A missing entity is returned as a new SubClientEntity plus false.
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
			
				case 4 : 
					// 3103514 % 10 = 4, which routes contents here. An id such as 4 reaches this
					// case but fails the compare and returns false.
					if (fieldId == 3103514)
					{
						if (this.contents == null)
						{
							// When contents is null, the caller gets a new ReferenceCopyContents,
							// and the false result shows that no contents were supplied.
							fieldValue= new ReferenceCopyContents();
							return false;

						}
						fieldValue = this.contents;
						return this.contentsFieldSpecified;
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
					 		// The cast requires a SubClientEntity, and any other type throws
					 		// InvalidCastException. Null is stored and marks the field as set.
					 		this.entity = (SubClientEntity)fieldValue; 
					}
					break;
			
				case 4 : 
					if (fieldId == 3103514)
					{
					 		// The cast requires a ReferenceCopyContents, and any other type throws
					 		// InvalidCastException. Null is stored and still marks the field as
					 		// set.
					 		this.contents = (ReferenceCopyContents)fieldValue; 
					}
					break;
			
				default : 
					break; 
			} 
		}	

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default : 
					return null;
			} 
		}
					
        public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "contents" : 
					return 3103514;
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
			
				case 4 : 
					if (fieldId == 3103514)
					{
						// The nested message is ClassType with the fourth argument false, because
						// it is a single object rather than a list.
						return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.ClassType, 3103514, false, false);
					}
					return null;
					break;
			
				default : 
					return null;
			} 
		}
		
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists contents then entity, each with the same id and flags that getFieldDef
			// returns.
			return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("contents" , XmlManagedMsg.PrimitiveType.ClassType , 3103514 , false , false),
				new XmlManagedMsg.Fdef("entity" , XmlManagedMsg.PrimitiveType.ClassType , 10347491 , false , false)
			};
		}

        /// <summary>
        /// Both fields are elements, so only XmlElementType and IMWSDataMemberType produce
        /// attributes. Any other kind, or an id that fails the exact compare, yields null.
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
			
				case 4 : 
					if (fieldId == 3103514)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementType : 
								XmlElementAttribute retValue3103514 = new XmlElementAttribute();
								retValue3103514.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return retValue3103514;
							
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
        /// Only three class-level kinds are answered. The XmlRoot built here carries the same name,
        /// empty namespace and IsNullable false as the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableType)
			{
				return new SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootType)
			{
				XmlRootAttribute XMLRootAttributeObject= new XmlRootAttribute("databrowse_SetReferenceCopyContents");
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
