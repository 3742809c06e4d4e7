/*
 * Holds the three values of a workflow reply (jobId, failureReason, status) and exposes them two
 * ways: as XML attributes, and through the numeric-field-id interface inherited from
 * CSMessageBase. Each property setter raises a matching Specified flag, and the id-based getter
 * returns that flag so a caller can tell an assigned value from a default. getNameToFieldId maps a
 * name to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute locate a field
 * first by the id's last decimal digit, then by exact comparison.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace WorkflowDataContract
{
	[SerializableAttribute()]
	[DataContract]
	[XmlRootAttribute("Workflow_GenericWorkflowResponse", Namespace="", IsNullable=false)]
	public  class GenericWorkflowResponse : XmlManagedMsg.CSMessageBase
	{
		
				///jobId
		[DataMember]				
		[XmlAttribute]
		public long  jobId
		{
			get
			{
				return 	this.jobIdField;
			}
			set
			{
				this.jobIdField = value;		
				// Any assignment, including null or 0, marks the field as set. Nothing in this
				// class clears the flag again, though the public field can be reset directly.
				this.jobIdFieldSpecified = true;
			}
		}
		private long  jobIdField;
		/// <summary>
		/// Starts false, so an untouched instance reports no fields set; getFieldValue returns it
		/// as its result.
		/// </summary>
		public bool jobIdFieldSpecified = false;

		public bool isjobIdSet
		{
			get{ return jobIdFieldSpecified; }
			// Writes are discarded, so this property only mirrors jobIdFieldSpecified and can
			// never change it.
			set {}
		}				
		
				///failureReason
		[DataMember]				
		[XmlAttribute]
		public string  failureReason
		{
			get
			{
				return 	this.failureReasonField;
			}
			set
			{
				this.failureReasonField = value;		
				this.failureReasonFieldSpecified = true;
			}
		}
		private string  failureReasonField;
		public bool failureReasonFieldSpecified = false;

		public bool isfailureReasonSet
		{
			get{ return failureReasonFieldSpecified; }
			set {}
		}				
		
				///status
		[DataMember]				
		[XmlAttribute]
		public int  status
		{
			get
			{
				return 	this.statusField;
			}
			set
			{
				this.statusField = value;		
				this.statusFieldSpecified = true;
			}
		}
		private int  statusField;
		public bool statusFieldSpecified = false;

		public bool isstatusSet
		{
			get{ return statusFieldSpecified; }
			set {}
		}				

		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenericWorkflowResponse","WorkflowDataContract",674674935);	
		}
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was ever
		/// assigned. For example, id 633272 gives 633272 % 10 = 2, matches jobId, and returns its
		/// value together with jobIdFieldSpecified. An unknown id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) 
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13488114) 
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 5890158) 
					{
						fieldValue = this.failureReason;
						return this.failureReasonFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the properties so the Specified flag is raised too. The casts unbox
		/// exactly, so a boxed int passed for jobId throws InvalidCastException. Unknown ids are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) 
					{
						this.jobId = (long)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 13488114) 
					{
						this.status = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 5890158) 
					{
						this.failureReason = (string)fieldValue;
						return;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so any id returns null.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive and unknown names return 0. Since 0 % 10 is 0 and no case
		/// handles it, the id-based methods then report no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobId":
					return 633272;
				case "failureReason":
					return 5890158;
				case "status":
					return 13488114;
			}
			return 0;
		}
		
		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue and returns null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) 
					{
						return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64, 633272,false,false);
					}
					return null;
				case 4:
					if (fieldId == 13488114) 
					{
						return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.BYTE, 13488114,false,false);
					}
					return null;
				case 8:
					if (fieldId == 5890158) 
					{
						return new XmlManagedMsg.Fdef("failureReason",XmlManagedMsg.PrimitiveType.STRING, 5890158,false,false);
					}
					return null;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, in the order the properties are declared.
			return new List<XmlManagedMsg.Fdef>()
				{
					new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),
					new XmlManagedMsg.Fdef("failureReason",XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false),
					new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.BYTE, 13488114, false, false)
				};
		}
		
		/// <summary>
		/// Returns attribute objects matching those on each property: XmlAttributeAttribute for the
		/// Xml kind, IMWSDataMember for DSMember, and null for other kinds or unknown ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 633272) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.Xml: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DSMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}	
					}
					break;
				case 4:
					if (fieldId == 13488114) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.Xml: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DSMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}	
					}
					break;
				case 8:
					if (fieldId == 5890158) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.Xml: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DSMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}	
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the attributes on the class itself, with the same root name, an empty namespace
		/// and IsNullable false; any other kind gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Implementation: 
					return new System.SerializableAttribute();	
				case XmlManagedMsg.AttributeEnum.Serializer: 
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_GenericWorkflowResponse")
					{
						Namespace="",
						IsNullable=false
					}
					;	
				case XmlManagedMsg.AttributeEnum.DataContract: 
					return new XmlManagedMsg.IMWSDataContract();	
			}
			return null;
		}
		
	}
}

#pragma warning restore
