/*
 * Describes a workflow request as a message root: the submitting user, the client, a context id, a
 * wait-for-response switch and an integer timeout. Each property setter stores the value and
 * raises a public specified flag, and the id-based overrides from CSMessageBase read and write
 * through those same properties. Ids are grouped by their last digit; client and timeout share the
 * digit 9, so that case tests both ids in turn. Strings, the bool and the int serialize as XML
 * attributes, while the two entities serialize as unqualified child elements.
 */
namespace WorkflowDataContract {
    using System.Xml.Serialization;
    
    
    [XmlRootAttribute("Workflow_WorkflowRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowRequest : CSMessageBase {

        /// <summary>
        /// Backing store for submittedBy; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;

        /// <summary>
        /// Raised by the submittedBy setter and never cleared by this class; being public, it can
        /// also be written directly.
        /// </summary>
        public bool submittedByFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so the specified flag is what separates an explicit false from no
        /// value.
        /// </summary>
        private bool waitForResponseField;

        public bool waitForResponseFieldSpecified;
        
        /// <summary>
        /// Backing store for client; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Backing store for contextId; null until assigned.
        /// </summary>
        private string contextIdField;

        public bool contextIdFieldSpecified;

        /// <summary>
        /// Defaults to 0; timeoutFieldSpecified tells an explicit 0 from an unset value.
        /// </summary>
        private int timeoutField;

        public bool timeoutFieldSpecified;

        /// <summary>
        /// Unqualified child element; assigning, even null, raises submittedByFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <summary>Indicates whether the submittedBy property was actually set.</summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            // Assignments are discarded, so the flag follows only the submittedBy setter or the
            // public field.
            set {}
        }

        /// <summary>
        /// XML attribute; setting false still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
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
        
        /// <summary>Indicates whether the waitForResponse property was actually set.</summary>
        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unqualified child element; any assignment raises clientFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>Indicates whether the client property was actually set.</summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XML attribute; assigning null still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        
        /// <summary>Indicates whether the contextId property was actually set.</summary>
        public bool iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XML attribute; setting 0 still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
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
        
        /// <summary>Indicates whether the timeout property was actually set.</summary>
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {}
        }

        #region XMLManagedMsgNet

        /// <summary>
        /// Gives the message name and namespace used by the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowRequest", "WorkflowDataContract", 676267440); 
        }
        /// <summary>
        /// The last digit picks the case: 5381810 → 0, 12619562 → 2, 11548533 → 3, and both 1242059
        /// and 11488609 → 9; ids that match nothing return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
               // A null user yields a new empty UserEntity and false, so the caller always
               // receives an object.
               case 0: if (fieldId == 5381810) { // #5381810 fieldName=submittedBy typecode=13
                   if (this.submittedBy == null) {
                     fieldValue = new CvEntitiesDataContract.UserEntity();
                     return false; }
                   fieldValue=this.submittedBy;
                   return this.submittedByFieldSpecified; }
               break;
               case 2: if (fieldId == 12619562) { // #12619562 fieldName=contextId typecode=8
                   fieldValue=this.contextId;
                   return this.contextIdFieldSpecified; }
               break;
               // The bool is boxed; with nothing assigned this returns false as the value and
               // false as the result.
               case 3: if (fieldId == 11548533) { // #11548533 fieldName=waitForResponse typecode=11
                   fieldValue=this.waitForResponse;
                   return this.waitForResponseFieldSpecified; }
               break;
               // A null client yields a new empty ClientEntity and false.
               case 9: if (fieldId == 1242059) { // #1242059 fieldName=client typecode=13
                   if (this.client == null) {
                     fieldValue = new CvEntitiesDataContract.ClientEntity();
                     return false; }
                   fieldValue=this.client;
                   return this.clientFieldSpecified; }
               // Reached when the id ends in 9 but is not client's; timeout is checked second
               // within the shared case.
               if (fieldId == 11488609) { // #11488609 fieldName=timeout typecode=1
                   fieldValue=this.timeout;
                   return this.timeoutFieldSpecified; }
               break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the specified flags are raised; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
               case  0: if (fieldId == 5381810) { // #5381810 fieldName=submittedBy typecode=13
                   this.submittedBy = (CvEntitiesDataContract.UserEntity) fieldValue;
                   break; }
               break;
               case  2: if (fieldId == 12619562) { // #12619562 fieldName=contextId typecode=8
                   this.contextId = (string) fieldValue;
                   break; }
               break;
               case  3: if (fieldId == 11548533) { // #11548533 fieldName=waitForResponse typecode=11
                   // Unboxing throws if fieldValue is null or not a boxed bool.
                   this.waitForResponse = (System.Boolean) fieldValue;
                   break; }
               break;
               // Two ids end in 9, so the break inside each if leaves the switch once one matches
               // and the second test is skipped.
               case  9: if (fieldId == 1242059) { // #1242059 fieldName=client typecode=13
                   this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                   break; }
               if (fieldId == 11488609) { // #11488609 fieldName=timeout typecode=1
                   // Unboxing throws if fieldValue is null or a boxed type other than Int32.
                   this.timeout = (System.Int32) fieldValue;
                   break; }
               break;
            }
        }
        /// <summary>
        /// The empty switch means null for every id, since no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        // new XMLMsgZero methods
        public override int getNameToFieldId(string fieldName) {
            // Unknown names return 0; 0 falls into case 0 of the other overrides but fails the
            // full-id check against 5381810, so they still return null or false.
            switch(fieldName) {
	            case "submittedBy": return 5381810;
	            case "waitForResponse": return 11548533;
	            case "client": return 1242059;
	            case "contextId": return 12619562;
	            case "timeout": return 11488609;
	            default: return 0;
            }
        }
        /// <summary>
        /// A last-digit match alone is not enough; the full id must also match, or the case returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: // not list
                    if (fieldId == 5381810) { // #5381810 
                       return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false); }
                    return null;
                case 2: // primitive not list
                    if (fieldId == 12619562) { // #12619562 
                       return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false); }
                    return null;
                case 3: // primitive not list
                    if (fieldId == 11548533) { // #11548533 
                       return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false); }
                    return null;
                // Holds both ids ending in 9: client first, then timeout, with null when neither
                // matches.
                case 9: // not list
                    if (fieldId == 1242059) { // #1242059 
                       return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false); }
                   if (fieldId == 11488609) { // #11488609 
                       return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false); }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, with the Boolean, String and Int fields ahead of the
        /// two Object fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
           new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.Boolean, 11548533, false, false),
           new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.String, 12619562, false, false),
           new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false),
           new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.Object, 5381810, false, false),
           new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false),
           };
        }
        /// <summary>
        /// Primitive fields report XmlAttributeAttribute and entity fields XmlElementAttribute,
        /// matching their property attributes; DataMemberAttribute is reported as IMWSDataMember
        /// and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: // not list
                    if (fieldId == 5381810) { // #5381810 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    return null;
                case 2: // primitive not list
                    if (fieldId == 12619562) { // #12619562 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    return null;
                case 3: // primitive not list
                    if (fieldId == 11548533) { // #11548533 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    return null;
                // Client is tested first; an attribute kind it does not carry returns nothing here
                // and falls through to the timeout check, which fails for client's id and ends in
                // null.
                case 9: // not list
                    if (fieldId == 1242059) { // #1242059 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    // Timeout is an XML attribute, unlike client in the same case, so it answers
                    // XmlAttribute rather than XmlElement.
                    if (fieldId == 11488609) { // #11488609 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, reporting DataContractAttribute as IMWSDataContract;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("Workflow_WorkflowRequest") {Namespace="", IsNullable=false};
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
            }
            return null;  
        }
        #endregion
    }
}
