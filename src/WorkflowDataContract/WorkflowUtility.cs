/*
 * Carries an unsigned importType, a SchemaLocationEntity location and a WorkflowUtilityEntity from
 * CvEntitiesDataContract as a message derived from CSMessageBase, under root element
 * Workflow_WorkflowUtility. importType is an XML attribute, and the two entities are unqualified
 * child elements. Setters record assignment in public flags. The integer-id overrides give generic
 * code read, write and descriptor access to the three members, keyed first by id % 10 and then by
 * the full id.
 */
using System;

namespace WorkflowDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_WorkflowUtility", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class WorkflowUtility : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so a zero value alone does not show whether importType was assigned;
        /// importTypeFieldSpecified tells the two cases apart.
        /// </summary>
        private uint importTypeField;
        
        public bool importTypeFieldSpecified;

        /// <summary>
        /// Backing value for location, paired with locationFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.SchemaLocationEntity locationField;
        
        public bool locationFieldSpecified;

        /// <summary>
        /// Backing value for workflowUtility, paired with workflowUtilityFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.WorkflowUtilityEntity workflowUtilityField;
        
        public bool workflowUtilityFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint importType {
            get {
                return this.importTypeField;
            }
            set {
                // Any assignment, including 0, marks importType as specified.
                this.importTypeField = value;
                this.importTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the importType flag; the empty setter ignores writes.
        /// </summary>
        public bool isimportTypeSet { get {return this.importTypeFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SchemaLocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the location flag; writes are ignored.
        /// </summary>
        public bool islocationSet { get {return this.locationFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.WorkflowUtilityEntity workflowUtility {
            get {
                return this.workflowUtilityField;
            }
            set {
                this.workflowUtilityField = value;
                this.workflowUtilityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the workflowUtility flag; writes are ignored.
        /// </summary>
        public bool isworkflowUtilitySet { get {return this.workflowUtilityFieldSpecified;} set{}}

        /// <summary>
        /// Identifies this class to the message framework by name, namespace and a fixed literal
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowUtility", "WorkflowDataContract", 673555597); 
        }               

        /// <summary>
        /// importType is returned boxed as a uint with its flag, so an unassigned value yields 0
        /// and false. A null entity member comes back as a new empty entity with false. Example:
        /// 5218229 % 10 = 9 selects case 9 and matches location; 11345023 % 10 = 3 selects
        /// importType. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 11345023) {
                            fieldValue = this.importType;
                            return this.importTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9628845) {
                            if (this.workflowUtility == null) {
                                fieldValue = new CvEntitiesDataContract.WorkflowUtilityEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.workflowUtility;
                                return this.workflowUtilityFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                            if (this.location == null) {
                                fieldValue = new CvEntitiesDataContract.SchemaLocationEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.location;
                                return this.locationFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The importType cast unboxes, so fieldValue must be a boxed uint: a boxed int or long
        /// throws InvalidCastException, and null throws NullReferenceException. The entity casts
        /// accept null, which is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 11345023) {
                        this.importType = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9628845) {
                        this.workflowUtility = (CvEntitiesDataContract.WorkflowUtilityEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        this.location = (CvEntitiesDataContract.SchemaLocationEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping; any other name returns 0, which no id method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "importType": {
                    return 11345023; 
                }
                case "location": {
                    return 5218229; 
                }
                case "workflowUtility": {
                    return 9628845; 
                }
            }
            return 0;
        }

        /// <summary>
        /// importType is described as pt_UInt32 and the two entities as pt_Class; an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 11345023) {
                        return new XmlManagedMsg.Fdef("importType", XmlManagedMsg.PrimitiveType.pt_UInt32, 11345023, false, false); 
                    }
                    break;
                case 5:
                    if (fieldId == 9628845) {
                        return new XmlManagedMsg.Fdef("workflowUtility", XmlManagedMsg.PrimitiveType.pt_Class, 9628845, false, false); 
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.pt_Class, 5218229, false, false); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order importType, location, workflowUtility;
        /// keep it in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("importType", XmlManagedMsg.PrimitiveType.pt_UInt32, 11345023, false, false), new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.pt_Class, 5218229, false, false), new XmlManagedMsg.Fdef("workflowUtility", XmlManagedMsg.PrimitiveType.pt_Class, 9628845, false, false)};}

        /// <summary>
        /// importType answers sml_XmlAttribute, the two entity ids answer sml_XmlElement with
        /// unqualified form, and all three answer sml_IMWSDataMember, each as a new instance. Other
        /// combinations, or unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 11345023) {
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
                case 5:
                    if (fieldId == 9628845) {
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
                case 9:
                    if (fieldId == 5218229) {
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
        /// Mirrors the class declarations: Serializable, XmlRoot Workflow_WorkflowUtility with
        /// empty namespace and IsNullable false, and IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.sml_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.sml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowUtility") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.sml_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
