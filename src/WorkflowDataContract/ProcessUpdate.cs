/*
 * Defines a message that carries three optional string attributes (outputs, variables and inputs),
 * each paired with a flag recording whether it has been assigned. The typed properties set the
 * value and raise the flag together. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute give access by integer field id, with getNameToFieldId translating a field
 * name into its id. getAllFields, getClassDef and getClassAttribute describe the fields and the
 * class itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ProcessUpdate", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ProcessUpdate : CSMessageBase
    {

        /// <summary>
        /// Holds the outputs value; read and written only through the outputs property or by field
        /// id.
        /// </summary>
        private string outputsField;

        /// <summary>
        /// Starts false and turns true on any assignment to outputs, including null. Nothing in
        /// this class clears it again.
        /// </summary>
        public bool outputsFieldSpecified = false;

        private string variablesField;

        public bool variablesFieldSpecified = false;

        private string inputsField;

        public bool inputsFieldSpecified = false;

		
        /// <summary>
        /// Serialized as an attribute on the Workflow_ProcessUpdate root element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string outputs
        {
            get
            {
                return this.outputsField;
            }
            set
            {
                // The value is stored before the flag is raised, so a null assignment still counts
                // as set.
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; its setter throws away the value, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isoutputsSet { get { return outputsFieldSpecified; } set { } }

		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string variables
        {
            get
            {
                return this.variablesField;
            }
            set
            {
                this.variablesField = value;
                this.variablesFieldSpecified = true;
            }
        }
        public bool isvariablesSet { get { return variablesFieldSpecified; } set { } }

		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name, namespace and numeric id for the by-id accessors.
            return new XmlManagedMsg.Cdef("ProcessUpdate", "WorkflowDataContract", 680961016);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison: 1408375 and
            // 7315945 both end in 5, and 1181586 ends in 6. A negative id gives a negative
            // remainder and matches no case.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1408375)//("variables",XmlManagedMsg.PrimitiveType._STRING, 1408375, false, false);
                    {
                        fieldValue = this.variables;
                        // Returns the flag rather than whether the value is non-null. A field
                        // explicitly set to null yields fieldValue null and true, while an unset
                        // field yields false.
                        return this.variablesFieldSpecified;
                    }
                    if (fieldId == 7315945)//("inputs",XmlManagedMsg.PrimitiveType._STRING, 7315945, false, false);
                    {
                        fieldValue = this.inputs;
                        return this.inputsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1181586)//("outputs",XmlManagedMsg.PrimitiveType._STRING, 1181586, false, false);
                    {
                        fieldValue = this.outputs;
                        return this.outputsFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false.
            return false;
        }

        /// <summary>
        /// Mirrors getFieldValue's dispatch. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1408375)//("variables",XmlManagedMsg.PrimitiveType._STRING, 1408375, false, false);
                    {
                        // Goes through the property so the specified flag is raised. The cast
                        // throws InvalidCastException for a non-string value, while null passes
                        // and marks the field set.
                        this.variables = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7315945)//("inputs",XmlManagedMsg.PrimitiveType._STRING, 7315945, false, false);
                    {
                        this.inputs = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1181586)//("outputs",XmlManagedMsg.PrimitiveType._STRING, 1181586, false, false);
                    {
                        this.outputs = (string)fieldValue;
                        return;
                    }
                    break;
            }

        }

        /// <summary>
        /// None of the fields is an element type, so the empty switch falls through and the method
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, and since 0 % 10 is 0 and no case
        /// handles it, that id makes the other by-id methods return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "outputs":
                    return 1181586;
                case "variables":
                    return 1408375;
                case "inputs":
                    return 7315945;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the same name, type and id used elsewhere in this
        /// class. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1408375)//("variables",XmlManagedMsg.PrimitiveType._STRING, 1408375, false, false);
                    {
                        return new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType._STRING, 1408375, false, false);
                    }
                    if (fieldId == 7315945)//("inputs",XmlManagedMsg.PrimitiveType._STRING, 7315945, false, false);
                    {
                        return new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType._STRING, 7315945, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1181586)//("outputs",XmlManagedMsg.PrimitiveType._STRING, 1181586, false, false);
                    {
                        return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType._STRING, 1181586, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in the order outputs, variables, inputs. A new list is built per call,
        /// so a caller can modify it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType._STRING, 1181586, false, false)
            ,new XmlManagedMsg.Fdef("variables", XmlManagedMsg.PrimitiveType._STRING, 1408375, false, false)
            ,new XmlManagedMsg.Fdef("inputs", XmlManagedMsg.PrimitiveType._STRING, 7315945, false, false)
            };
        }

        /// <summary>
        /// Every field answers only two attribute kinds: XmlAttribute, matching the property
        /// declaration, and IMWSDataMember. Any other kind returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1408375)//("variables",XmlManagedMsg.PrimitiveType._STRING, 1408375, false, false);
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7315945)//("inputs",XmlManagedMsg.PrimitiveType._STRING, 7315945, false, false);
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1181586)//("outputs",XmlManagedMsg.PrimitiveType._STRING, 1181586, false, false);
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot instance repeats the class declaration: element name Workflow_ProcessUpdate,
        /// empty namespace, not nullable. Attribute kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set in an object initializer because this
                    // XmlRootAttribute constructor takes only the element name.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ProcessUpdate") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
