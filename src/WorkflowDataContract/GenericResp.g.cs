using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace WorkflowDataContract {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_GenericResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GenericResp : CSMessageBase {
		private long jobIdField;
		public bool jobIdFieldSpecified;
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		private string contextIdField;
		public bool contextIdFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
	
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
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
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode {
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
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string contextId {
			get {
				return this.contextIdField;
			}
			set {
				this.contextIdField = value;
				this.contextIdFieldSpecified = true;
			}
		}
	
		public bool iscontextIdSet {
			get {
				return contextIdFieldSpecified;
			}
			set {}
		}

		///Auto genereted method to support version of Cdef
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GenericResp", "WorkflowDataContract", 686997031);
		}

		///Auto genereted method to support version of Cdef
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 633272:
							///Get property having fieldId 633272 
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						case 12619562:
							///Get property having fieldId 12619562 
							fieldValue = this.contextId;
							return this.contextIdFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch(fieldId) {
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
				default:
					return false;
			}
		}

		///Auto genereted method to support version of Cdef
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 633272:
							this.jobId = (long)fieldValue;
							break;
						case 12619562:
							this.contextId = (string)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 10268693:
							this.errorCode = (int)fieldValue;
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
				case "jobId":
					return 633272;			
				case "errorMessage":
					return 12053727;			
				case "errorCode":
					return 10268693;			
				case "contextId":
					return 12619562;			
				default:
					return 0;
			}
		}

		///Auto genereted method to support version of Cdef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
						case 12619562:
							return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
						default:
							return null;
					}
				case 3:
					switch(fieldId) {
						case 10268693:
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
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
				default:
					return null;
			}
		}

		///Auto genereted method to support version of Cdef
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
				new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)(9), 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false),
				new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false),
			};
		}

		///Auto genereted method to support version of Cdef
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					switch(fieldId) {
						case 633272:
							///Get property attributes with fieldId 633272 
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12619562:
							///Get property attributes with fieldId 12619562 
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
				case 3:
					switch(fieldId) {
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
					return new System.Xml.Serialization.XmlRootAttribute("Workflow_GenericResp") {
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
