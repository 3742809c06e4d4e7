/*
 * Holds a root issue id and a list of JiraRelationshipData messages, and flags whether each has
 * been assigned. It has the same numbered-field overrides as the other messages here, which all
 * key on the two ids 13866130 and 12873369. In addition, getElementInstance can create a blank
 * list item for the dependentIssues id, so a caller can fill items field by field.
 */
namespace databrowseDataContract {
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_JiraIssueHierarchy", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class JiraIssueHierarchy : CSMessageBase {
        
        private long rootIssueIdField;
        
        public bool rootIssueIdFieldSpecified;
        
        /// <summary>
        /// Items are JiraRelationshipData messages, so this is the one field whose descriptors mark
        /// it COMPLEX and list-valued.
        /// </summary>
        private System.Collections.Generic.List<JiraRelationshipData> dependentIssuesField;
        
        public bool dependentIssuesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long rootIssueId {
            get {
                return this.rootIssueIdField;
            }
            set {
                this.rootIssueIdField = value;
                // Like every setter here, this raises the flag even for 0, and only the property
                // setter can raise it, because the isrootIssueIdSet setter discards its value.
                this.rootIssueIdFieldSpecified = true;
            }
        }
        
        public bool isrootIssueIdSet {
            get {
                return this.rootIssueIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dependentIssues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.JiraRelationshipData")]
        [DataMember]
        public System.Collections.Generic.List<JiraRelationshipData> dependentIssues {
            get {
                return this.dependentIssuesField;
            }
            set {
                this.dependentIssuesField = value;
                this.dependentIssuesFieldSpecified = true;
            }
        }
        
        public bool isdependentIssuesSet {
            get {
                return this.dependentIssuesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("JiraIssueHierarchy", "databrowseDataContract" , 1692087498);
		}
        
        /// <summary>
        /// Returns the assigned flag alongside the value. A null list comes back as a new empty
        /// list with false, even if null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			if(fieldId == 13866130){
				fieldValue = this.rootIssueId;
				return this.rootIssueIdFieldSpecified;
			} else if(fieldId == 12873369){
				if(this.dependentIssues == null){
					fieldValue = new System.Collections.Generic.List<JiraRelationshipData>();
					return false;
				}
				fieldValue = this.dependentIssues;
				return this.dependentIssuesFieldSpecified;
			} else {
				return false;
			}
		}
        
        /// <summary>
        /// The boxed value must match the field's type; a wrong type throws InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
			 if(fieldId == 13866130){
				this.rootIssueId = (long)fieldValue;
			} else if(fieldId == 12873369){
				this.dependentIssues = (System.Collections.Generic.List<JiraRelationshipData>)fieldValue;
			}
		}
        
        /// <summary>
        /// Only the dependentIssues id produces a new blank JiraRelationshipData. The remainder
        /// test is a first filter: 12873369 % 10 is 9, so it goes on to the exact match, while
        /// 13866130 ends in 0 and returns null at once.
        /// </summary>
        public override object getElementInstance(int fieldId){
			if(fieldId % 10 == 9){
				if(fieldId == 12873369){
					return new JiraRelationshipData();
				}
			}
			return null;
		}
        
        /// <summary>
        /// Unknown or differently cased names give 0, which matches no branch elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "rootIssueId":
					return 13866130 ;
				case "dependentIssues":
					return 12873369 ;
				default :
					break;
			}
			return 0;
		}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			if(fieldId == 13866130){
				return new XmlManagedMsg.Fdef("rootIssueId",XmlManagedMsg.PrimitiveType.XLONG, 13866130, false, false);
			} else if(fieldId == 12873369){
				// COMPLEX together with the list flag tells callers to expect a list of message
				// objects rather than numbers.
				return new XmlManagedMsg.Fdef("dependentIssues", XmlManagedMsg.PrimitiveType.COMPLEX , 12873369 ,true , false);
			} else {
				return null;
			}
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("rootIssueId",XmlManagedMsg.PrimitiveType.XLONG, 13866130, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dependentIssues",XmlManagedMsg.PrimitiveType.COMPLEX, 12873369, true, false));
			return allFields;
		}
        
        /// <summary>
        /// Returns a new attribute of the requested kind for the given field. Unsupported kinds and
        /// unknown ids end at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			if(fieldId == 13866130){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} else if(fieldId == 12873369){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement :
						return new System.Xml.Serialization.XmlElementAttribute("dependentIssues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.managedListAttribute :
						return new XmlManagedMsg.ListAttribute("databrowseMsg.JiraRelationshipData");
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} 
			return null;
		}
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_JiraIssueHierarchy") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imwsDataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
