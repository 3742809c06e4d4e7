/*
 * Holds four scalar values serialized as XML attributes and one ScriptDefinition serialized as an
 * unqualified child element, under a Workflow_CustomOperationDefinition root and as data-contract
 * members. Every setter stores its value and raises a public Specified flag. The id-based
 * overrides of CSMessageBase read and write the same properties after branching first on the id's
 * last digit and then on the whole id, with getNameToFieldId supplying the ids. The script field
 * is the only object-typed one: getFieldDef and getAllFields report it as CSobject,
 * getFieldAttribute describes it as an element, and getFieldValue substitutes a fresh empty
 * ScriptDefinition when it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace WorkflowDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomOperationDefinition", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class CustomOperationDefinition : CSMessageBase
    {
        // CustomOperation Definition
        private string outputsField;
        /// <summary>
        /// Raised by the outputs setter on every assignment, null included, and never lowered
        /// inside this class.
        /// </summary>
        public bool outputsFieldSpecified;
        private string inputsField;
        public bool inputsFieldSpecified;
        /// <summary>
        /// Being a bool, authorized cannot be null, so only authorizedFieldSpecified tells an
        /// assigned false from the default.
        /// </summary>
        private bool authorizedField;
        public bool authorizedFieldSpecified;
        private string operationField;
        public bool operationFieldSpecified;
        /// <summary>
        /// The setter keeps the reference it is given, so later changes made through that reference
        /// are visible in script.
        /// </summary>
        private WorkflowDataContract.ScriptDefinition scriptField;
        /// <summary>
        /// Can be true while script is null, since assigning null through the setter still raises
        /// it.
        /// </summary>
        public bool scriptFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string outputs
        {
            get
            {
                return this.outputsField;
            }
            set
            {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        public bool isoutputsSet { get { return outputsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
                this.inputsFieldSpecified = true;
            }
        }
        public bool isinputsSet { get { return inputsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool authorized
        {
            get
            {
                return this.authorizedField;
            }
            set
            {
                this.authorizedField = value;
                this.authorizedFieldSpecified = true;
            }
        }
        public bool isauthorizedSet { get { return authorizedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet { get { return operationFieldSpecified; } set { } }

        /// <summary>
        /// Written as a child element rather than an attribute because it holds a whole
        /// ScriptDefinition object; Unqualified leaves the element name without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkflowDataContract.ScriptDefinition script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so only reading isscriptSet has an effect.
        /// </summary>
        public bool isscriptSet { get { return scriptFieldSpecified; } set { } }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("CustomOperationDefinition", "WorkflowDataContract", 685567689);
        }


        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Groups by last digit: inputs 7315945, authorized 9237915 and script 15061195 all end
            // in 5, outputs 1181586 ends in 6 and operation 1758567 ends in 7. An id ending in any
            // other digit gets false, including the 0 that getNameToFieldId returns for an unknown
            // name.
            switch (fieldId % 10)
            {

                case 5:	//inputs, script , authorized
                    switch (fieldId)
                    {

                        // Each case returns the Specified flag, so a field never assigned gives
                        // false even though fieldValue is overwritten with its current value.
                        case 7315945: fieldValue = this.inputs; return this.inputsFieldSpecified;      //inputs
                        case 9237915: fieldValue = this.authorized; return this.authorizedFieldSpecified;      //authorized
                        case 15061195:
                            // A null script yields a new, empty ScriptDefinition and false rather
                            // than null. That instance is not stored in script, so filling it in
                            // does not change this message, and each such call makes another one.
                            if (this.script == null)
                            {
                                fieldValue = new ScriptDefinition();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.script;
                                // A non-null script is handed out as the same reference held here,
                                // paired with its flag.
                                return this.scriptFieldSpecified;      //script
                            }
                        default:
                            return false;
                    }


                case 6:  // outputs
                    switch (fieldId)
                    {

                        case 1181586:
                            fieldValue = this.outputs; return this.outputsFieldSpecified;      //outputs


                        default:
                            return false;
                    }


                case 7:	//operation
                    switch (fieldId)
                    {

                        case 1758567:
                            fieldValue = this.operation; return this.operationFieldSpecified;      //operation



                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }


        override public void setFieldValue(int fieldId, Object fieldValue)
        {

            // Writes go through the properties, so each accepted value raises its Specified flag;
            // ids that match no case are ignored without any signal.
            switch (fieldId % 10)
            {

                case 5: //inputs,script, authorized
                    switch (fieldId)
                    {

                        case 7315945:
                            this.inputs = (string)fieldValue; break;			//inputs
                        case 9237915:
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // other types throw InvalidCastException, leaving authorized
                            // unchanged.
                            this.authorized = (bool)fieldValue; break;		//authorized
                        case 15061195:
                            // The cast accepts null, which clears script but still raises
                            // scriptFieldSpecified; an object of another type throws
                            // InvalidCastException.
                            this.script = (ScriptDefinition)fieldValue; break;		//script

                    }
                    break;


                case 6: // outputs
                    switch (fieldId)
                    {

                        case 1181586:
                            this.outputs = (string)fieldValue; break;	//outputs


                    }
                    break;

                case 7:	// operation
                    switch (fieldId)
                    {
                        case 1758567:
                            this.operation = (string)fieldValue; break;	//operation

                    }
                    break;
            }

        }


        override public Object getElementInstance(int fieldId)
        {
            // Only the default case exists, so every id, the script field's included, gets null
            // here.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }


        override public Int32 getNameToFieldId(String fieldName)
        {

            // Exact, case-sensitive match. inputs and authorized map to the same ids as the
            // like-named fields of CustomCommandDefinition, and anything unknown gives 0.
            switch (fieldName)
            {
                case "outputs": return 1181586;
                case "inputs": return 7315945;
                case "authorized": return 9237915;
                case "operation": return 1758567;
                case "script": return 15061195;
                default:
                    return 0;
            }
        }


        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {

                        case 7315945: return (new Fdef("inputs", PrimitiveType.CSstring, 7315945, false, false));
                        case 9237915: return (new Fdef("authorized", PrimitiveType.CSbool, 9237915, false, false));
                        // script is the only field reported as CSobject; the rest are CSstring or
                        // CSbool.
                        case 15061195: return (new Fdef("script", PrimitiveType.CSobject, 15061195, false, false));

                        default:
                            return null;
                    }


                case 6:
                    switch (fieldId)
                    {

                        case 1181586: return (new Fdef("outputs", PrimitiveType.CSstring, 1181586, false, false));


                        default:
                            return null;
                    }


                case 7:
                    switch (fieldId)
                    {

                        case 1758567: return (new Fdef("operation", PrimitiveType.CSstring, 1758567, false, false));


                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list per call, in declaration order; each entry must keep the name, type and
            // id that getFieldDef returns for that field.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();

            l.Add(new Fdef("outputs", PrimitiveType.CSstring, 1181586, false, false));
            l.Add(new Fdef("inputs", PrimitiveType.CSstring, 7315945, false, false));
            l.Add(new Fdef("authorized", PrimitiveType.CSbool, 9237915, false, false));
            l.Add(new Fdef("operation", PrimitiveType.CSstring, 1758567, false, false));
            l.Add(new Fdef("script", PrimitiveType.CSobject, 15061195, false, false));

            return l;

        }


        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Same two-level dispatch as getFieldValue; each field answers only the attribute
            // kinds its property declaration carries, and any other kind gives null.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {

                        case 7315945:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }   //inputs
                        case 9237915:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }   //authorized
                        case 15061195:
                            switch (attributeName)
                            {
                                // Unlike the other fields, script answers
                                // XmlElementAttributeAttribute, with Form set to Unqualified as on
                                // the property, and gives null when asked for
                                // XmlAttributeAttributeAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute: return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }   //script


                        default: return null;
                    }

                case 6:
                    switch (fieldId)
                    {

                        case 1181586:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }//outputs


                        default: return null;
                    }

                case 7:
                    switch (fieldId)
                    {

                        case 1758567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }//operation


                        default: return null;
                    }



                default: return null;
            }
        }


        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                // Must match the class's own XmlRoot attribute: name
                // Workflow_CustomOperationDefinition, empty namespace, IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute: return (new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomOperationDefinition") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return (new IMWSDataContract());
            }

            // Any attribute kind without a case above ends here with null.
            return null;
        }

    }
}
