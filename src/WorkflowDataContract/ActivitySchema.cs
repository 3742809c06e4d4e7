/*
 * Holds the four optional XMLSchema parts of an activity: outputs, variables, inputs and header.
 * Callers can reach them through typed properties or by integer field id through the CSMessageBase
 * overrides. Each property has a Specified flag that its setter raises, so callers can tell an
 * assigned part from one never touched. The id-based methods share one routing scheme: they branch
 * on the id's last digit (fieldId % 10), then on the exact id, and getNameToFieldId supplies those
 * ids from field names. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and their serialization settings as metadata objects, built anew on every
 * call.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    /// <summary>
    /// The XmlRoot attribute fixes the root element name Workflow_ActivitySchema, with an empty
    /// namespace and no nil root; getClassAttribute reports the same name and settings when asked
    /// for XmlRoot.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySchema",Namespace ="",IsNullable =false)]
    [System.Runtime.Serialization.DataContract]
    public class ActivitySchema : CSMessageBase
    {
        /// <summary>
        /// Backing field for outputs, null until assigned. Nothing in this class ever resets
        /// outputsFieldSpecified to false, so once raised it stays raised unless outside code
        /// writes the public flag.
        /// </summary>
        private AppDataContract.XMLSchema outputsField;
        /// <summary>
        /// Public, so outside code can raise or clear it without touching the stored value; the
        /// properties and getFieldValue read it as the only record of whether outputs was assigned.
        /// </summary>
        public bool outputsFieldSpecified;
        private AppDataContract.XMLSchema variablesField;
        public bool variablesFieldSpecified;
        private AppDataContract.XMLSchema inputsField;
        public bool inputsFieldSpecified;
        private AppDataContract.XMLSchema headerField;
        public bool headerFieldSpecified;

        /// <summary>
        /// The setter raises the flag even when the assigned value is null. isoutputsSet therefore
        /// reports that an assignment happened, not that a value exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.XMLSchema outputs
            {
            get { return this.outputsField; }
            set {this.outputsField = value; outputsFieldSpecified = true;}
            }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is written, so this flag changes
        /// only through outputs or a direct write to outputsFieldSpecified.
        /// </summary>
        public bool isoutputsSet
            {
            get { return this.outputsFieldSpecified;}
            set {}
            }

        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.XMLSchema variables
            {
            get { return this.variablesField; }
            set {this.variablesField = value; variablesFieldSpecified = true;}
            }
        public bool isvariablesSet
            {
            get { return this.variablesFieldSpecified;}
            set {}
            }

        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.XMLSchema inputs
            {
            get { return this.inputsField; }
            set {this.inputsField = value; inputsFieldSpecified = true;}
            }
        public bool isinputsSet
            {
            get { return this.inputsFieldSpecified;}
            set {}
            }

        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.XMLSchema header
            {
            get { return this.headerField; }
            set {this.headerField = value; headerFieldSpecified = true;}
            }
        public bool isheaderSet
            {
            get { return this.headerFieldSpecified;}
            set {}
            }

        /// <summary>
        /// Returns a new class descriptor holding the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new Cdef("ActivitySchema","WorkflowDataContract",676600240);
            }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. An unknown
        /// id returns false and leaves fieldValue as the caller passed it. A null part yields a new
        /// empty XMLSchema and false, even when its flag is true. For example, after variables =
        /// null the flag is true, yet getFieldValue(1408375, ...) still returns false. Otherwise
        /// the stored object and its flag come back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
            {
            // Route on the last digit first. 1408375 and 7315945 both end in 5 and share case 5,
            // 1181586 ends in 6, and 3465869 ends in 9. Any other last digit, including the 0 that
            // getNameToFieldId gives for an unknown name, falls to the outer default.
            switch(fieldId%10)
                {
                case 5:
                    switch(fieldId)
                        {
                        case 1408375:
                            if(this.variables == null)
                                {
                                // This placeholder only keeps fieldValue non-null for the caller;
                                // it is not stored, so variables stays null and its flag is
                                // unchanged.
                                fieldValue = new AppDataContract.XMLSchema();
                                return(false);
                                }
                            else
                                {
                                fieldValue = this.variables;
                                }
                            // Reached only for a non-null part, so here the result is exactly the
                            // Specified flag.
                            return(this.variablesFieldSpecified);
                        case 7315945:
                            if(this.inputs == null)
                                {
                                fieldValue = new AppDataContract.XMLSchema();
                                return(false);
                                }
                            else
                                {
                                fieldValue = this.inputs;
                                }
                            return(this.inputsFieldSpecified);
                        // An id whose last digit is 5 but which matches neither known id gets
                        // false here, with fieldValue untouched.
                        default:
                            return(false);
                        }
                case 6:
                    switch(fieldId)
                        {
                        case 1181586:
                            if(this.outputs == null)
                                {
                                fieldValue = new AppDataContract.XMLSchema();
                                return(false);
                                }
                            else
                                {
                                fieldValue = this.outputs;
                                }
                            return(this.outputsFieldSpecified);
                        default:
                            return(false);
                        }
                case 9:
                    switch(fieldId)
                        {
                        case 3465869:
                            if(this.header == null)
                                {
                                fieldValue = new AppDataContract.XMLSchema();
                                return(false);
                                }
                            else
                                {
                                fieldValue = this.header;
                                }
                            return(this.headerFieldSpecified);
                        default:
                            return(false);
                        }
                default:
                        return(false);
                }
            }

        /// <summary>
        /// Writes one field by id through its property setter, so a matched id always raises that
        /// field's Specified flag, even for null. The dynamic value is cast to XMLSchema, and a
        /// value of another runtime type makes the cast throw. Ids that match no case are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId%10)
                {
                case 5:
                    switch(fieldId)
                        {
                        case 1408375:
                            this.variables =(AppDataContract.XMLSchema)fieldValue;
                            break;
                        case 7315945:
                            this.inputs =(AppDataContract.XMLSchema)fieldValue;
                            break;
                        // An unmatched id ending in 5 changes nothing and raises no flag.
                        default:
                            break;
                        }
                    break;
                case 6:
                    switch(fieldId)
                        {
                        case 1181586:
                            this.outputs =(AppDataContract.XMLSchema)fieldValue;
                            break;
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch(fieldId)
                        {
                        case 3465869:
                            this.header =(AppDataContract.XMLSchema)fieldValue;
                            break;
                        default:
                            break;
                        }
                    break;
                }
        }

        /// <summary>
        /// No field of this class is a list, so every id yields null.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
            {
            switch(fieldId%10)
                {
                default:
                    return(null);
                }
            }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Any other name, null
        /// included, gives 0, and since no routing case handles a last digit of 0, every id-based
        /// method here treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch(fieldName)
                {
                case "outputs":
                    return(1181586);
                case "variables":
                    return(1408375);
                case "inputs":
                    return(7315945);
                case "header":
                    return(3465869);
                default:
                    return(0);
                }
            }

        /// <summary>
        /// Builds a new descriptor with the field name, msgType as its kind and the id itself. An
        /// unknown id gives null. Both trailing flags are false for all four fields, unlike the
        /// list and enum fields elsewhere in this namespace.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
            switch(fieldId%10)
                {
                case 5:
                    switch(fieldId)
                        {
                        case 1408375:
                            return(new Fdef("variables",PrimitiveType.msgType,1408375,false,false));
                        case 7315945:
                            return(new Fdef("inputs",PrimitiveType.msgType,7315945,false,false));
                        default:
                            return(null);
                        }
                case 6:
                    switch(fieldId)
                        {
                        case 1181586:
                            return(new Fdef("outputs",PrimitiveType.msgType,1181586,false,false));
                        default:
                            return(null);
                        }
                case 9:
                    switch(fieldId)
                        {
                        case 3465869:
                            return(new Fdef("header",PrimitiveType.msgType,3465869,false,false));
                        default:
                            return(null);
                        }
                default:
                    return(null);
                }
            }

        /// <summary>
        /// Returns all four descriptors in declaration order, in a list created on each call, so
        /// changing it does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
            return new List<Fdef>()
                {
                     new Fdef("outputs",PrimitiveType.msgType,1181586,false,false)
                    ,new Fdef("variables",PrimitiveType.msgType,1408375,false,false)
                    ,new Fdef("inputs",PrimitiveType.msgType,7315945,false,false)
                    ,new Fdef("header",PrimitiveType.msgType,3465869,false,false)
                };
            }

        /// <summary>
        /// Answers an attribute query for one field. Each of the four fields answers
        /// XmlElementAttribute with unqualified form and IMWSDataMemberAttribute. Any other
        /// attribute kind, or an unknown id, gives null. Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch(fieldId%10)
                {
                case 5:
                    switch(fieldId)
                        {
                        case 1408375:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlElementAttribute:
                                    return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        case 7315945:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlElementAttribute:
                                    return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        default:
                            return(null);
                        }
                case 6:
                    switch(fieldId)
                        {
                        case 1181586:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlElementAttribute:
                                    return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        default:
                            return(null);
                        }
                case 9:
                    switch(fieldId)
                        {
                        case 3465869:
                            switch(attributeName)
                                {
                                case AttributeEnum.XmlElementAttribute:
                                    return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return(null);
                                }
                        default:
                            return(null);
                        }
                default:
                    return(null);
                }
            }

        /// <summary>
        /// The class answers three kinds of query: Serializable, XmlRoot (root name
        /// Workflow_ActivitySchema) and IMWSDataContract. Every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch(attributeName)
                {
                case AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return(new System.Xml.Serialization.XmlRootAttribute("Workflow_ActivitySchema") {Namespace="",IsNullable=false});
                case AttributeEnum.IMWSDataContractAttribute:
                    return( new XmlManagedMsg.IMWSDataContract());
                default:
                    return(null);
                }
            }
        }
    }
