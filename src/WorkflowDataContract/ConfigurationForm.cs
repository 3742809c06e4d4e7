/*
 * Defines a serializable form holding a list of Configuration entries, a UserEntity in modifiedBy
 * and a pendingApproval flag, with the same property-plus-flag and field-id access pattern that
 * AuthorizationContainer uses for the configuration member it holds. Each setter raises a public
 * ...FieldSpecified flag; getFieldValue returns that flag and swaps a null class-typed member for
 * a new empty object. The id-based methods dispatch on fieldId % 10 and then compare the exact id,
 * and the three ids end in 0, 2 and 8, so each case holds one member.
 */
namespace WorkflowDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [XmlRoot("Workflow_ConfigurationForm", Namespace="", IsNullable=false)]
    [DataContract]
    public class ConfigurationForm : CSMessageBase
    {
        /// <summary>
        /// Its id 3372278 is the same number AuthorizationContainer uses for its configuration
        /// member; each class resolves ids only in its own methods.
        /// </summary>
        private List<Configuration> configurationField;
        [DataMember]
        [XmlElementAttribute("configuration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WorkflowDataContract.Configuration")]
        public List<Configuration> configuration {
            get {
                return configurationField;}
            set {
                configurationField = value;
                configurationFieldSpecified=true;
            }}

        public bool configurationFieldSpecified;

        public bool isconfigurationSet{get {return configurationFieldSpecified;}set{}}

        /// <summary>
        /// When null, getFieldValue hands back a new CvEntitiesDataContract.UserEntity and returns
        /// false, whatever modifiedByFieldSpecified says.
        /// </summary>
        private CvEntitiesDataContract.UserEntity modifiedByField;
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.UserEntity modifiedBy {
            get {
                return modifiedByField;}
            set {
                modifiedByField = value;
                modifiedByFieldSpecified=true;
            }}

        public bool modifiedByFieldSpecified;

        /// <summary>
        /// The empty setter discards assignments, so this and the other is...Set properties only
        /// report the flags.
        /// </summary>
        public bool ismodifiedBySet{get {return modifiedByFieldSpecified;}set{}}

        private bool pendingApprovalField;
        [DataMember]
        [XmlAttributeAttribute()]
        public bool pendingApproval {
            get {
                return pendingApprovalField;}
            set {
                pendingApprovalField = value;
                pendingApprovalFieldSpecified=true;
            }}

        public bool pendingApprovalFieldSpecified;

        public bool ispendingApprovalSet{get {return pendingApprovalFieldSpecified;}set{}}


        /// <summary>
        /// Returns a newly built class descriptor from the type name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ConfigurationForm", "WorkflowDataContract", 684313274);
        }

        /// <summary>
        /// For 9751802, 9751802 % 10 is 2, so case 2 returns pendingApproval with its flag; the
        /// list and user members return false with an empty replacement when null, and unknown ids
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 0: // modifiedBy
                if (fieldId == 5930240) {
                    if (this.modifiedBy == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    } else {
                        fieldValue = this.modifiedBy;
                        return this.modifiedByFieldSpecified;
                    }
                }

                return false;
            case 2: // pendingApproval
                if (fieldId == 9751802) {
                    fieldValue = this.pendingApproval;
                    return this.pendingApprovalFieldSpecified;
                }

                return false;
            case 8: // configuration
                if (fieldId == 3372278) {
                    if (this.configuration == null) {
                        fieldValue = new List<Configuration>();
                        return false;
                    } else {
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Casts fieldValue to the member type and assigns through the property, raising the flag;
        /// null for pendingApproval throws on unboxing, null for the list or user is stored, and
        /// unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0: // modifiedBy
                if (fieldId == 5930240) {
                    this.modifiedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                    return;
                }

                return;
            case 2: // pendingApproval
                if (fieldId == 9751802) {
                    this.pendingApproval = (bool)fieldValue;
                    return;
                }

                return;
            case 8: // configuration
                if (fieldId == 3372278) {
                    this.configuration = (List<Configuration>)fieldValue;
                }
                return;
            }
        }

        /// <summary>
        /// Only the configuration id yields a new Configuration item for filling list entries;
        /// every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8: // configuration
                if (fieldId == 3372278) {
                    return new Configuration();
                }

                return null;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which matches no id below and
        /// so reads as unset.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "configuration":
                return 3372278;
            case "modifiedBy":
                return 5930240;
            case "pendingApproval":
                return 9751802;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for configuration, the one list member; unmatched ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: // modifiedBy
        {
                if (fieldId == 5930240) {
                    return new Fdef("modifiedBy", PrimitiveType.CLASS, 5930240, false, false);
                }
        
                return null;
            }
            case 2: // pendingApproval
        {
                if (fieldId == 9751802) {
                    return new Fdef("pendingApproval", PrimitiveType.BOOL, 9751802, false, false);
                }
        
                return null;
            }
            case 8: // configuration
        {
                if (fieldId == 3372278) {
                    return new Fdef("configuration", PrimitiveType.CLASS, 3372278, true, false);
                }
        
                return null;
            }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of the three descriptors on each call, in an order that differs from
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("pendingApproval", PrimitiveType.BOOL, 9751802, false, false),
                new Fdef("configuration", PrimitiveType.CLASS, 3372278, true, false),
                new Fdef("modifiedBy", PrimitiveType.CLASS, 5930240, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute of the requested kind or null; the list member also answers
        /// List, and DataMember is answered with IMWSDataMember for all three.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: // modifiedBy
                if (fieldId == 5930240) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2: // pendingApproval
                if (fieldId == 9751802) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8: // configuration
                if (fieldId == 3372278) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("configuration") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.List:
                        return new ListAttribute("WorkflowMsg.Configuration");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Serializable, XmlRoot with Workflow_ConfigurationForm and an empty namespace, and
        /// IMWSDataContract where the class declares DataContract; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("Workflow_ConfigurationForm") {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }

    }
}
