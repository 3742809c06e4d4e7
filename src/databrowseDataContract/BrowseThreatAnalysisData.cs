/*
 * Holds one message with a job id, a hash string, an integer status and a list of long job ids,
 * and records for each whether it has been assigned. Beside the XML and data-contract attributes,
 * it overrides base-class hooks so a caller can work with fields by number instead of by property.
 * getNameToFieldId turns a name into that number, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Every method repeats the same numbers, so an
 * id changed in one place and not the others makes the field unreachable by that path.
 */
namespace databrowseDataContract {
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseThreatAnalysisData", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class BrowseThreatAnalysisData : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands back a new empty list rather than
        /// null and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<long> impactedJobIdsField;
        
        /// <summary>
        /// Each property setter raises its own flag, and nothing shown ever lowers one. Assigning a
        /// default value therefore still counts as set: after jobId = 0, isjobIdSet is true.
        /// </summary>
        public bool impactedJobIdsFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private string hashField;
        
        public bool hashFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("impactedJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember]
        public System.Collections.Generic.List<long> impactedJobIds {
            get {
                return this.impactedJobIdsField;
            }
            set {
                this.impactedJobIdsField = value;
                // Assigning null also raises the flag, but getFieldValue tests for null first and
                // so reports this field as unset.
                this.impactedJobIdsFieldSpecified = true;
            }
        }
        
        public bool isimpactedJobIdsSet {
            get {
                return this.impactedJobIdsFieldSpecified;
            }
            // The assigned value is discarded, so this property only mirrors the flag and cannot
            // clear it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
                this.hashFieldSpecified = true;
            }
        }
        
        public bool ishashSet {
            get {
                return this.hashFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("BrowseThreatAnalysisData", "databrowseDataContract" , 1692175402);
		}
        
        /// <summary>
        /// Copies the field picked by fieldId into fieldValue and returns its assigned flag.
        /// Scalars are copied even when unset, so on a new instance id 633272 yields 0 and false.
        /// An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			if(fieldId == 3195150){
				fieldValue = this.hash;
				return this.hashFieldSpecified;
			} else if(fieldId == 633272){
				fieldValue = this.jobId;
				return this.jobIdFieldSpecified;
			} else if(fieldId == 13488114){
				fieldValue = this.status;
				return this.statusFieldSpecified;
			} else if(fieldId == 14740096){
				if(this.impactedJobIds == null){
					fieldValue = new System.Collections.Generic.List<long>();
					return false;
				}
				fieldValue = this.impactedJobIds;
				return this.impactedJobIdsFieldSpecified;
			} else {
				return false;
			}
		}
        
        /// <summary>
        /// Writes go through the properties, so each one raises the matching flag. The boxed value
        /// must be exactly the field's type. A boxed int for 633272 throws InvalidCastException
        /// because it cannot unbox to long, and null for jobId or status throws
        /// NullReferenceException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
			 if(fieldId == 3195150){
				this.hash = (string)fieldValue;
			} else if(fieldId == 633272){
				this.jobId = (long)fieldValue;
			} else if(fieldId == 13488114){
				this.status = (int)fieldValue;
			} else if(fieldId == 14740096){
				this.impactedJobIds = (System.Collections.Generic.List<long>)fieldValue;
			}
		}
        
        /// <summary>
        /// No field here needs a created element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
			return null;
		}
        
        /// <summary>
        /// Name matching is case-sensitive, and an unknown name gives 0, which no field uses, so
        /// the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "impactedJobIds":
					return 14740096 ;
				case "jobId":
					return 633272 ;
				case "hash":
					return 3195150 ;
				case "status":
					return 13488114 ;
				default :
					break;
			}
			return 0;
		}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			if(fieldId == 3195150){
				return new XmlManagedMsg.Fdef("hash",XmlManagedMsg.PrimitiveType.STRING, 3195150, false, false);
			} else if(fieldId == 633272){
				return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.XLONG, 633272, false, false);
			} else if(fieldId == 13488114){
				return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
			} else if(fieldId == 14740096){
				// The fourth argument is true only for this list-valued field, in both this method
				// and getAllFields.
				return new XmlManagedMsg.Fdef("impactedJobIds", XmlManagedMsg.PrimitiveType.XLONG , 14740096 ,true , false);
			} else {
				return null;
			}
		}
        
        /// <summary>
        /// Builds a new list on every call in the order jobId, hash, status, impactedJobIds, which
        /// is not the branch order of getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.XLONG, 633272, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("hash",XmlManagedMsg.PrimitiveType.STRING, 3195150, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("impactedJobIds",XmlManagedMsg.PrimitiveType.XLONG, 14740096, true, false));
			return allFields;
		}
        
        /// <summary>
        /// Returns a new instance of the attribute the property declares for the requested kind. A
        /// kind the field does not carry, such as xmlElement for hash, falls through to the final
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			if(fieldId == 3195150){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} else if(fieldId == 633272){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} else if(fieldId == 13488114){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} else if(fieldId == 14740096){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement :
						return new System.Xml.Serialization.XmlElementAttribute("impactedJobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.managedListAttribute :
						return new XmlManagedMsg.ListAttribute("long");
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} 
			return null;
		}
        
        /// <summary>
        /// Mirrors the three attributes on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseThreatAnalysisData") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imwsDataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
