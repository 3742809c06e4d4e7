/*
 * Holds one workflow variable as a message object: an xpath string, a process id and a string
 * value, each paired with a flag set when its property is assigned. All three are serialized as
 * XML attributes and marked as data members. As in SessionRequest, the CSMessageBase overrides
 * expose the fields by number. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit before comparing
 * the full id.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_WorkflowVariable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowVariable : CSMessageBase {
        
        private string xpathField;
        
        /// <summary>
        /// Public, so it can be cleared directly; within this class only the xpath setter writes
        /// it, always to true, including when null is assigned.
        /// </summary>
        public bool xpathFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; processIdFieldSpecified tells an assigned 0 from an unassigned one.
        /// </summary>
        private int processIdField;
        
        public bool processIdFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xpath {
            get {
                return this.xpathField;
            }
            set {
                this.xpathField = value;
                this.xpathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes xpathFieldSpecified; the setter is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isxpathSet {
            get {
                return this.xpathFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }

        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter, value is the implicit setter parameter, not the property itself,
            // so this line stores the incoming string.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies this class by name and namespace together with a fixed number that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowVariable", "WorkflowDataContract", 679945083);
        }

        #pragma warning disable CS0162 // Suppress warning "Unreachable code detected"
        #pragma warning disable CS0219

        /// <summary>
        /// Dispatches on the last digit: 13592733 % 10 = 3 reaches xpath, 11309425 gives 5 for
        /// value, and 12535786 gives 6 for processId. Each branch writes the current value and
        /// returns the specified flag, and a null string comes back as null. Unknown ids return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 13592733) {
                        fieldValue = this.xpath;
                        return this.xpathFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 6: 
                    if (fieldId == 12535786) {
                        fieldValue = this.processId;
                        return this.processIdFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true; unknown ids are
        /// ignored. A wrong type throws InvalidCastException, and null for processId throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 13592733) {
                        this.xpath = ((string)(fieldValue));
                    }
                    break;
                case 5: 
                    if (fieldId == 11309425) {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 6: 
                    if (fieldId == 12535786) {
                        this.processId = ((int)(fieldValue));
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// No case exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names yield 0, which 0 % 10 = 0 sends to
        /// the default branch of each lookup, giving false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "xpath": 
                    return 13592733;
                case "processId": 
                    return 12535786;
                case "value": 
                    return 11309425;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. It returns String for xpath and
        /// value, Int for processId, and null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 13592733) {
                        return new XmlManagedMsg.Fdef("xpath", XmlManagedMsg.PrimitiveType.String, 13592733, false, false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    return null;
                case 6: 
                    if (fieldId == 12535786) {
                        return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.Int, 12535786, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, with the same entries
        /// getFieldDef produces.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("xpath", XmlManagedMsg.PrimitiveType.String, 13592733, false, false),
                new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.Int, 12535786, false, false),
                new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeAttribute and
        /// DataMemberAttribute, answered with an IMWSDataMember, give a result. XmlElementAttribute
        /// or an unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 13592733) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    // Reached when the digit matched but the id did not; control falls through to
                    // the final null.
                    break;
                case 5: 
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 12535786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the class's own three attributes: Serializable, an XmlRoot named
        /// Workflow_WorkflowVariable with an empty namespace and IsNullable false, and an
        /// IMWSDataContract for DataContractAttribute. Anything else gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var attri0 = new System.Xml.Serialization.XmlRootAttribute("Workflow_WorkflowVariable");
                    attri0.Namespace = "";
                    attri0.IsNullable = false;
                return attri0;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                default: 
                break;
            }
            return null;
        }

    }
}
