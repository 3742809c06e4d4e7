/*
 * Holds one related-issue record: a path, a numeric and a string issue identifier, two nested
 * TordeRen metadata objects, a list of child issue ids and a selected flag. Each field has a flag
 * that only its property setter raises. The numbered-field overrides key every field on one fixed
 * id repeated across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a new field needs a branch in each. getElementInstance is among the
 * overrides but returns null for every id. Instances also appear as list items inside
 * JiraIssueHierarchy.dependentIssues, whose getElementInstance creates blank ones.
 */
namespace databrowseDataContract {
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_JiraRelationshipData", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class JiraRelationshipData : CSMessageBase {
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private long issueIdField;
        
        public bool issueIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new blank JiraIssueMetaData rather
        /// than null.
        /// </summary>
        private TordeRen.JiraIssueMetaData jiraIssueDataField;
        
        public bool jiraIssueDataFieldSpecified;
        
        private string issueKeyField;
        
        public bool issueKeyFieldSpecified;
        
        /// <summary>
        /// A list of numbers only; the descriptors mark it XLONG and list-valued.
        /// </summary>
        private System.Collections.Generic.List<long> childIssuesField;
        
        public bool childIssuesFieldSpecified;
        
        /// <summary>
        /// Null until assigned and handled like jiraIssueData: a read while null yields a new blank
        /// object and false.
        /// </summary>
        private TordeRen.ConfluenceContentMetadata confluenceContentDataField;
        
        public bool confluenceContentDataFieldSpecified;
        
        /// <summary>
        /// Defaults to false, and reading it gives no hint of whether it was ever assigned; the
        /// paired flag tells that.
        /// </summary>
        private bool selectedField;
        
        public bool selectedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Assigning null still raises the flag, and getFieldValue does not null-check
                // strings, so it then returns null with true.
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // The value is discarded, so this property cannot clear the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long issueId {
            get {
                return this.issueIdField;
            }
            set {
                this.issueIdField = value;
                this.issueIdFieldSpecified = true;
            }
        }
        
        public bool isissueIdSet {
            get {
                return this.issueIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no element name given, the XML serializer names the element after the property,
        /// jiraIssueData, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TordeRen.JiraIssueMetaData jiraIssueData {
            get {
                return this.jiraIssueDataField;
            }
            set {
                this.jiraIssueDataField = value;
                // A null assignment raises the flag, but getFieldValue checks for null first and
                // reports false.
                this.jiraIssueDataFieldSpecified = true;
            }
        }
        
        public bool isjiraIssueDataSet {
            get {
                return this.jiraIssueDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string issueKey {
            get {
                return this.issueKeyField;
            }
            set {
                this.issueKeyField = value;
                this.issueKeyFieldSpecified = true;
            }
        }
        
        public bool isissueKeySet {
            get {
                return this.issueKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childIssues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember]
        public System.Collections.Generic.List<long> childIssues {
            get {
                return this.childIssuesField;
            }
            set {
                this.childIssuesField = value;
                // As with the other reference-typed fields, a null assignment still raises the
                // flag.
                this.childIssuesFieldSpecified = true;
            }
        }
        
        public bool ischildIssuesSet {
            get {
                return this.childIssuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with jiraIssueData, the element takes the property's own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TordeRen.ConfluenceContentMetadata confluenceContentData {
            get {
                return this.confluenceContentDataField;
            }
            set {
                this.confluenceContentDataField = value;
                this.confluenceContentDataFieldSpecified = true;
            }
        }
        
        public bool isconfluenceContentDataSet {
            get {
                return this.confluenceContentDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
                // Assigning false still marks the field set, which is the only way to tell an
                // explicit false from the default.
                this.selectedFieldSpecified = true;
            }
        }
        
        public bool isselectedSet {
            get {
                return this.selectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("JiraRelationshipData", "databrowseDataContract" , 1680941552);
		}
        
        /// <summary>
        /// Copies the field picked by fieldId into fieldValue and returns its flag. Both nested
        /// objects and the list are null-checked and replaced by new blank instances with false.
        /// Strings and scalars are returned as they are, so an unset selected gives false with
        /// false. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			if(fieldId == 3433509){
				fieldValue = this.path;
				return this.pathFieldSpecified;
			} else if(fieldId == 3596244){
				fieldValue = this.issueId;
				return this.issueIdFieldSpecified;
			} else if(fieldId == 3609621){
				// The new blank object is not stored back, so each call while the field is null
				// creates another one, and the field stays null.
				if(this.jiraIssueData == null){
					fieldValue = new TordeRen.JiraIssueMetaData();
					return false;
				}
				fieldValue = this.jiraIssueData;
				return this.jiraIssueDataFieldSpecified;
			} else if(fieldId == 10822342){
				fieldValue = this.issueKey;
				return this.issueKeyFieldSpecified;
			} else if(fieldId == 6491894){
				// Same rule for the list: an empty list is handed out but not kept.
				if(this.childIssues == null){
					fieldValue = new System.Collections.Generic.List<long>();
					return false;
				}
				fieldValue = this.childIssues;
				return this.childIssuesFieldSpecified;
			} else if(fieldId == 13416619){
				if(this.confluenceContentData == null){
					fieldValue = new TordeRen.ConfluenceContentMetadata();
					return false;
				}
				fieldValue = this.confluenceContentData;
				return this.confluenceContentDataFieldSpecified;
			} else if(fieldId == 389787){
				// Value types come out boxed, so a caller must unbox to bool, not to another type.
				fieldValue = this.selected;
				return this.selectedFieldSpecified;
			} else {
				return false;
			}
		}
        
        /// <summary>
        /// Each branch goes through the property setter, so the matching flag is raised. The cast
        /// must match the field's declared type; a wrong type throws InvalidCastException. null is
        /// accepted for the strings, nested objects and list, but throws NullReferenceException for
        /// issueId and selected. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
			 if(fieldId == 3433509){
				this.path = (string)fieldValue;
			} else if(fieldId == 3596244){
				this.issueId = (long)fieldValue;
			} else if(fieldId == 3609621){
				this.jiraIssueData = (TordeRen.JiraIssueMetaData)fieldValue;
			} else if(fieldId == 10822342){
				this.issueKey = (string)fieldValue;
			} else if(fieldId == 6491894){
				this.childIssues = (System.Collections.Generic.List<long>)fieldValue;
			} else if(fieldId == 13416619){
				this.confluenceContentData = (TordeRen.ConfluenceContentMetadata)fieldValue;
			} else if(fieldId == 389787){
				this.selected = (bool)fieldValue;
			}
		}
        
        /// <summary>
        /// Returns null for every id, including the two nested object fields.
        /// </summary>
        public override object getElementInstance(int fieldId){
			return null;
		}
        
        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, and anything else
        /// gives 0, which no branch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "path":
					return 3433509 ;
				case "issueId":
					return 3596244 ;
				case "jiraIssueData":
					return 3609621 ;
				case "issueKey":
					return 10822342 ;
				case "childIssues":
					return 6491894 ;
				case "confluenceContentData":
					return 13416619 ;
				case "selected":
					return 389787 ;
				default :
					break;
			}
			return 0;
		}
        
        /// <summary>
        /// Describes one field. Both nested objects are COMPLEX and single, childIssues is XLONG
        /// with the list flag true, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			if(fieldId == 3433509){
				return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
			} else if(fieldId == 3596244){
				return new XmlManagedMsg.Fdef("issueId",XmlManagedMsg.PrimitiveType.XLONG, 3596244, false, false);
			} else if(fieldId == 3609621){
				return new XmlManagedMsg.Fdef("jiraIssueData", XmlManagedMsg.PrimitiveType.COMPLEX , 3609621, false, false);
			} else if(fieldId == 10822342){
				return new XmlManagedMsg.Fdef("issueKey",XmlManagedMsg.PrimitiveType.STRING, 10822342, false, false);
			} else if(fieldId == 6491894){
				return new XmlManagedMsg.Fdef("childIssues", XmlManagedMsg.PrimitiveType.XLONG , 6491894 ,true , false);
			} else if(fieldId == 13416619){
				return new XmlManagedMsg.Fdef("confluenceContentData", XmlManagedMsg.PrimitiveType.COMPLEX , 13416619, false, false);
			} else if(fieldId == 389787){
				return new XmlManagedMsg.Fdef("selected",XmlManagedMsg.PrimitiveType.BOOL, 389787, false, false);
			} else {
				return null;
			}
		}
        
        /// <summary>
        /// Builds a new list on every call. The four plain fields come first, then jiraIssueData,
        /// childIssues and confluenceContentData. This differs from the declaration order and the
        /// getFieldDef order, so callers must match fields by id, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("issueId",XmlManagedMsg.PrimitiveType.XLONG, 3596244, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("issueKey",XmlManagedMsg.PrimitiveType.STRING, 10822342, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("selected",XmlManagedMsg.PrimitiveType.BOOL, 389787, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jiraIssueData",XmlManagedMsg.PrimitiveType.COMPLEX, 3609621, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("childIssues",XmlManagedMsg.PrimitiveType.XLONG, 6491894, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("confluenceContentData",XmlManagedMsg.PrimitiveType.COMPLEX, 13416619, false, false));
			return allFields;
		}
        
        /// <summary>
        /// Rebuilds the attribute that the property declares for the requested kind.
        /// Attribute-mapped fields answer xmlAttribute and imwsDataMember. Element-mapped fields
        /// answer xmlElement and imwsDataMember, and childIssues also answers managedListAttribute.
        /// Every other combination, and any unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			if(fieldId == 3433509){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} else if(fieldId == 3596244){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} else if(fieldId == 3609621){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement :
						// Left unnamed, matching the declaration on jiraIssueData, so the
						// serializer uses the property name.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} else if(fieldId == 10822342){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} else if(fieldId == 6491894){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement :
						// Unlike the two nested objects, the list element is named explicitly and
						// carries a list attribute giving its item type as long.
						return new System.Xml.Serialization.XmlElementAttribute("childIssues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.managedListAttribute :
						return new XmlManagedMsg.ListAttribute("long");
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} else if(fieldId == 13416619){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlElement :
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.imwsDataMember :
						return new XmlManagedMsg.IMWSDataMember();
				}
			} else if(fieldId == 389787){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_JiraRelationshipData") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imwsDataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
