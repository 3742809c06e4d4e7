/*
 * Message class holding one list of Query objects, serialized as repeated unqualified queryList
 * elements under the databrowse_Querylist root, with a flag recording whether the list was
 * assigned. The CSMessageBase overrides expose that field to a generic message layer by numeric
 * id. getNameToFieldId turns the name into the id, and getElementInstance supplies a new Query for
 * a list item. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all switch on the
 * same id.
 */
namespace databrowseDataContract {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;


	[System.Xml.Serialization.XmlRootAttribute("databrowse_Querylist", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContract]
	public partial class Querylist : CSMessageBase {
		
		private List<Query> queryListField;

        /// <summary>
        /// Set to true by any assignment through queryList, including null. The isqueryListSet
        /// setter ignores its value, so that assignment is the only way the flag changes.
        /// </summary>
        public bool queryListFieldSpecified = false;
		
        [System.Xml.Serialization.XmlElement("queryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.Query")]    
        [System.Runtime.Serialization.DataMember()]
		public List<Query> queryList {
			get {
				return this.queryListField;
			}
			set {
				this.queryListField = value;
				this.queryListFieldSpecified = true;
			}
		}

		public bool isqueryListSet {
			get {
				return this.queryListFieldSpecified;
			}
			set {
				;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Querylist", "databrowseDataContract",1690977606);
		}
		///this is for a class we use in a DataMember Context
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last-digit prefilter, where 4823430 % 10 is 0. The 0 that getNameToFieldId returns
			// for an unknown name also passes here, then falls to the default case and yields
			// false.
			if ((fieldId % 10) == 0) {
				switch (fieldId) {
					case 4823430 :
						// A null list is reported as unset even if the flag is true, for example
						// after queryList = null. Callers get an empty list instead of null, so
						// they can iterate without a null check.
						if (this.queryList == null) {
							fieldValue = new List<Query>();
							return false;
						} else {
							fieldValue = this.queryList;
							return this.queryListFieldSpecified;
						}
					default :
						return false;
				}
			} else {
				return false;
			}
		}

		///this is for a class we use in a DataMember context 
		public override void setFieldValue(int fieldId, object fieldValue) {
			if ((fieldId % 10) == 0) {
				switch (fieldId) {
					case 4823430 :
						// Throws InvalidCastException unless the value is a List<Query> or null.
						// The list reference is stored as given, so later changes by the caller
						// show through.
						this.queryList = (List<Query>)fieldValue;
						break;
				}
			}
		}


		///this is for a class we use in a DataMember context
		public override object getElementInstance(int fieldId) {
			if ((fieldId % 10) == 0) {
				switch (fieldId) {
					case 4823430 :
						// Each call returns a new Query made with its parameterless constructor.
						return new Query();
					default :
						return null;
				}
			} else {
				return null;
			}
		}

		///this is for a class we use in a DataMember context
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "queryList" :
					return 4823430;
				default :
					return 0;
			}
		}

		///this is for a DataContracT
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			if ((fieldId % 10) == 0) {
				switch (fieldId) {
					case 4823430 :
						return new XmlManagedMsg.Fdef("queryList",XmlManagedMsg.PrimitiveType.Class,4823430,true,false);
					default :
						return null;
				}
			} else {
				return null;
			}
		}

		///only call this in a DataContract context
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("queryList",XmlManagedMsg.PrimitiveType.Class,4823430,true,false)
				};
		}

		///call only for a DataContract object 
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			if ((fieldId % 10) == 0) {
				switch (fieldId) {
					case 4823430 :
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute("queryList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute("databrowseMsg.Query");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default :
								return null;
						}
					default :
						return null;
				}
			} else {
				return null;
			}
		}
		///call only for serialization
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable : 
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XMLRoot : 
					return (new System.Xml.Serialization.XmlRootAttribute("databrowse_Querylist") { Namespace="", IsNullable=false });
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
					return (new XmlManagedMsg.IMWSDataContract());
				default :	
					return null;
			}
		}

		public Querylist() {
		}
	}
}
