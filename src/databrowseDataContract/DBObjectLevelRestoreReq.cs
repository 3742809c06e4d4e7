/*
 * Carries one databrowse request field, sourceClient, a ClientEntity that is serialized as an
 * unqualified XML element. The property setter marks it specified, and the CSMessageBase overrides
 * expose it by id. getNameToFieldId maps "sourceClient" to 6457286; getFieldValue, setFieldValue
 * and getFieldDef accept only that id; and the attribute methods report what the class and
 * property declare.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRestoreReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBObjectLevelRestoreReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts null; the paired public bool records whether a value, null included, was ever
        /// assigned through the property.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sourceClientField;
        
        public bool sourceClientFieldSpecified;
        
        /// <summary>
        /// Gets or Sets sourceClient
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity sourceClient {
            get {
                return this.sourceClientField;
            }
            // The flag is raised for any assignment, so setting null still reads as specified
            // through issourceClientSet.
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        
        public bool issourceClientSet {
            get {
                return this.sourceClientFieldSpecified;
            }
            // The empty setter discards assignments; only the public field or the value property
            // changes the flag.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBObjectLevelRestoreReq", "databrowseDataContract", 1680674487);

        }
        
        /// <summary>
        /// Only ids ending in 6 reach the inner switch. 6457286 % 10 = 6, so that id is checked;
        /// anything else returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (6 == (fieldId % 10)) {
                switch (fieldId) {
                    case 6457286:
                      // When sourceClient is null, the caller receives a new empty ClientEntity
                      // and false, even if the Specified flag is true. This way callers never get
                      // a null back for this field.
                      if ( this.sourceClient == null ) {
                          fieldValue = new CvEntitiesDataContract.ClientEntity();
                          return false;
                      }
                      else {
                        fieldValue = this.sourceClient;
                      }
                      return (this.sourceClientFieldSpecified);
                }//endswitch
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (6 == (fieldId % 10)) {
                switch (fieldId) {
                    case 6457286:
                      // A reference cast: null is stored as null and marked specified, and an
                      // object of another type throws InvalidCastException.
                      this.sourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                      break;
                }//endswitch
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object compInstance = null ;
            switch (fieldId % 10) {
                
            }
            return compInstance;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceClient":
                    return 6457286;
            }
            return 0;
        }
        
        /// <summary>
        /// Reports sourceClient as CMTypeXObject, the type used here for nested entity objects,
        /// rather than a primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (6 == (fieldId % 10)) {
                switch (fieldId) {
                    case 6457286:
                        return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.CMTypeXObject, 
                            6457286, false, false); 
                }//endswitch
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldsDef.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.CMTypeXObject, 
                            6457286, false, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// The only field is an element, so Attribute_XmlElement gets a new XmlElementAttribute
        /// with Form Unqualified, matching the property's declaration. Attribute_XmlAttribute and
        /// other kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (6 == (fieldId % 10)) {
                switch (fieldId) {
                    case 6457286:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttribFormat = new System.Xml.Serialization.XmlElementAttribute();
                                xmlAttribFormat.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttribFormat;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                      
                        }//endswitch
                    break;
                }//endswitch
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's own Serializable, XmlRoot and DataContract declarations; XmlRoot is
        /// rebuilt with the same name, empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.Attribute_ComplicationSerialize:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.Attribute_ComplicationRoot:
                    XmlRootAttribute objRootAttrib = new XmlRootAttribute("databrowse_DBObjectLevelRestoreReq");
                    objRootAttrib.Namespace = "";
                    objRootAttrib.IsNullable = false;
                    return objRootAttrib;
                 case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }//endswitch
            return null;
        }
        
    }
}
