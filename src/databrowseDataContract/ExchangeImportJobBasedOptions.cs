/*
 * Holds options with two unsigned 32-bit time values and two GenericEntity references. The times
 * serialize as XML attributes and the entities as unqualified child elements. Each field has a
 * public Specified bool raised by its property setter. The CSMessageBase overrides reach the same
 * four fields by integer id, bucketed by the id's last digit. getFieldValue also replaces a null
 * entity with an empty one.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ExchangeImportJobBasedOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExchangeImportJobBasedOptions : CSMessageBase
    {
        
        /// <summary>
        /// Unsigned 32-bit, so getFieldDef reports CMTypeUInt and setFieldValue needs a boxed uint
        /// exactly, not an int or a ulong.
        /// </summary>
        private uint startTimeField;
        
        public bool startTimeFieldSpecified;
        
        /// <summary>
        /// Entity reference: null until assigned; its Specified flag is raised by any assignment
        /// through the property, null included.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity refAppIdField;
        
        public bool refAppIdFieldSpecified;
        
        private uint endTimeField;
        
        public bool endTimeFieldSpecified;
        
        /// <summary>
        /// Same pattern as refAppId; getFieldValue substitutes an empty GenericEntity for it when
        /// null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity srcAppIdField;
        
        public bool srcAppIdFieldSpecified;
        
        /// <summary>
        /// Gets or Sets startTime
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            // The flag is raised even when 0 is written, so isstartTimeSet tells an explicit 0
            // apart from a field never set.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            // Assignments are discarded; only the public startTimeFieldSpecified field or the
            // startTime setter changes the flag.
            set {}
        }
        
        /// <summary>
        /// Gets or Sets refAppId
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity refAppId {
            get {
                return this.refAppIdField;
            }
            set {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }
        
        public bool isrefAppIdSet {
            get {
                return this.refAppIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or Sets endTime
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets or Sets srcAppId
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity srcAppId {
            get {
                return this.srcAppIdField;
            }
            set {
                this.srcAppIdField = value;
                this.srcAppIdFieldSpecified = true;
            }
        }
        
        public bool issrcAppIdSet {
            get {
                return this.srcAppIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Names the message and namespace; the numeric third argument is passed as it stands and
        /// is not read by any other method here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeImportJobBasedOptions", "databrowseDataContract", 1691149024);

        }
        
        /// <summary>
        /// Buckets ids by last digit, then matches exactly. Example: 15874633 % 10 = 3, the same
        /// bucket as 1411663, and the inner switch picks refAppId. Unmatched ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 1411663:
                          fieldValue = this.startTime;
                          return (this.startTimeFieldSpecified);
                        case 15874633:
                          // A null refAppId yields a new empty GenericEntity and false, whatever
                          // its Specified flag says. Callers thus never receive null, but an empty
                          // object here does not mean the field was set.
                          if ( this.refAppId == null ) {
                              fieldValue = new CvEntitiesDataContract.GenericEntity();
                              return false;
                          }
                          else {
                            fieldValue = this.refAppId;
                          }
                          // Reached only when the entity is non-null; the result then follows the
                          // flag, which stays true once the property has been assigned.
                          return (this.refAppIdFieldSpecified);
                    }//endswitch
                    break;
                case 4:
                    switch (fieldId) {
                        case 3369544:
                          // 3369544 % 10 = 4, alone in its bucket; the uint is boxed, so later
                          // changes to fieldValue do not reach endTime.
                          fieldValue = this.endTime;
                          return (this.endTimeFieldSpecified);
                    }//endswitch
                    break;
                case 6:
                    switch (fieldId) {
                        case 6676376:
                          if ( this.srcAppId == null ) {
                              fieldValue = new CvEntitiesDataContract.GenericEntity();
                              return false;
                          }
                          else {
                            fieldValue = this.srcAppId;
                          }
                          return (this.srcAppIdFieldSpecified);
                    }//endswitch
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so every matched id also raises its Specified flag.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 1411663:
                          // Needs a boxed uint exactly: a boxed int fails with
                          // InvalidCastException, and null fails with NullReferenceException.
                          this.startTime = ((uint)(fieldValue));
                          break;
                        case 15874633:
                          // Reference cast: null is accepted and stored, marking refAppId as
                          // specified; another object type throws InvalidCastException.
                          this.refAppId = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                          break;
                    }//endswitch
                    break;
                case 4:
                    switch (fieldId) {
                        case 3369544:
                          this.endTime = ((uint)(fieldValue));
                          break;
                    }//endswitch
                    break;
                case 6:
                    switch (fieldId) {
                        case 6676376:
                          // 6676376 % 10 = 6, so srcAppId is the only entry in this bucket; the
                          // cast rules match refAppId.
                          this.srcAppId = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                          break;
                    }//endswitch
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, including those of the two entity fields, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object compInstance = null ;
            switch (fieldId % 10) {
                
            }
            return compInstance;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else returns 0, which no
        /// lookup method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startTime":
                    return 1411663;
                case "refAppId":
                    return 15874633;
                case "endTime":
                    return 3369544;
                case "srcAppId":
                    return 6676376;
            }
            return 0;
        }
        
        /// <summary>
        /// Entity fields are reported as CMTypeXObject and the times as CMTypeUInt. Every
        /// definition here passes false for both trailing flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CMTypeUInt, 
                                1411663, false, false); 
                        case 15874633:
                            return new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.CMTypeXObject, 
                                15874633, false, false); 
                    }//endswitch
                    break;
                case 4:
                    switch (fieldId) {
                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.CMTypeUInt, 
                                3369544, false, false); 
                    }//endswitch
                    break;
                case 6:
                    switch (fieldId) {
                        case 6676376:
                            return new XmlManagedMsg.Fdef("srcAppId", XmlManagedMsg.PrimitiveType.CMTypeXObject, 
                                6676376, false, false); 
                    }//endswitch
                    break;
            }//endswitch
            return null;
        }
        
        /// <summary>
        /// Fresh list per call, ordered with the two attribute fields first and the two element
        /// fields after, which differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldsDef.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.CMTypeUInt, 
                            1411663, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.CMTypeUInt, 
                            3369544, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.CMTypeXObject, 
                            15874633, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("srcAppId", XmlManagedMsg.PrimitiveType.CMTypeXObject, 
                            6676376, false, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// The kind that returns an object depends on the field: the times answer
        /// Attribute_XmlAttribute, the entities answer Attribute_XmlElement, and all four answer
        /// DataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        break;
                        case 15874633:
                            switch (attributeName) {
                                // Rebuilds the property's XmlElement declaration with Form
                                // Unqualified, so the child element is written without a namespace
                                // prefix.
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlAttribFormat = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAttribFormat.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttribFormat;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        break;
                    }//endswitch
                    break;
                case 4:
                    switch (fieldId) {
                        case 3369544:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                          
                            }//endswitch
                        break;
                    }//endswitch
                    break;
                case 6:
                    switch (fieldId) {
                        case 6676376:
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
                    break;
            }//endswitch
            return null;
        }
        
        /// <summary>
        /// Returns fresh objects matching the class declarations: Serializable, XmlRoot with this
        /// message's root name, empty namespace and IsNullable false, and the data contract marker.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.Attribute_ComplicationSerialize:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.Attribute_ComplicationRoot:
                    XmlRootAttribute objRootAttrib = new XmlRootAttribute("databrowse_ExchangeImportJobBasedOptions");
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
