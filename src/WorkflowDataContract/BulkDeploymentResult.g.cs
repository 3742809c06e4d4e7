using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WorkflowDataContract {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeploymentResult", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BulkDeploymentResult : CSMessageBase {
		private CvEntitiesDataContract.WorkflowEntity workflowField;
		public bool workflowFieldSpecified;
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;
	
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.WorkflowEntity workflow {
			get {
				return this.workflowField;
			}
			set {
				this.workflowField = value;
				this.workflowFieldSpecified = true;
			}
		}
	
		public bool isworkflowSet {
			get {
				return workflowFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
	
		public bool iserrorMessageSet {
			get {
				return errorMessageFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
	
		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
	
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {}
		}

		///Auto genereted method to support version of Cdef
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BulkDeploymentResult", "WorkflowDataContract", 686615700);
		}

		///Auto genereted method to support version of Cdef
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 1824703:
							///Get property having fieldId 1824703 
							if((object)this.workflow == null)
							{
								fieldValue = new CvEntitiesDataContract.WorkflowEntity();
								return false;
							}
							fieldValue = this.workflow;
							return this.workflowFieldSpecified;
						case 10268693:
							///Get property having fieldId 10268693 
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch(fieldId) {
						case 12053727:
							///Get property having fieldId 12053727 
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch(fieldId) {
						case 1242059:
							///Get property having fieldId 1242059 
							if((object)this.client == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = this.client;
							return this.clientFieldSpecified;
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
				case 3:
					switch(fieldId) {
						case 1824703:
							this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
							break;
						case 10268693:
							this.errorCode = (uint)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 12053727:
							this.errorMessage = (string)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 1242059:
							this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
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
				case "workflow":
					return 1824703;			
				case "errorMessage":
					return 12053727;			
				case "client":
					return 1242059;			
				case "errorCode":
					return 10268693;			
				default:
					return 0;
			}
		}

		///Auto genereted method to support version of Cdef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 1824703:
							return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false);
						case 10268693:
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false);
						default:
							return null;
					}
				case 7:
					switch(fieldId) {
						case 12053727:
							return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)(9), 12053727, false, false);
						default:
							return null;
					}
				case 9:
					switch(fieldId) {
						case 1242059:
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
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
				new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)(9), 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false),
				new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Class, 1824703, false, false),
				new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false),
			};
		}

		///Auto genereted method to support version of Cdef
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 1824703:
							///Get property attributes with fieldId 1824703 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10268693:
							///Get property attributes with fieldId 10268693 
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
				case 7:
					switch(fieldId) {
						case 12053727:
							///Get property attributes with fieldId 12053727 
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
				case 9:
					switch(fieldId) {
						case 1242059:
							///Get property attributes with fieldId 1242059 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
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
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_BulkDeploymentResult") {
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
