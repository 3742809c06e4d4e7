/*
 * Bundles a nested SchemaDefinition, a defaultValues string and a FormProperties object into one
 * message derived from CSMessageBase, serialized under root element
 * Workflow_WorkflowSchemaAndProperties. defaultValues is written as an XML attribute, while the
 * two objects become unqualified child elements. Each setter raises a public assigned flag, and
 * integer field ids give generic code access through getNameToFieldId, getFieldValue,
 * setFieldValue and the descriptor methods. Lookups branch on id % 10 and then on the full id, and
 * unknown ids give false, null or 0.
 */
using System;

namespace WorkflowDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_WorkflowSchemaAndProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkflowSchemaAndProperties : CSMessageBase {
        
        /// <summary>
        /// Holds the nested schema message; its own members keep their own assigned flags, separate
        /// from schemaDefinitionFieldSpecified here.
        /// </summary>
        private SchemaDefinition schemaDefinitionField;
        
        public bool schemaDefinitionFieldSpecified;

        private string defaultValuesField;
        
        /// <summary>
        /// Raised by the defaultValues setter even for null; getFieldValue returns this flag
        /// unchanged with the string.
        /// </summary>
        public bool defaultValuesFieldSpecified;

        private FormProperties formPropertiesField;
        
        public bool formPropertiesFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SchemaDefinition schemaDefinition {
            get {
                return this.schemaDefinitionField;
            }
            set {
                // Stores the reference and marks it as assigned, null included.
                this.schemaDefinitionField = value;
                this.schemaDefinitionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the schemaDefinition flag; the empty setter discards assignments.
        /// </summary>
        public bool isschemaDefinitionSet { get {return this.schemaDefinitionFieldSpecified;} set{}}

        /// <summary>
        /// Serialized as an attribute, unlike the object members, so getFieldAttribute answers
        /// sml_XmlAttribute rather than sml_XmlElement for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string defaultValues {
            get {
                return this.defaultValuesField;
            }
            set {
                this.defaultValuesField = value;
                this.defaultValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the defaultValues flag; writes are ignored.
        /// </summary>
        public bool isdefaultValuesSet { get {return this.defaultValuesFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FormProperties formProperties {
            get {
                return this.formPropertiesField;
            }
            set {
                this.formPropertiesField = value;
                this.formPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the formProperties flag; writes are ignored.
        /// </summary>
        public bool isformPropertiesSet { get {return this.formPropertiesFieldSpecified;} set{}}

        /// <summary>
        /// Identifies this class to the message framework by name, namespace and a fixed literal
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowSchemaAndProperties", "WorkflowDataContract", 686232554); 
        }               

        /// <summary>
        /// For the two object members, a null value is replaced in fieldValue by a new empty
        /// instance of its type and false is returned. defaultValues is handed back as is, null
        /// included, with its flag. Example: 13791700 % 10 = 0 selects case 0 and matches
        /// schemaDefinition; 4804887 % 10 = 7 selects case 7 and matches formProperties.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13791700) {
                            if (this.schemaDefinition == null) {
                                fieldValue = new SchemaDefinition();
                                return false;
                            }
                            else {
                                fieldValue = this.schemaDefinition;
                                return this.schemaDefinitionFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    if (fieldId == 1764035) {
                            fieldValue = this.defaultValues;
                            return this.defaultValuesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4804887) {
                            if (this.formProperties == null) {
                                fieldValue = new FormProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.formProperties;
                                return this.formPropertiesFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, which raise the flags. A value of the wrong
        /// type throws InvalidCastException; null is accepted for all three members and still marks
        /// the member as set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13791700) {
                        this.schemaDefinition = (SchemaDefinition)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1764035) {
                        this.defaultValues = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4804887) {
                        this.formProperties = (FormProperties)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With only a default branch, it returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping; any other name returns 0, which matches no id
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schemaDefinition": {
                    return 13791700; 
                }
                case "defaultValues": {
                    return 1764035; 
                }
                case "formProperties": {
                    return 4804887; 
                }
            }
            return 0;
        }

        /// <summary>
        /// defaultValues is described as pt_String and the two objects as pt_Class; an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13791700) {
                        return new XmlManagedMsg.Fdef("schemaDefinition", XmlManagedMsg.PrimitiveType.pt_Class, 13791700, false, false); 
                    }
                    break;
                case 5:
                    if (fieldId == 1764035) {
                        return new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.pt_String, 1764035, false, false); 
                    }
                    break;
                case 7:
                    if (fieldId == 4804887) {
                        return new XmlManagedMsg.Fdef("formProperties", XmlManagedMsg.PrimitiveType.pt_Class, 4804887, false, false); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists defaultValues first, then schemaDefinition and formProperties, which differs from
        /// the declaration order; callers that rely on position get this order, in a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.pt_String, 1764035, false, false), new XmlManagedMsg.Fdef("schemaDefinition", XmlManagedMsg.PrimitiveType.pt_Class, 13791700, false, false), new XmlManagedMsg.Fdef("formProperties", XmlManagedMsg.PrimitiveType.pt_Class, 4804887, false, false)};}

        /// <summary>
        /// Returns new attribute instances mirroring the property declarations. Id 1764035 answers
        /// sml_XmlAttribute, the two object ids answer sml_XmlElement with unqualified form, and
        /// all three answer sml_IMWSDataMember. Asking an element member for sml_XmlAttribute, or
        /// the reverse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13791700) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.sml_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.sml_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1764035) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.sml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.sml_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4804887) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.sml_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.sml_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot with this element name, empty
        /// namespace and IsNullable false, and IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.sml_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.sml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowSchemaAndProperties") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.sml_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
