using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WorkflowDataContract {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_CreateTaskResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateTaskResp : CSMessageBase {
		private System.Collections.Generic.List<string> jobIdsField;
		public bool jobIdsFieldSpecified;
		private int taskIdField;
		public bool taskIdFieldSpecified;
	
		[System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> jobIds {
			get {
				return this.jobIdsField;
			}
			set {
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;
			}
		}
	
		public bool isjobIdsSet {
			get {
				return jobIdsFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int taskId {
			get {
				return this.taskIdField;
			}
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}
	
		public bool istaskIdSet {
			get {
				return taskIdFieldSpecified;
			}
			set {}
		}

		///Auto genereted method to support version of Cdef
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateTaskResp", "WorkflowDataContract", 684773425);
		}

		///Auto genereted method to support version of Cdef
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 8319360:
							///Get property having fieldId 8319360 
							fieldValue = this.taskId;
							return this.taskIdFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch(fieldId) {
						case 2854331:
							///Get property having fieldId 2854331 
							if(this.jobIds == null)
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.jobIds;
							return this.jobIdsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		///Auto genereted method to support version of Cdef
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 8319360:
							this.taskId = (int)fieldValue;
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 2854331:
							this.jobIds = (System.Collections.Generic.List<string>)fieldValue;
							break;
					}
					break;
			}
		}

		///Auto genereted method to support version of Cdef
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		///Auto genereted method to support version of Cdef
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobIds":
					return 2854331;			
				case "taskId":
					return 8319360;			
				default:
					return 0;
			}
		}

		///Auto genereted method to support version of Cdef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 8319360:
							return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, 8319360, false, false);
						default:
							return null;
					}
				case 1:
					switch(fieldId) {
						case 2854331:
							return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, 2854331, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		///Auto genereted method to support version of Cdef
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Int32, 8319360, false, false),
				new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.String, 2854331, true, false),
			};
		}

		///Auto genereted method to support version of Cdef
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 8319360:
							///Get property attributes with fieldId 8319360 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 1:
					switch(fieldId) {
						case 2854331:
							///Get property attributes with fieldId 2854331 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("jobIds") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		///Auto genereted method to support version of Cdef
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					///Class attribute for Serializable
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					///Class attribute for XmlRootAttribute
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_CreateTaskResp") {
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					///Class attribute for IMWSDataContract
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
