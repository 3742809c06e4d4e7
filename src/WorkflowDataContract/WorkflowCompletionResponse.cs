/*
 * Carries the result of a completed workflow: job and context identifiers, output and error text,
 * error and status codes, start and end times, a version, and a nested WorkflowEntity. Every
 * property setter raises its own Specified flag, and the id-based accessors inherited from
 * CSMessageBase return that flag alongside the value, so callers can tell assigned fields from
 * defaults. getNameToFieldId turns a field name into its numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then find the field by the id's last decimal digit and an
 * exact comparison within that group. Scalar and string fields serialize as XML attributes, while
 * workflow is written as a child element.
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
	[XmlRootAttribute("Workflow_WorkflowCompletionResponse", Namespace="", IsNullable=false)]
	public  class WorkflowCompletionResponse : XmlManagedMsg.CSMessageBase
	{
		
				///outputs
		[DataMember]				
		[XmlAttribute]
		public string  outputs
		{
			get
			{
				return 	this.outputsField;
			}
			set
			{
				this.outputsField = value;		
				// Assigning null still marks outputs as set; the flag tracks assignment, not
				// content.
				this.outputsFieldSpecified = true;
			}
		}
		private string  outputsField;
		/// <summary>
		/// Public and initially false. getFieldValue returns it as its result, and callers may
		/// reset it directly to make the field read as unassigned again.
		/// </summary>
		public bool outputsFieldSpecified = false;

		public bool isoutputsSet
		{
			get{ return outputsFieldSpecified; }
			// The empty setter discards writes, so this property only reports
			// outputsFieldSpecified and cannot change it.
			set {}
		}				
		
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
				this.jobIdFieldSpecified = true;
			}
		}
		private long  jobIdField;
		public bool jobIdFieldSpecified = false;

		public bool isjobIdSet
		{
			get{ return jobIdFieldSpecified; }
			set {}
		}				
		
				///workflow
		[DataMember]				
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.WorkflowEntity  workflow
		{
			get
			{
				return 	this.workflowField;
			}
			set
			{
				this.workflowField = value;		
				// Marks the nested entity as set even when value is null; getFieldValue still
				// treats a null workflow as unassigned.
				this.workflowFieldSpecified = true;
			}
		}
		/// <summary>
		/// Stores whatever reference is assigned; no default instance is created here.
		/// </summary>
		private CvEntitiesDataContract.WorkflowEntity  workflowField;
		public bool workflowFieldSpecified = false;

		public bool isworkflowSet
		{
			get{ return workflowFieldSpecified; }
			set {}
		}				
		
				///errorMessage
		[DataMember]				
		[XmlAttribute]
		public string  errorMessage
		{
			get
			{
				return 	this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;		
				this.errorMessageFieldSpecified = true;
			}
		}
		private string  errorMessageField;
		public bool errorMessageFieldSpecified = false;

		public bool iserrorMessageSet
		{
			get{ return errorMessageFieldSpecified; }
			set {}
		}				
		
				///errorCode
		[DataMember]				
		[XmlAttribute]
		public int  errorCode
		{
			get
			{
				return 	this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;		
				this.errorCodeFieldSpecified = true;
			}
		}
		private int  errorCodeField;
		public bool errorCodeFieldSpecified = false;

		public bool iserrorCodeSet
		{
			get{ return errorCodeFieldSpecified; }
			set {}
		}				
		
				///contextId
		[DataMember]				
		[XmlAttribute]
		public string  contextId
		{
			get
			{
				return 	this.contextIdField;
			}
			set
			{
				this.contextIdField = value;		
				this.contextIdFieldSpecified = true;
			}
		}
		private string  contextIdField;
		public bool contextIdFieldSpecified = false;

		public bool iscontextIdSet
		{
			get{ return contextIdFieldSpecified; }
			set {}
		}				
		
				///startTime
		[DataMember]				
		[XmlAttribute]
		public int  startTime
		{
			get
			{
				return 	this.startTimeField;
			}
			set
			{
				this.startTimeField = value;		
				this.startTimeFieldSpecified = true;
			}
		}
		private int  startTimeField;
		public bool startTimeFieldSpecified = false;

		public bool isstartTimeSet
		{
			get{ return startTimeFieldSpecified; }
			set {}
		}				
		
				///endTime
		[DataMember]				
		[XmlAttribute]
		public int  endTime
		{
			get
			{
				return 	this.endTimeField;
			}
			set
			{
				this.endTimeField = value;		
				this.endTimeFieldSpecified = true;
			}
		}
		private int  endTimeField;
		public bool endTimeFieldSpecified = false;

		public bool isendTimeSet
		{
			get{ return endTimeFieldSpecified; }
			set {}
		}				
		
				///version
		[DataMember]				
		[XmlAttribute]
		public int  version
		{
			get
			{
				return 	this.versionField;
			}
			set
			{
				this.versionField = value;		
				this.versionFieldSpecified = true;
			}
		}
		private int  versionField;
		public bool versionFieldSpecified = false;

		public bool isversionSet
		{
			get{ return versionFieldSpecified; }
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
		
				///statusCode
		[DataMember]				
		[XmlAttribute]
		public int  statusCode
		{
			get
			{
				return 	this.statusCodeField;
			}
			set
			{
				this.statusCodeField = value;		
				this.statusCodeFieldSpecified = true;
			}
		}
		private int  statusCodeField;
		public bool statusCodeFieldSpecified = false;

		public bool isstatusCodeSet
		{
			get{ return statusCodeFieldSpecified; }
			set {}
		}				

		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WorkflowCompletionResponse","WorkflowDataContract",683155068);	
		}
		
		/// <summary>
		/// Writes the current value to fieldValue and returns whether it was assigned. Ids that
		/// share a final digit are tested in turn. For 12626175, 12626175 % 10 = 5, so only
		/// statusCode is compared, and its value and flag come back. An unknown id returns false
		/// and leaves fieldValue as it was.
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
					// contextId shares group 2 with jobId, because 12619562 and 633272 both end in
					// 2.
					if (fieldId == 12619562) 
					{
						fieldValue = this.contextId;
						return this.contextIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 1824703) 
					{
						// A null workflow is never handed out. The caller gets a fresh empty
						// WorkflowEntity and false, even when workflowFieldSpecified is true after
						// a null assignment.
						if (this.workflow == null)
						{
							fieldValue = new CvEntitiesDataContract.WorkflowEntity();
							return false;
						}
						fieldValue = this.workflow;
						return this.workflowFieldSpecified;
					}
					if (fieldId == 10268693) 
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					if (fieldId == 1411663) 
					{
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
					return false;
				case 4:
					// Group 4 holds endTime, version and status, whose ids all end in 4; each is
					// compared exactly, so their order here does not change the result.
					if (fieldId == 3369544) 
					{
						fieldValue = this.endTime;
						return this.endTimeFieldSpecified;
					}
					if (fieldId == 16063704) 
					{
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					if (fieldId == 13488114) 
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 12626175) 
					{
						fieldValue = this.statusCode;
						return this.statusCodeFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 1181586) 
					{
						fieldValue = this.outputs;
						return this.outputsFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 12053727) 
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Routes through the properties so each Specified flag is raised. The casts unbox exactly,
		/// so a boxed long given for an int field such as errorCode throws InvalidCastException,
		/// and a null given for an int or long field throws NullReferenceException. Unknown ids
		/// fall out of the switch and change nothing.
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
					if (fieldId == 12619562) 
					{
						this.contextId = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 1824703) 
					{
						// Accepts null or a WorkflowEntity; any other type throws
						// InvalidCastException.
						this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
						return;
					}
					if (fieldId == 10268693) 
					{
						this.errorCode = (int)fieldValue;
						return;
					}
					if (fieldId == 1411663) 
					{
						this.startTime = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 3369544) 
					{
						this.endTime = (int)fieldValue;
						return;
					}
					if (fieldId == 16063704) 
					{
						this.version = (int)fieldValue;
						return;
					}
					if (fieldId == 13488114) 
					{
						this.status = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 12626175) 
					{
						this.statusCode = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 1181586) 
					{
						this.outputs = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12053727) 
					{
						this.errorMessage = (string)fieldValue;
						return;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id yields null.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively. Anything unlisted returns 0, which falls in no group
		/// in the id-based methods and so reads as an unknown field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "outputs":
					return 1181586;
				// jobId and status map to the same ids as in GenericWorkflowResponse, so a lookup
				// by either name gives the same id in both messages.
				case "jobId":
					return 633272;
				case "workflow":
					return 1824703;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "contextId":
					return 12619562;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
				case "version":
					return 16063704;
				case "status":
					return 13488114;
				case "statusCode":
					return 12626175;
			}
			return 0;
		}
		
		/// <summary>
		/// Returns a new field descriptor using the same last-digit dispatch as getFieldValue, or
		/// null for an unknown id.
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
					if (fieldId == 12619562) 
					{
						return new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.STRING, 12619562,false,false);
					}
					return null;
				case 3:
					if (fieldId == 1824703) 
					{
						// workflow is the only field described with PrimitiveType.CLASS, matching
						// its nested WorkflowEntity type.
						return new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.CLASS, 1824703,false,false);
					}
					if (fieldId == 10268693) 
					{
						return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.BYTE, 10268693,false,false);
					}
					if (fieldId == 1411663) 
					{
						return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.BYTE, 1411663,false,false);
					}
					return null;
				case 4:
					if (fieldId == 3369544) 
					{
						return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.BYTE, 3369544,false,false);
					}
					if (fieldId == 16063704) 
					{
						return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.BYTE, 16063704,false,false);
					}
					if (fieldId == 13488114) 
					{
						return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.BYTE, 13488114,false,false);
					}
					return null;
				case 5:
					if (fieldId == 12626175) 
					{
						return new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.BYTE, 12626175,false,false);
					}
					return null;
				case 6:
					if (fieldId == 1181586) 
					{
						return new XmlManagedMsg.Fdef("outputs",XmlManagedMsg.PrimitiveType.STRING, 1181586,false,false);
					}
					return null;
				case 7:
					if (fieldId == 12053727) 
					{
						return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING, 12053727,false,false);
					}
					return null;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, in property declaration order, so a caller that
			// modifies it does not affect later calls.
			return new List<XmlManagedMsg.Fdef>()
				{
					new XmlManagedMsg.Fdef("outputs",XmlManagedMsg.PrimitiveType.STRING, 1181586, false, false),
					new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),
					new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
					new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.BYTE, 10268693, false, false),
					new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false),
					new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.BYTE, 1411663, false, false),
					new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.BYTE, 3369544, false, false),
					new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.BYTE, 16063704, false, false),
					new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.BYTE, 13488114, false, false),
					new XmlManagedMsg.Fdef("statusCode",XmlManagedMsg.PrimitiveType.BYTE, 12626175, false, false),
					new XmlManagedMsg.Fdef("workflow",XmlManagedMsg.PrimitiveType.CLASS, 1824703, false, false)
				};
		}
		
		/// <summary>
		/// For each attribute-style field, the Xml kind yields an XmlAttributeAttribute and
		/// DSMember yields an IMWSDataMember. Other kinds and unknown ids yield null.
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
					if (fieldId == 12619562) 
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
				case 3:
					if (fieldId == 1824703) 
					{
						// workflow answers the XmlElement kind instead of Xml, matching the
						// unqualified element form on its property, so asking it for Xml returns
						// null.
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									}
									;
							case XmlManagedMsg.AttributeEnum.DSMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}	
					}
					if (fieldId == 10268693) 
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
					if (fieldId == 1411663) 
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
					if (fieldId == 3369544) 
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
					if (fieldId == 16063704) 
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
				case 5:
					if (fieldId == 12626175) 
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
				case 6:
					if (fieldId == 1181586) 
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
				case 7:
					if (fieldId == 12053727) 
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
		/// Reproduces the attributes on the class itself: Serializable, the root element name with
		/// an empty namespace and IsNullable false, and the data-contract marker. Any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Implementation: 
					return new System.SerializableAttribute();	
				case XmlManagedMsg.AttributeEnum.Serializer: 
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowCompletionResponse")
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
