/*
 * Holds one session request as a message object: who submitted it, the client, context and session
 * ids, a wait-for-response flag and a timeout, each paired with a flag that records whether it was
 * assigned. The properties carry XmlSerializer and DataContract attributes, and the CSMessageBase
 * overrides expose the same six fields by number as well as by name. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the
 * id's last decimal digit and then compare the full id. The specified flags are shared state: the
 * property setters raise them and getFieldValue reports them.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Workflow_SessionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SessionRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue never returns it as null but substitutes a
        /// fresh empty UserEntity instead.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// Public, so callers can clear it directly; within this class only the submittedBy setter
        /// writes it, and always to true, even when null is assigned.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        private bool waitForResponseField;
        
        /// <summary>
        /// Needed because an unassigned waitForResponse and an assigned false both read as false;
        /// only this flag tells them apart.
        /// </summary>
        public bool waitForResponseFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string contextIdField;
        
        public bool contextIdFieldSpecified;
        
        private string sessionIdField;
        
        public bool sessionIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; timeoutFieldSpecified is what distinguishes an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Each setter in this class stores the value and then marks the field as specified, so
            // the value and its flag are always written together.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of submittedByFieldSpecified: the setter is empty, so assigning this
        /// property is silently discarded and the flag changes only through the submittedBy setter
        /// or the public field.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issubmittedBySet, mirroring waitForResponseFieldSpecified and ignoring
        /// assignment.
        /// </summary>
        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            // Null is accepted here and still counts as specified, so getFieldValue will later
            // hand back null together with true.
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet {
            get {
                return this.sessionIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Describes this class by name and namespace together with a fixed number that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SessionRequest", "WorkflowDataContract", 674750265);
        }

        #pragma warning disable CS0162 // Suppress warning "Unreachable code detected"
        #pragma warning disable CS0219

        /// <summary>
        /// Reads a field by numeric id. The last decimal digit picks a case, and the full id is
        /// then compared; for example, 3817041 % 10 = 1 leads to the sessionId branch. The method
        /// writes the current value into fieldValue and returns whether that field was assigned.
        /// For an unknown id it returns false and leaves fieldValue exactly as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 5381810) {
                        // A null entity is never handed back. The caller gets a new empty
                        // UserEntity and false, even when submittedByFieldSpecified is true, so
                        // callers must trust the return value rather than the object.
                        if (this.submittedBy == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    return false;
                case 1: 
                    if (fieldId == 3817041) {
                        // Unlike the entity fields, a null string is returned as null, alongside
                        // the unchanged specified flag.
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId == 12619562) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == 11548533) {
                        // Bool and int fields are boxed into fieldValue. When unassigned they
                        // still yield their defaults, false or 0, together with a false result.
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    return false;
                // Two ids end in 9, 1242059 for client and 11488609 for timeout, so this case
                // tests both in turn.
                case 9: 
                    if (fieldId == 1242059) {
                        // Same substitution as for submittedBy: a null client yields a new
                        // ClientEntity and false.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 11488609) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching specified flag becomes true;
        /// unknown ids are ignored. The value is cast to the field's type, so a wrong type throws
        /// InvalidCastException, and null for waitForResponse or timeout throws
        /// NullReferenceException on unboxing. Null for the other fields is stored and marked
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 5381810) {
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 1: 
                    if (fieldId == 3817041) {
                        this.sessionId = ((string)(fieldValue));
                    }
                    break;
                case 2: 
                    if (fieldId == 12619562) {
                        this.contextId = ((string)(fieldValue));
                    }
                    break;
                case 3: 
                    if (fieldId == 11548533) {
                        this.waitForResponse = ((bool)(fieldValue));
                    }
                    break;
                case 9: 
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        // Leaves case 9 once the client id matched, so the timeout comparison is
                        // skipped for that id.
                        break;
                    }
                    if (fieldId == 11488609) {
                        this.timeout = ((int)(fieldValue));
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Every id falls to the default branch, so this returns null for all fields of this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, and any other name yields 0. Passing that 0 on is harmless: 0 % 10 = 0
        /// reaches the submittedBy case, fails the id comparison, and so getFieldValue returns
        /// false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy": 
                    return 5381810;
                case "waitForResponse": 
                    return 11548533;
                case "client": 
                    return 1242059;
                case "contextId": 
                    return 12619562;
                case "sessionId": 
                    return 3817041;
                case "timeout": 
                    return 11488609;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns the name, primitive type and id of one field, using the same digit-then-id
        /// dispatch as getFieldValue; unknown ids give null. The two entity fields are typed as
        /// object, and the others as String, Boolean or Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 5381810) {
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.@object, 5381810, false, false);
                    }
                    return null;
                case 1: 
                    if (fieldId == 3817041) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false);
                    }
                    return null;
                case 2: 
                    if (fieldId == 12619562) {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false);
                    }
                    return null;
                case 3: 
                    if (fieldId == 11548533) {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.@object, 1242059, false, false);
                    }
                    if (fieldId == 11488609) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all six field definitions on each call, so changes to it do not
        /// affect later calls. The entries match those from getFieldDef, but the order differs from
        /// the property order: the four simple fields come first, then submittedBy and client.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false),
                new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false),
                new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041, false, false),
                new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false),
                new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.@object, 5381810, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.@object, 1242059, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field, the attribute its property declares: an unqualified
        /// XmlElementAttribute for submittedBy and client, an XmlAttributeAttribute for the four
        /// simple fields, and an IMWSDataMember when DataMemberAttribute is asked for. Asking for
        /// an attribute the field does not carry, such as XmlAttributeAttribute on submittedBy,
        /// returns null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 5381810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                var element0 = new System.Xml.Serialization.XmlElementAttribute();
                                // Form is set to match the Unqualified form declared on the
                                // submittedBy property.
                                element0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element0;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    // Reached only when the digit matched but the full id did not; control then
                    // falls through to the final null.
                    break;
                case 1: 
                    if (fieldId == 3817041) {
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
                case 2: 
                    if (fieldId == 12619562) {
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
                case 3: 
                    if (fieldId == 11548533) {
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
                case 9: 
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                var element0 = new System.Xml.Serialization.XmlElementAttribute();
                                // Mirrors the Unqualified form declared on the client property.
                                element0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element0;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 11488609) {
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
        /// Answers for the three attributes declared on the class: Serializable, an XmlRoot named
        /// Workflow_SessionRequest with an empty namespace and IsNullable false, and an
        /// IMWSDataContract for DataContractAttribute. Any other request gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var attri0 = new System.Xml.Serialization.XmlRootAttribute("Workflow_SessionRequest");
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
