/*
 * Request message that carries a workflow, a default client and an alwaysReturnEngine flag. Each
 * value sits in a private field next to a public Specified flag, and the property setter raises
 * that flag. The CSMessageBase overrides reach the same three fields by integer id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit and then compare the full id.
 * getAllFields and getClassAttribute describe the whole message, so a field that is present in one
 * of these tables but missing from another is reachable by one path and not the other.
 */
namespace WorkflowDataContract
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientForWorkflowReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for alwaysReturnEngine. It starts false, and only
        /// alwaysReturnEngineFieldSpecified tells a false that was never assigned from an assigned
        /// false.
        /// </summary>
        private global::System.Boolean alwaysReturnEngineField;
        /// <summary>
        /// This flag is public and writable, so callers can clear or raise it directly without
        /// touching the value. getFieldValue returns it as its result for this field.
        /// </summary>
        public bool alwaysReturnEngineFieldSpecified;
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        /// <summary>
        /// The workflow setter raises this flag even when the assigned value is null, so specified
        /// means assigned, not non-null.
        /// </summary>
        public bool workflowFieldSpecified;
        private CvEntitiesDataContract.ClientEntity defaultClientField;
        public bool defaultClientFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean alwaysReturnEngine
        {
            get
            {
                return this.alwaysReturnEngineField;
            }
            set
            {
                this.alwaysReturnEngineField = value;
                // Every assignment, false included, marks the field specified. Nothing in this
                // class lowers the flag again; only a direct write to the public field does.
                this.alwaysReturnEngineFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of the flag: the setter body is empty, so assigning to this
        /// property is silently discarded.
        /// </summary>
        public bool isalwaysReturnEngineSet
        {
            get { return alwaysReturnEngineFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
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
            get { return workflowFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity defaultClient
        {
            get
            {
                return this.defaultClientField;
            }
            set
            {
                this.defaultClientField = value;
                this.defaultClientFieldSpecified = true;
            }
        }

        public bool isdefaultClientSet
        {
            get { return defaultClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the message by short class name, namespace and a fixed number. The name here
        /// lacks the Workflow_ prefix that the XML root element carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientForWorkflowReq", "WorkflowDataContract", 672572631);
        }

        /// <summary>
        /// Returns true only when the id matches a field whose Specified flag is raised. The last
        /// digit routes the id: 4735340 % 10 is 0, 1824703 % 10 is 3 and 7456577 % 10 is 7, and the
        /// full comparison then rejects other ids with the same digit. An unmatched id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A null defaultClient is replaced in fieldValue by a fresh empty
                    // ClientEntity, and the call returns false whatever the flag says. Callers get
                    // a non-null object for this id but must check the result to know whether it
                    // was set.
                    if(fieldId == 4735340) { if(this.defaultClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = this.defaultClient; return defaultClientFieldSpecified; }
                    else return false;
                case 3:
                    if(fieldId == 1824703) { if(this.workflow == null) { fieldValue = new CvEntitiesDataContract.WorkflowEntity(); return false; } fieldValue = this.workflow; return workflowFieldSpecified; }
                    else return false;
                case 7:
                    // The bool is boxed into fieldValue. With the flag down this still yields
                    // false as the value, so the return value is the only sign that it was unset.
                    if(fieldId == 7456577) { fieldValue = this.alwaysReturnEngine; return alwaysReturnEngineFieldSpecified; }
                    else return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each accepted write also raises the matching
        /// Specified flag. Ids that match no field are ignored without error. The casts throw
        /// InvalidCastException for a value of the wrong type, and unboxing a null for
        /// alwaysReturnEngine throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A null fieldValue casts to a null reference here, so the field ends up null
                    // but marked specified.
                    if(fieldId == 4735340) { this.defaultClient = (CvEntitiesDataContract.ClientEntity)fieldValue; }
                    break;
                case 3:
                    if(fieldId == 1824703) { this.workflow = (CvEntitiesDataContract.WorkflowEntity)fieldValue; }
                    break;
                case 7:
                    if(fieldId == 7456577) { this.alwaysReturnEngine = (global::System.Boolean)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// No field of this message uses an element instance, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Any other name returns 0, which
        /// getFieldValue routes to case 0 and then rejects because 0 is not 4735340.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alwaysReturnEngine": return 7456577;
                case "workflow": return 1824703;
                case "defaultClient": return 4735340;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the field's name, wire type and id. The two
        /// entity fields are tSerializable and the flag is tBool. Unknown ids return null, so
        /// callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 4735340) { return new XmlManagedMsg.Fdef("defaultClient", XmlManagedMsg.PrimitiveType.tSerializable, 4735340u, false, false); }
                    else return null;
                case 3:
                    if(fieldId == 1824703) { return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.tSerializable, 1824703u, false, false); }
                    else return null;
                case 7:
                    if(fieldId == 7456577) { return new XmlManagedMsg.Fdef("alwaysReturnEngine", XmlManagedMsg.PrimitiveType.tBool, 7456577u, false, false); }
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, which differs from the digit order the switches
        /// use. A fresh list is returned each time, so callers may modify it.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("alwaysReturnEngine", XmlManagedMsg.PrimitiveType.tBool, 7456577u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.tSerializable, 1824703u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultClient", XmlManagedMsg.PrimitiveType.tSerializable, 4735340u, false, false));
            return fields;
        }

        /// <summary>
        /// Returns the attribute that the matching property carries for the requested kind. The two
        /// entity fields answer FieldXmlElement with an unqualified element, alwaysReturnEngine
        /// answers FieldXmlAttribute, and all three answer FieldIMWSDataMember. A kind the field
        /// does not carry, or an unknown id, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 4735340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 3:
                    if(fieldId == 1824703)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                case 7:
                    if(fieldId == 7456577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes for three kinds. The XmlRootAttribute repeats the
        /// Workflow_ element name with an empty namespace and IsNullable false, so it must stay in
        /// step with the declaration above the class. Other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Workflow_GetClientForWorkflowReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
