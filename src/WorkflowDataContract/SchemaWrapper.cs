/*
 * Wraps an XMLSchema object and an XML definition string as a message that CSMessageBase code can
 * read and write by field id as well as through properties. Each setter stores its value and
 * raises a Specified flag. getFieldValue returns that flag alongside the value, substituting an
 * empty XMLSchema for a null schema. getNameToFieldId supplies the ids, which the other methods
 * route by last digit (0 for xmlDefinition, 9 for schema) before an exact comparison.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace WorkflowDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaWrapper", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SchemaWrapper : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue gives out an empty XMLSchema
        /// instead.
        /// </summary>
        private XMLSchema schemaField;
        public bool schemaFieldSpecified;
        private string xmlDefinitionField;
        /// <summary>
        /// Set only by the xmlDefinition setter; a null string assigned there still counts as
        /// specified.
        /// </summary>
        public bool xmlDefinitionFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.XMLSchema schema
        {
            get
            {
                return this.schemaField;
            }
            set
            {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so this property can be read, but assigning to it has no
        /// effect.
        /// </summary>
        public bool isschemaSet
        {
            get
            {
                return this.schemaFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, so an XmlSerializer escapes any markup in the definition
        /// text instead of writing it as nested elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlDefinition
        {
            get
            {
                return this.xmlDefinitionField;
            }
            set
            {
                this.xmlDefinitionField = value;
                this.xmlDefinitionFieldSpecified = true;
            }
        }
        public bool isxmlDefinitionSet
        {
            get
            {
                return this.xmlDefinitionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SchemaWrapper", "WorkflowDataContract", 685223826);
        }

        /// <summary>
        /// Returns the value and whether it was set. 15003850 % 10 = 0 selects xmlDefinition, and
        /// 14759329 % 10 = 9 selects schema. An id failing the exact comparison returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                // The 0 that getNameToFieldId returns for an unknown name also lands in this
                // branch, but it fails the comparison and so still yields false.
                case 0:
                    if ( fieldId == 15003850 )
                    {
                        fieldValue = xmlDefinition;
                        return xmlDefinitionFieldSpecified;
                    }
                    return false;
                case 9:
                    if ( fieldId == 14759329 )
                    {
                        // A null schema is replaced by a new empty XMLSchema with false, even if
                        // null was assigned through the setter.
                        if ( schema == null )
                        {
                            fieldValue = new XMLSchema();
                            return false;
                        }
                        fieldValue = schema;
                        return schemaFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value of another
        /// type throws InvalidCastException, null is stored as null for both fields, and unknown
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 15003850 )
                    {
                        xmlDefinition = (string)fieldValue;
                    }
                    return;
                case 9:
                    if ( fieldId == 14759329 )
                    {
                        schema = (XMLSchema)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId ( string fieldName )
        {
            switch ( fieldName )
            {
                case "schema":
                    return 14759329;
                case "xmlDefinition":
                    return 15003850;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, with String for xmlDefinition and Class for schema,
        /// or null otherwise.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 15003850 )
                    {
                        return new Fdef("xmlDefinition", PrimitiveType.String, 15003850, false, false);
                    }
                    return null;
                case 9:
                    if ( fieldId == 14759329 )
                    {
                        return new Fdef("schema", PrimitiveType.Class, 14759329, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with xmlDefinition listed before schema, the reverse of
        /// the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("xmlDefinition", PrimitiveType.String, 15003850, false, false),
                new Fdef("schema", PrimitiveType.Class, 14759329, false, false)
            };
        }

        /// <summary>
        /// Mirrors the property attributes. xmlDefinition answers Xml_attribute, schema answers
        /// Xml_element with unqualified form, and both answer DataMember with IMWSDataMember;
        /// anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 15003850 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.Xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ( fieldId == 14759329 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.Xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class attributes on request; the root name and empty namespace here must
        /// stay in step with the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaWrapper") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both fields start null and both Specified flags false.
        /// </summary>
        public SchemaWrapper()
        {

        }
    }
}
