/*
 * Defines a serializable request message with five optional fields: a submitting user, a wait
 * flag, a client, a context id and a timeout. Each field has a public flag that its setter raises.
 * Besides the XML and data-contract attributes, the class overrides base-class methods that let
 * generic code read, write and describe the fields by integer id instead of by property. Those
 * methods first switch on fieldId % 10 and then on the exact id, so the five id constants must
 * match across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute. Unknown ids yield false, no change or null.
 */
using System.Collections.Generic;
namespace WorkflowDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these same class attributes, so a change to the root element name
    /// or namespace here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CheckEngineRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckEngineRequest : CSMessageBase {
        
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// Starts false and is set to true only by the submittedBy setter, even when the value
        /// assigned is null. Because the field is public, callers can also clear it directly.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        private bool waitForResponseField;
        
        public bool waitForResponseFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified;
        
        /// <summary>
        /// An int cannot be null, so an unset timeout reads as 0. Only timeoutFieldSpecified tells
        /// an explicit 0 apart from a value never assigned.
        /// </summary>
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
        /// <summary>
        /// The user is written as an unqualified child element, while waitForResponse, contextId
        /// and timeout are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Every setter in this class both stores the value and marks the field as specified.
            // Assigning through the property is the only path in this class that raises the flag.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the specified flag. The empty setter discards any assignment, so
        /// writing this property cannot change the flag.
        /// </summary>
        public bool issubmittedBySet
        {
            get { return this.submittedByFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            // Setting false still marks the field as specified, so an explicit false can be told
            // apart from a flag never set.
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        public bool iswaitForResponseSet
        {
            get { return this.waitForResponseFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        public bool iscontextIdSet
        {
            get { return this.contextIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet
        {
            get { return this.timeoutFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Describes the message type by class name, namespace and a fixed numeric id for the
        /// base-class machinery.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckEngineRequest", "WorkflowDataContract", 685331941);

        }
        
        /// <summary>
        /// Returns the field's specified flag, not whether the id was found; fieldValue is filled
        /// for every known id. Example: 1242059 % 10 is 9, which selects the inner switch holding
        /// client and timeout, and the exact match picks client.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    switch(fieldId) {
                        case 5381810:
                            // A null user yields a new empty UserEntity and false, whatever the
                            // specified flag says. Callers therefore get a non-null object but
                            // must trust the return value.
                            if(this.submittedBy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.submittedBy;
                            return this.submittedByFieldSpecified;

                    }
                    break;
                }

                case 2:
                {
                    switch(fieldId) {
                        case 12619562:
                            // A null contextId is passed back as null with its flag, with no
                            // substitute object.
                            fieldValue = this.contextId;
                            return this.contextIdFieldSpecified;

                    }
                    break;
                }

                case 3:
                {
                    switch(fieldId) {
                        case 11548533:
                            fieldValue = this.waitForResponse;
                            return this.waitForResponseFieldSpecified;

                    }
                    break;
                }

                case 9:
                {
                    switch(fieldId) {
                        case 1242059:
                            // Same null handling as submittedBy: an empty ClientEntity is handed
                            // back and the field reports as not specified.
                            if(this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;

                        case 11488609:
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id not matched above; fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each assignment also sets the matching specified flag.
        /// The casts unbox or convert directly: a value of the wrong type throws
        /// InvalidCastException, and null throws for waitForResponse and timeout. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 5381810:
                            this.submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;

                    }
                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 12619562:
                            this.contextId = (string)fieldValue;
                            break;

                    }
                    break;
                }

                case 3:
                {
                    switch(fieldId)
                    {
                        case 11548533:
                            this.waitForResponse = (bool)fieldValue;
                            break;

                    }
                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;

                        case 11488609:
                            this.timeout = (int)fieldValue;
                            break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Has only a default branch, so it returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                {
                    return null;                           
                }
            }
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other name returns 0.
        /// Passed on, 0 % 10 selects case 0, whose inner switch holds only 5381810, so the lookup
        /// methods return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "submittedBy":
                    return 5381810;

                case "waitForResponse":
                    return 11548533;

                case "client":
                    return 1242059;

                case "contextId":
                    return 12619562;

                case "timeout":
                    return 11488609;
            }
            return 0;
        }
        
        /// <summary>
        /// Each descriptor carries the field name, its primitive kind and its id. The two user and
        /// client entity fields are reported as Msg, the rest by their scalar kind. The two
        /// trailing flags are false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 5381810:
                            return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Msg, 5381810, false, false);

                    }
                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 12619562:
                            return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);

                    }
                    break;
                }

                case 3:
                {
                    switch(fieldId)
                    {
                        case 11548533:
                            return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false);

                    }
                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Msg, 1242059, false, false);

                        case 11488609:
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
                    }
                    break;
                }
            }
            // Unknown ids, including the 0 from an unmatched name, end here.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The order lists the three attribute fields before the two element fields rather than
        /// following declaration order. The entries must stay identical to those from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Bool, 11548533, false, false), new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false), new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false), new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Msg, 5381810, false, false), new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Msg, 1242059, false, false)};
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the properties and returns a new instance each time.
        /// Element fields answer XmlElementAttribute with unqualified form. Attribute fields answer
        /// XmlAttributeAttribute. The DataMember marker is reported as IMWSDataMember. Asking a
        /// field for the other XML attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 5381810:
                            // submittedBy is an element field, so a request for
                            // XmlAttributeAttribute falls to the default and gets null.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 12619562:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                }

                case 3:
                {
                    switch(fieldId)
                    {
                        case 11548533:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 1242059:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        // timeout shares the case-9 group with client but is an attribute field,
                        // so it answers the opposite XML attribute kind.
                        case 11488609:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                }
            }
            // Unknown ids produce null, the same as an unsupported attribute kind for a known
            // field.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. The DataContract marker maps to
        /// IMWSDataContract. The root element keeps the same name, empty namespace and IsNullable
        /// false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();                    
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Must stay in step with the XmlRootAttribute on the class, or code using this
                    // method will expect a different root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_CheckEngineRequest") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    // Any other attribute kind, including ones the class does not declare, returns
                    // null.
                    return null;
            }
        }
    }
}
