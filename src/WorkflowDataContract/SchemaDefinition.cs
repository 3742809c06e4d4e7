/*
 * Carries four optional XMLSchema members, outputs, variables, inputs and config, as a message
 * type derived from CSMessageBase. It is marked for both XmlSerializer, with root element
 * Workflow_SchemaDefinition and unqualified child elements, and data-contract serialization. Each
 * property setter stores the value and raises a public companion flag, so the object records which
 * members were assigned, apart from whether they are null. The overrides below let generic code
 * reach the same members by integer field id instead of by property: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldAttribute and getClassAttribute return attribute
 * objects matching the declarations. Id lookups switch first on the last decimal digit of the id
 * and then compare the full id, and an unknown id falls through to false, null or no action.
 */
using System;

namespace WorkflowDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_SchemaDefinition", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SchemaDefinition : CSMessageBase {
        
        /// <summary>
        /// Backing value for outputs; within this class it is written only through the outputs
        /// setter, which keeps it in step with outputsFieldSpecified.
        /// </summary>
        private AppDataContract.XMLSchema outputsField;
        
        /// <summary>
        /// Raised by the outputs setter and never cleared in this class; it stays true even after
        /// null is assigned, and outside code can change it because it is a public field.
        /// </summary>
        public bool outputsFieldSpecified;

        /// <summary>
        /// Backing value for variables, paired with the flag on the next field in the same way as
        /// outputs.
        /// </summary>
        private AppDataContract.XMLSchema variablesField;
        
        public bool variablesFieldSpecified;

        /// <summary>
        /// Backing value for inputs, paired with its assigned flag like the members above.
        /// </summary>
        private AppDataContract.XMLSchema inputsField;
        
        public bool inputsFieldSpecified;

        /// <summary>
        /// Backing value for config, paired with its assigned flag like the members above.
        /// </summary>
        private AppDataContract.XMLSchema configField;
        
        public bool configFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.XMLSchema outputs {
            get {
                return this.outputsField;
            }
            // Assigning any value, null included, marks outputs as specified; nothing in this
            // class resets the flag to false.
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of outputsFieldSpecified: the empty setter means assigning isoutputsSet
        /// compiles but changes nothing.
        /// </summary>
        public bool isoutputsSet { get {return this.outputsFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.XMLSchema variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same as isoutputsSet: reports the variables flag and ignores writes.
        /// </summary>
        public bool isvariablesSet { get {return this.variablesFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.XMLSchema inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the inputs flag; writes are ignored.
        /// </summary>
        public bool isinputsSet { get {return this.inputsFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.XMLSchema config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the config flag; writes are ignored.
        /// </summary>
        public bool isconfigSet { get {return this.configFieldSpecified;} set{}}

        /// <summary>
        /// Describes this class to the message framework by name, namespace and a fixed literal
        /// code; the code is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SchemaDefinition", "WorkflowDataContract", 680965620); 
        }               

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For a null
        /// member it puts a new empty XMLSchema in fieldValue and returns false, even if the flag
        /// is true after an explicit null assignment; a non-null member is returned as is with its
        /// flag. Example: id 4162370 gives 4162370 % 10 = 0, enters case 0 and matches config. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4162370) {
                            if (this.config == null) {
                                fieldValue = new AppDataContract.XMLSchema();
                                return false;
                            }
                            else {
                                fieldValue = this.config;
                                return this.configFieldSpecified;
                            }
                    }
                    break;
                // Ids 1408375 and 7315945 both end in 5, so this case must compare the full id to
                // tell variables from inputs.
                case 5:
                    if (fieldId == 1408375) {
                            if (this.variables == null) {
                                fieldValue = new AppDataContract.XMLSchema();
                                return false;
                            }
                            else {
                                fieldValue = this.variables;
                                return this.variablesFieldSpecified;
                            }
                    }
                    else if (fieldId == 7315945) {
                            if (this.inputs == null) {
                                fieldValue = new AppDataContract.XMLSchema();
                                return false;
                            }
                            else {
                                fieldValue = this.inputs;
                                return this.inputsFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    if (fieldId == 1181586) {
                            if (this.outputs == null) {
                                fieldValue = new AppDataContract.XMLSchema();
                                return false;
                            }
                            else {
                                fieldValue = this.outputs;
                                return this.outputsFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also raises the matching flag. The
        /// cast is unchecked: an object that is not an XMLSchema throws InvalidCastException, while
        /// null is stored and still marks the field as set. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4162370) {
                        this.config = (AppDataContract.XMLSchema)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1408375) {
                        this.variables = (AppDataContract.XMLSchema)fieldValue;
                    }
                    else if (fieldId == 7315945) {
                        this.inputs = (AppDataContract.XMLSchema)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1181586) {
                        this.outputs = (AppDataContract.XMLSchema)fieldValue;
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
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including null or a differently cased name, returns 0. No id method here accepts 0: 0 %
        /// 10 = 0 reaches case 0 but fails the comparison with 4162370.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "outputs": {
                    return 1181586; 
                }
                case "variables": {
                    return 1408375; 
                }
                case "inputs": {
                    return 7315945; 
                }
                case "config": {
                    return 4162370; 
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for the id, with the same name, pt_Class type and id that
        /// getAllFields lists; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4162370) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.pt_Class, 4162370, false, false); 
                    }
                    break;
                case 5:
                    if (fieldId == 1408375) {
                        return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.pt_Class, 1408375, false, false); 
                    }
                    else if (fieldId == 7315945) {
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.pt_Class, 7315945, false, false); 
                    }
                    break;
                case 6:
                    if (fieldId == 1181586) {
                        return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.pt_Class, 1181586, false, false); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order outputs, variables, inputs, config. The
        /// entries must stay consistent with getFieldDef and getNameToFieldId when a field is added
        /// or renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.pt_Class, 1181586, false, false), new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType.pt_Class, 1408375, false, false), new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType.pt_Class, 7315945, false, false), new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.pt_Class, 4162370, false, false)};}

        /// <summary>
        /// Builds a new attribute on each call for the requested kind. sml_XmlElement gives an
        /// XmlElementAttribute with unqualified form, matching the property declarations, and
        /// sml_IMWSDataMember gives an IMWSDataMember. Any other kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4162370) {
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
                    if (fieldId == 1408375) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.sml_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.sml_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 7315945) {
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
                case 6:
                    if (fieldId == 1181586) {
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
        /// Returns new instances mirroring the class-level declarations: Serializable, and XmlRoot
        /// with the same element name, empty namespace and IsNullable false. sml_IMWSDataContract
        /// yields IMWSDataContract, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.sml_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.sml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_SchemaDefinition") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.sml_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
