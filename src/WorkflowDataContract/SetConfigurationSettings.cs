/*
 * Carries a workflow entity and a configuration settings string as a message whose fields can be
 * reached by property or by numeric id through CSMessageBase. Each setter stores the value and
 * raises a Specified flag that getFieldValue returns, so an assigned value is told apart from a
 * default. Ids from getNameToFieldId are routed by their last digit (3 for workflow, 7 for
 * configSettings) and then compared exactly. Unknown names and ids are rejected with 0, false or
 * null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace WorkflowDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetConfigurationSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetConfigurationSettings : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new empty
        /// WorkflowEntity.
        /// </summary>
        private WorkflowEntity workflowField;
        public bool workflowFieldSpecified;
        private string configSettingsField;
        /// <summary>
        /// Public and raised only by the configSettings setter; nothing in this class resets it.
        /// </summary>
        public bool configSettingsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Stored as an XML attribute, so the settings text travels as one escaped attribute value
        /// rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configSettings
        {
            get
            {
                return this.configSettingsField;
            }
            set
            {
                this.configSettingsField = value;
                this.configSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading reports configSettingsFieldSpecified; the empty setter makes any assignment a
        /// no-op.
        /// </summary>
        public bool isconfigSettingsSet
        {
            get
            {
                return this.configSettingsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetConfigurationSettings", "WorkflowDataContract", 673966103);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns its set flag. Traced: 934277 % 10 = 7
        /// picks configSettings, and 1824703 % 10 = 3 picks workflow. An id that matches the digit
        /// but not the number, or has any other digit, returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 1824703 )
                    {
                        // A null workflow comes back as a new empty WorkflowEntity with false,
                        // whether or not null was assigned through the setter.
                        if ( workflow == null )
                        {
                            fieldValue = new WorkflowEntity();
                            return false;
                        }
                        fieldValue = workflow;
                        return workflowFieldSpecified;
                    }
                    return false;
                case 7:
                    if ( fieldId == 934277 )
                    {
                        // A null configSettings is returned as null; unlike workflow, no empty
                        // substitute is created.
                        fieldValue = configSettings;
                        return configSettingsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, raising their Specified flags. A mismatched type throws
        /// InvalidCastException, null is stored for either field, and unmatched ids are skipped
        /// without error.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 1824703 )
                    {
                        workflow = (WorkflowEntity)fieldValue;
                    }
                    return;
                case 7:
                    if ( fieldId == 934277 )
                    {
                        configSettings = (string)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. workflow maps to 1824703, the same id GetExecutableWorkflowsRequest uses
        /// for its workflow field; unknown names give 0, which no branch accepts.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch ( fieldName )
            {
                case "workflow":
                    return 1824703;
                case "configSettings":
                    return 934277;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with Class for workflow and String for configSettings, or null for
        /// other ids.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 1824703 )
                    {
                        return new Fdef("workflow", PrimitiveType.Class, 1824703, false, false);
                    }
                    return null;
                case 7:
                    if ( fieldId == 934277 )
                    {
                        return new Fdef("configSettings", PrimitiveType.String, 934277, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built fresh on each call, with configSettings before workflow, the reverse of
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("configSettings", PrimitiveType.String, 934277, false, false),
                new Fdef("workflow", PrimitiveType.Class, 1824703, false, false)
            };
        }

        /// <summary>
        /// workflow answers Xml_element with unqualified form and configSettings answers
        /// Xml_attribute; each also answers DataMember with IMWSDataMember. Other kinds and ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 3:
                    if ( fieldId == 1824703 )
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
                case 7:
                    if ( fieldId == 934277 )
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
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class attributes as new objects; the DataContract kind returns
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SetConfigurationSettings") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both references start null and both Specified flags false, so nothing reads as set.
        /// </summary>
        public SetConfigurationSettings()
        {

        }
    }
}
