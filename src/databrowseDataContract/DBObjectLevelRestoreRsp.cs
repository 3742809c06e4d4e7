/*
 * Carries one databrowse response field, mode, a DBObjectLevelRestoreMode value serialized as an
 * XML attribute. The setter marks it specified, and the CSMessageBase overrides expose it under id
 * 3357091: by name, by value, by definition and by attribute. Any other id or name is answered
 * with false, null or 0.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_DBObjectLevelRestoreRsp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBObjectLevelRestoreRsp : CSMessageBase
    {
        
        /// <summary>
        /// An enum field: before any assignment it holds the enum's zero value with the flag false,
        /// so isModeSet is the way to tell that default apart from an assigned mode.
        /// </summary>
        private DBObjectLevelRestoreMode modeField;
        
        public bool modeFieldSpecified;
        
        /// <summary>
        /// Gets or Sets mode
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DBObjectLevelRestoreMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            // Assignments are discarded; only the public flag field or the mode setter changes the
            // state.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBObjectLevelRestoreRsp", "databrowseDataContract", 1680674920);

        }
        
        /// <summary>
        /// 3357091 % 10 = 1, so only ids ending in 1 are checked. The enum is boxed into fieldValue
        /// and the Specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (1 == (fieldId % 10)) {
                switch (fieldId) {
                    case 3357091:
                      fieldValue = this.mode;
                      return (this.modeFieldSpecified);
                }//endswitch
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (1 == (fieldId % 10)) {
                switch (fieldId) {
                    case 3357091:
                      // Unboxing needs a boxed DBObjectLevelRestoreMode or a boxed value of the
                      // enum's underlying integer type. Other boxed types throw
                      // InvalidCastException, and null throws NullReferenceException.
                      this.mode = ((DBObjectLevelRestoreMode)(fieldValue));
                      break;
                }//endswitch
            }
        }
        
        public override object getElementInstance(int fieldId) {
            object compInstance = null ;
            switch (fieldId % 10) {
                
            }
            return compInstance;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode":
                    return 3357091;
            }
            return 0;
        }
        
        /// <summary>
        /// The field type is the dedicated enum CM type, and the last Fdef argument is true here,
        /// unlike the false used for the primitive fields of the other messages shown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (1 == (fieldId % 10)) {
                switch (fieldId) {
                    case 3357091:
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.CMTypeDataBrowseCs__DBObjectLevelRestoreMode, 
                            3357091, false, true); 
                }//endswitch
            }
            return null;
        }
        
        /// <summary>
        /// A new one-entry list per call, with the same definition getFieldDef returns for 3357091.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldsDef.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.CMTypeDataBrowseCs__DBObjectLevelRestoreMode, 
                            3357091, false, true));
            return fieldsDef;
        }
        
        /// <summary>
        /// mode is an XML attribute, so only Attribute_XmlAttribute and DataMember produce an
        /// object; Attribute_XmlElement and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (1 == (fieldId % 10)) {
                switch (fieldId) {
                    case 3357091:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                      
                        }//endswitch
                    break;
                }//endswitch
            }
            return null;
        }
        
        /// <summary>
        /// Returns objects matching the class declarations: Serializable, the XmlRoot named for
        /// this message with empty namespace and IsNullable false, and the data contract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.Attribute_ComplicationSerialize:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.Attribute_ComplicationRoot:
                    XmlRootAttribute objRootAttrib = new XmlRootAttribute("databrowse_DBObjectLevelRestoreRsp");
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
