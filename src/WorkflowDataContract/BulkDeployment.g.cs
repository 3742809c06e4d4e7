using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WorkflowDataContract {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeployment", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BulkDeployment : CSMessageBase {
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
		public bool clientsFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workflowsField;
		public bool workflowsFieldSpecified;
	
		[System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
	
		public bool isclientsSet {
			get {
				return clientsFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute("workflows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.WorkflowEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workflows {
			get {
				return this.workflowsField;
			}
			set {
				this.workflowsField = value;
				this.workflowsFieldSpecified = true;
			}
		}
	
		public bool isworkflowsSet {
			get {
				return workflowsFieldSpecified;
			}
			set {}
		}

		///Auto genereted method to support version of Cdef
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BulkDeployment", "WorkflowDataContract", 671417751);
		}

		///Auto genereted method to support version of Cdef
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 6234260:
							///Get property having fieldId 6234260 
							if(this.workflows == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity>();
								return false;
							}
							fieldValue = this.workflows;
							return this.workflowsFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch(fieldId) {
						case 4949512:
							///Get property having fieldId 4949512 
							if(this.clients == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
								return false;
							}
							fieldValue = this.clients;
							return this.clientsFieldSpecified;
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
						case 6234260:
							this.workflows = (System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity>)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 4949512:
							this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
							break;
					}
					break;
			}
		}

		///Auto genereted method to support version of Cdef
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 6234260:
							return new CvEntitiesDataContract.WorkflowEntity();
						default:
							return null;
					}
				case 2:
					switch(fieldId) {
						case 4949512:
							return new CvEntitiesDataContract.ClientEntity();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		///Auto genereted method to support version of Cdef
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clients":
					return 4949512;			
				case "workflows":
					return 6234260;			
				default:
					return 0;
			}
		}

		///Auto genereted method to support version of Cdef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 6234260:
							return new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.Class, 6234260, true, false);
						default:
							return null;
					}
				case 2:
					switch(fieldId) {
						case 4949512:
							return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Class, 4949512, true, false);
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
				new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Class, 4949512, true, false),
				new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.Class, 6234260, true, false),
			};
		}

		///Auto genereted method to support version of Cdef
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 6234260:
							///Get property attributes with fieldId 6234260 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("workflows") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 2:
					switch(fieldId) {
						case 4949512:
							///Get property attributes with fieldId 4949512 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("clients") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeployment") {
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
