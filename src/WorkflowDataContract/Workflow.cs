/*
 * Defines four message types for workflow data: host details, a file-copy request built from two
 * hosts and a list of per-file entries, approval mailbox settings, and a request with no fields.
 * Each stored value is paired with a public Specified flag that the property setter raises.
 * Callers can therefore tell an explicit value, even 0 or null, from one never assigned. The
 * CSMessageBase overrides expose the same data by numeric field id, so generic code can walk
 * getAllFields, map names to ids and read or write values without knowing the concrete type. Every
 * id lookup first switches on the id's last decimal digit and then compares the exact id; an id or
 * name not listed falls through to false, null or 0.
 */
namespace WorkflowDataContract {
    
    
    /// <summary>
    /// Describes one host by network name, short name and two integer ports, all written as XML
    /// attributes of the Workflow_HostInfoArgument element. FileCopyArguments holds two of these as
    /// its source and target machines. When a serializer fills a property from input it goes
    /// through the setter and raises that property's flag; a member absent from the input leaves
    /// its flag false.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_HostInfoArgument", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class HostInfoArgument : CSMessageBase {
        
        /// <summary>
        /// Backing value for networkHostName. Inside this class it is read and written only through
        /// the property, which keeps it in step with the flag below.
        /// </summary>
        private string networkHostNameField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment to networkHostName, even when null
        /// is assigned. Because it is public, a caller can clear it directly without changing the
        /// stored name.
        /// </summary>
        public bool networkHostNameFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so only evmgrcPortFieldSpecified tells a real port 0 from an
        /// unset one.
        /// </summary>
        private int evmgrcPortField;
        
        /// <summary>
        /// Raised by the evmgrcPort setter and never lowered by this class.
        /// </summary>
        public bool evmgrcPortFieldSpecified;
        
        /// <summary>
        /// Follows the same rule as evmgrcPortField: a default of 0 looks the same as an explicit 0
        /// unless cvdPortFieldSpecified is checked.
        /// </summary>
        private int cvdPortField;
        
        public bool cvdPortFieldSpecified;

        /// <summary>
        /// Null until assigned; shortNameFieldSpecified records whether a null here was set on
        /// purpose.
        /// </summary>
        private string shortNameField;

        public bool shortNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Every assignment, including null, raises
        /// networkHostNameFieldSpecified, so a later getFieldValue for id 2130081 returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string networkHostName {
            get {
                return this.networkHostNameField;
            }
            set {
                this.networkHostNameField = value;
                networkHostNameFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if networkHostName was initialized
        ///</summary>
        public bool isnetworkHostNameSet
        {
            get
            {
                return this.networkHostNameFieldSpecified;
            }
            // The assigned value is discarded. The flag changes only through the networkHostName
            // setter or a direct write to networkHostNameFieldSpecified.
            set
            {

            }
        }

        /// <summary>
        /// Assigning 0 still marks the port as specified, which is how an explicit 0 survives
        /// getFieldValue's return value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int evmgrcPort {
            get {
                return this.evmgrcPortField;
            }
            set {
                this.evmgrcPortField = value;
                evmgrcPortFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if evmgrcPort was initialized
        ///</summary>
        public bool isevmgrcPortSet
        {
            get
            {
                return this.evmgrcPortFieldSpecified;
            }
            // Ignores what is assigned; isevmgrcPortSet always mirrors evmgrcPortFieldSpecified.
            set
            {

            }
        }

        /// <summary>
        /// Same attribute and flag behaviour as evmgrcPort: any int, including negative values, is
        /// stored without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                cvdPortFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if cvdPort was initialized
        ///</summary>
        public bool iscvdPortSet
        {
            get
            {
                return this.cvdPortFieldSpecified;
            }
            // Discards the value, like the other is...Set setters.
            set
            {

            }
        }

        /// <summary>
        /// This setter writes the flag through this., the others without it; both forms set the
        /// same instance field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if shortName was initialized
        ///</summary>
        public bool isshortNameSet
        {
            get
            {
                return this.shortNameFieldSpecified;
            }
            // No effect; only the shortName setter or the public field change the flag.
            set
            {

            }
        }

        /// <summary>
        /// Returns a new Cdef naming this type and namespace with a fixed numeric class id. Nothing
        /// is cached, so each call allocates a new object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HostInfoArgument","WorkflowDataContract",673180531);
        }

        /// <summary>
        /// Places the current value in fieldValue and returns whether that field was explicitly
        /// set. For example, 786034 % 10 is 4, so case 4 is taken, the exact comparison matches
        /// cvdPort, the boxed port goes out, and cvdPortFieldSpecified is returned. An id not
        /// listed returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder only narrows the search. An id such as 786044 also ends in 4 but fails
            // the exact check. A negative id gives a negative remainder in C#, for example -5 % 10
            // is -5, so no case matches.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2130081) {
                        // networkHostName (Fdef networkHostName, id: 2130081, isMulti: false, isPointer: false)
                        fieldValue = this.networkHostName;
                        // Can return true with fieldValue null when null was assigned explicitly.
                        return networkHostNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 786034) {
                        // cvdPort (Fdef cvdPort, id: 786034, isMulti: false, isPointer: false)
                        fieldValue = this.cvdPort;
                        // The int is boxed into fieldValue; the returned flag, not the number,
                        // says whether a 0 is real or default.
                        return cvdPortFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2643997) {
                        // evmgrcPort (Fdef evmgrcPort, id: 2643997, isMulti: false, isPointer: false)
                        fieldValue = this.evmgrcPort;
                        return evmgrcPortFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1824039) {
                        // shortName (Fdef shortName, id: 1824039, isMulti: false, isPointer: false)
                        fieldValue = this.shortName;
                        return shortNameFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids that share a bucket digit but match no field.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each recognized id also raises that field's
        /// Specified flag. An unknown id is ignored without error and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The string cast accepts null, which still marks networkHostName as
                    // specified.
                    if (fieldId == 2130081) {
                        // networkHostName (Fdef networkHostName, id: 2130081, isMulti: false, isPointer: false)
                        this.networkHostName = ((string)fieldValue);
                    }
                    break;
                case 4:
                    // Unboxes to int. A boxed long or a string throws InvalidCastException, and
                    // null throws NullReferenceException, before the field or its flag changes.
                    if (fieldId == 786034) {
                        // cvdPort (Fdef cvdPort, id: 786034, isMulti: false, isPointer: false)
                        this.cvdPort = ((int)fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 2643997) {
                        // evmgrcPort (Fdef evmgrcPort, id: 2643997, isMulti: false, isPointer: false)
                        this.evmgrcPort = ((int)fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 1824039) {
                        // shortName (Fdef shortName, id: 1824039, isMulti: false, isPointer: false)
                        this.shortName = ((string)fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// This type has no list fields, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Unknown names and null reach
        /// default and return 0. No id-based method here has a case for 0, so passing that 0 on
        /// yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "networkHostName":
                    return 2130081;
                case "evmgrcPort":
                    return 2643997;
                case "cvdPort":
                    return 786034;
                case "shortName":
                    return 1824039;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type, id and its two boolean
        /// flags; an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2130081) {
                        // networkHostName (Fdef networkHostName, id: 2130081, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("networkHostName",XmlManagedMsg.PrimitiveType.STRING,2130081,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 786034) {
                        // cvdPort (Fdef cvdPort, id: 786034, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("cvdPort",XmlManagedMsg.PrimitiveType.INTEGER,786034,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 2643997) {
                        // evmgrcPort (Fdef evmgrcPort, id: 2643997, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("evmgrcPort",XmlManagedMsg.PrimitiveType.INTEGER,2643997,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 1824039) {
                        // shortName (Fdef shortName, id: 1824039, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("shortName",XmlManagedMsg.PrimitiveType.STRING,1824039,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. Its order
        /// (networkHostName, evmgrcPort, cvdPort, shortName) follows the property declarations, not
        /// the digit buckets used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("networkHostName",XmlManagedMsg.PrimitiveType.STRING, 2130081,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("evmgrcPort",XmlManagedMsg.PrimitiveType.INTEGER, 2643997,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("cvdPort",XmlManagedMsg.PrimitiveType.INTEGER, 786034,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("shortName",XmlManagedMsg.PrimitiveType.STRING, 1824039,false,false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute for a field. Each of the four fields
        /// answers only XmlAttributeAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2130081) {
                        // networkHostName (Fdef networkHostName, id: 2130081, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the id matched but attributeName was another kind. Control
                    // falls to the final return null, the same result as an unknown id.
                    break;
                case 4:
                    if (fieldId == 786034) {
                        // cvdPort (Fdef cvdPort, id: 786034, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2643997) {
                        // evmgrcPort (Fdef evmgrcPort, id: 2643997, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1824039) {
                        // shortName (Fdef shortName, id: 1824039, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with new SerializableAttribute, XmlRootAttribute and
        /// IMWSDataContract instances. The XmlRoot copy carries the same element name, empty
        /// namespace and IsNullable false as the attribute on the class; any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_HostInfoArgument") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Describes one file-copy job: source and target hosts, user name and password, an integer
    /// copy type and a list of per-file entries. The two hosts and the list become XML child
    /// elements; the other values become XML attributes of Workflow_FileCopyArguments.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArguments", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FileCopyArguments : CSMessageBase {
        
        /// <summary>
        /// A nested HostInfoArgument. When it is null, getFieldValue hands out a new empty host
        /// instead of null.
        /// </summary>
        private HostInfoArgument targetMachineField;
        
        /// <summary>
        /// Raised even when null is assigned, so the flag can be true while the host is missing;
        /// getFieldValue checks for null before consulting it.
        /// </summary>
        public bool targetMachineFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Like the other strings, it is stored and serialized as given, with
        /// no change made in this class.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private HostInfoArgument sourceMachineField;
        
        public bool sourceMachineFieldSpecified;
        
        /// <summary>
        /// Plain integer with no range check; 0 reads the same as unset unless
        /// copyTypeFieldSpecified is checked.
        /// </summary>
        private int copyTypeField;
        
        public bool copyTypeFieldSpecified;
        
        /// <summary>
        /// Stores the caller's list reference itself, so later changes the caller makes to that
        /// list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<FileCopyArgument> filesField;
        
        public bool filesFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;

        /// <summary>
        /// Serialized as a child element without namespace qualification. The setter keeps the
        /// caller's instance, so edits made to it after assignment are visible here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public HostInfoArgument targetMachine {
            get {
                return this.targetMachineField;
            }
            set {
                this.targetMachineField = value;
                targetMachineFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if targetMachine was initialized
        ///</summary>
        public bool istargetMachineSet
        {
            get
            {
                return this.targetMachineFieldSpecified;
            }
            // Discards the assigned value; istargetMachineSet only reads
            // targetMachineFieldSpecified.
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning null still raises passwordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if password was initialized
        ///</summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Treated like targetMachine: a child element holding the caller's HostInfoArgument, with
        /// the same null-substitution rule in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public HostInfoArgument sourceMachine {
            get {
                return this.sourceMachineField;
            }
            set {
                this.sourceMachineField = value;
                sourceMachineFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if sourceMachine was initialized
        ///</summary>
        public bool issourceMachineSet
        {
            get
            {
                return this.sourceMachineFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Any int is accepted, and assigning 0 still marks copyType as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                copyTypeFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if copyType was initialized
        ///</summary>
        public bool iscopyTypeSet
        {
            get
            {
                return this.copyTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Because XmlElement is placed on a list property, each item is written as its own
        /// repeated files element rather than inside a wrapper. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.FileCopyArgument")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<FileCopyArgument> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                filesFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if files was initialized
        ///</summary>
        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            // No effect on isfilesSet; only the files setter or a direct write to
            // filesFieldSpecified changes it.
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute; null can be assigned explicitly and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if userName was initialized
        ///</summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same pattern as HostInfoArgument.getClassDef, with this type's own name and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileCopyArguments","WorkflowDataContract",680313125);
        }

        /// <summary>
        /// Uses the same last-digit lookup as HostInfoArgument, with one extra rule for the three
        /// reference-type composites. When files, targetMachine or sourceMachine is null,
        /// fieldValue receives a new empty list or HostInfoArgument and the method returns false.
        /// That substitute is not stored, so the field is still null on the next call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151) {
                        // files (Fdef files, id: 13548151, isMulti: true, isPointer: false)
                        if ((this.files == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FileCopyArgument>();
                            // 0 == 1 is the constant false. The caller gets a usable empty object
                            // but is told the field is unset, even if the flag was raised by
                            // assigning null.
                            return (0 == 1);
                        }
                        else
                        {
                            // Hands out the stored list itself, not a copy, so the caller's edits
                            // change this message.
                            fieldValue = this.files;
                            return filesFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        // password (Fdef password, id: 9026203, isMulti: false, isPointer: false)
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        // userName (Fdef userName, id: 1768694, isMulti: false, isPointer: false)
                        fieldValue = this.userName;
                        return userNameFieldSpecified;

                    }
                    break;
                // Two ids share this bucket because 8697206 % 10 and 13905836 % 10 are both 6, so
                // targetMachine is tested first and sourceMachine second.
                case 6:
                    if (fieldId == 8697206) {
                        // targetMachine (Fdef targetMachine, id: 8697206, isMulti: false, isPointer: false)
                        if ((this.targetMachine == null))
                        {
                            fieldValue = new HostInfoArgument();
                            return (0 == 1);
                        }
                        else
                        {
                            fieldValue = this.targetMachine;
                            return targetMachineFieldSpecified;
                        }
                    }
                    if (fieldId == 13905836) {
                        // sourceMachine (Fdef sourceMachine, id: 13905836, isMulti: false, isPointer: false)
                        if ((this.sourceMachine == null))
                        {
                            fieldValue = new HostInfoArgument();
                            return (0 == 1);
                        }
                        else
                        {
                            fieldValue = this.sourceMachine;
                            return sourceMachineFieldSpecified;
                        }
                    }
                    // Reached when neither host id matched, including any other id ending in 6.
                    break;
                case 9:
                    if (fieldId == 14151759) {
                        // copyType (Fdef copyType, id: 14151759, isMulti: false, isPointer: false)
                        fieldValue = this.copyType;
                        return copyTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to each field's declared type and assigns through the property, which
        /// raises that field's flag. The list and host casts accept null, which marks the field as
        /// set while getFieldValue still reports it unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151) {
                        // files (Fdef files, id: 13548151, isMulti: true, isPointer: false)
                        this.files = ((System.Collections.Generic.List<FileCopyArgument>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        // password (Fdef password, id: 9026203, isMulti: false, isPointer: false)
                        this.password = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        // userName (Fdef userName, id: 1768694, isMulti: false, isPointer: false)
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    // An id can equal at most one of the two bucket-6 values, so at most one host
                    // is assigned per call.
                    if (fieldId == 8697206) {
                        // targetMachine (Fdef targetMachine, id: 8697206, isMulti: false, isPointer: false)
                        this.targetMachine = ((HostInfoArgument)(fieldValue));
                    }
                    if (fieldId == 13905836) {
                        // sourceMachine (Fdef sourceMachine, id: 13905836, isMulti: false, isPointer: false)
                        this.sourceMachine = ((HostInfoArgument)(fieldValue));
                    }
                    break;
                // Unboxes to int: a null or non-int value throws before copyType or its flag
                // changes.
                case 9:
                    if (fieldId == 14151759) {
                        // copyType (Fdef copyType, id: 14151759, isMulti: false, isPointer: false)
                        this.copyType = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new FileCopyArgument for id 13548151, so generic code can build one list item
        /// at a time. Every other id gets null, including the two single host fields.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151) {
                        // files (Fdef files, id: 13548151, isMulti: true, isPointer: false)
                        return new FileCopyArgument();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match: "Files" or "files " returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "targetMachine":
                    return 8697206;
                case "password":
                    return 9026203;
                case "sourceMachine":
                    return 13905836;
                case "copyType":
                    return 14151759;
                case "files":
                    return 13548151;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// files is the only definition marked multi-valued with type COMPOSITE. The two hosts are
        /// also COMPOSITE but single-valued.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151) {
                        // files (Fdef files, id: 13548151, isMulti: true, isPointer: false)
                        return new XmlManagedMsg.Fdef("files",XmlManagedMsg.PrimitiveType.COMPOSITE,13548151,true,false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        // password (Fdef password, id: 9026203, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING,9026203,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        // userName (Fdef userName, id: 1768694, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING,1768694,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 8697206) {
                        // targetMachine (Fdef targetMachine, id: 8697206, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("targetMachine",XmlManagedMsg.PrimitiveType.COMPOSITE,8697206,false,false);
                    }
                    if (fieldId == 13905836) {
                        // sourceMachine (Fdef sourceMachine, id: 13905836, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("sourceMachine",XmlManagedMsg.PrimitiveType.COMPOSITE,13905836,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 14151759) {
                        // copyType (Fdef copyType, id: 14151759, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("copyType",XmlManagedMsg.PrimitiveType.INTEGER,14151759,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This order (password, copyType, userName, targetMachine, sourceMachine, files) differs
        /// from the property order. Code walking the list must not rely on declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING, 9026203,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("copyType",XmlManagedMsg.PrimitiveType.INTEGER, 14151759,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.STRING, 1768694,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("targetMachine",XmlManagedMsg.PrimitiveType.COMPOSITE, 8697206,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceMachine",XmlManagedMsg.PrimitiveType.COMPOSITE, 13905836,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("files",XmlManagedMsg.PrimitiveType.COMPOSITE, 13548151,true,false));
            return fieldList;
        }

        /// <summary>
        /// For files, three kinds are answered: XmlElementAttribute with the element name and
        /// unqualified form, ListAttribute, and IMWSDataMember. The host fields answer an unnamed
        /// XmlElementAttribute and IMWSDataMember. The scalar fields answer XmlAttributeAttribute
        /// and IMWSDataMember, so asking a scalar for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151) {
                        // files (Fdef files, id: 13548151, isMulti: true, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WorkflowMsg.FileCopyArgument");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        // password (Fdef password, id: 9026203, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        // userName (Fdef userName, id: 1768694, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                // Both host ids land here as in the other lookups; each builds its own new
                // XmlElementAttribute with unqualified form.
                case 6:
                    if (fieldId == 8697206) {
                        // targetMachine (Fdef targetMachine, id: 8697206, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13905836) {
                        // sourceMachine (Fdef sourceMachine, id: 13905836, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14151759) {
                        // copyType (Fdef copyType, id: 14151759, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level answers as HostInfoArgument, with the Workflow_FileCopyArguments root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArguments") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds approval mailbox settings (mailbox, folder, mail server, mailbox password and an
    /// integer approval switch). All five are serialized as XML attributes of
    /// Workflow_ApprovalProperties.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ApprovalProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ApprovalProperties : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; mailboxFieldSpecified marks an explicit assignment, including null.
        /// </summary>
        private string mailboxField;
        
        public bool mailboxFieldSpecified;
        
        private string mailboxFolderField;
        
        public bool mailboxFolderFieldSpecified;
        
        /// <summary>
        /// An int rather than a bool. This class only stores it, so any value round-trips, not just
        /// 0 and 1.
        /// </summary>
        private int approvalEnabledField;
        
        public bool approvalEnabledFieldSpecified;
        
        /// <summary>
        /// Stored as given; emailServerFieldSpecified tells an explicit null from never set.
        /// </summary>
        private string emailServerField;
        
        public bool emailServerFieldSpecified;
        
        /// <summary>
        /// Stored and serialized like the other strings, as an XML attribute.
        /// </summary>
        private string mailboxPasswordField;
        
        public bool mailboxPasswordFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mailbox {
            get {
                return this.mailboxField;
            }
            set {
                this.mailboxField = value;
                mailboxFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if mailbox was initialized
        ///</summary>
        public bool ismailboxSet
        {
            get
            {
                return this.mailboxFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mailboxFolder {
            get {
                return this.mailboxFolderField;
            }
            set {
                this.mailboxFolderField = value;
                mailboxFolderFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if mailboxFolder was initialized
        ///</summary>
        public bool ismailboxFolderSet
        {
            get
            {
                return this.mailboxFolderFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning 0 marks approvalEnabled as set, so a reader can tell an explicit 0 from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int approvalEnabled {
            get {
                return this.approvalEnabledField;
            }
            set {
                this.approvalEnabledField = value;
                approvalEnabledFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if approvalEnabled was initialized
        ///</summary>
        public bool isapprovalEnabledSet
        {
            get
            {
                return this.approvalEnabledFieldSpecified;
            }
            // Discards the assigned value, like every is...Set setter in this file.
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string emailServer {
            get {
                return this.emailServerField;
            }
            set {
                this.emailServerField = value;
                emailServerFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if emailServer was initialized
        ///</summary>
        public bool isemailServerSet
        {
            get
            {
                return this.emailServerFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mailboxPassword {
            get {
                return this.mailboxPasswordField;
            }
            set {
                this.mailboxPasswordField = value;
                mailboxPasswordFieldSpecified = true;

            }
        }

        ///<summary>
        /// Check if mailboxPassword was initialized
        ///</summary>
        public bool ismailboxPasswordSet
        {
            get
            {
                return this.mailboxPasswordFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new Cdef with this type's name and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApprovalProperties","WorkflowDataContract",685495286);
        }

        /// <summary>
        /// The buckets here are 0, 1, 6 and 8. Bucket 1 holds two ids: 5325311 and 111471 both end
        /// in 1, so emailServer is tested before mailboxPassword. An unmatched id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                // Any id ending in 0 comes here, including the 0 that getNameToFieldId returns for
                // an unknown name. It still fails the exact check and returns false.
                case 0:
                    if (fieldId == 6634050) {
                        // mailboxFolder (Fdef mailboxFolder, id: 6634050, isMulti: false, isPointer: false)
                        fieldValue = this.mailboxFolder;
                        return mailboxFolderFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5325311) {
                        // emailServer (Fdef emailServer, id: 5325311, isMulti: false, isPointer: false)
                        fieldValue = this.emailServer;
                        return emailServerFieldSpecified;
                    }
                    // Tested only after emailServer fails; the two ids differ, so the order does
                    // not change the result.
                    if (fieldId == 111471) {
                        // mailboxPassword (Fdef mailboxPassword, id: 111471, isMulti: false, isPointer: false)
                        fieldValue = this.mailboxPassword;
                        return mailboxPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8882356) {
                        // mailbox (Fdef mailbox, id: 8882356, isMulti: false, isPointer: false)
                        fieldValue = this.mailbox;
                        return mailboxFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13810558) {
                        // approvalEnabled (Fdef approvalEnabled, id: 13810558, isMulti: false, isPointer: false)
                        fieldValue = this.approvalEnabled;
                        return approvalEnabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the matching flag. A null string is
        /// accepted and marked as set, while null for approvalEnabled throws NullReferenceException
        /// on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6634050) {
                        // mailboxFolder (Fdef mailboxFolder, id: 6634050, isMulti: false, isPointer: false)
                        this.mailboxFolder = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 5325311) {
                        // emailServer (Fdef emailServer, id: 5325311, isMulti: false, isPointer: false)
                        this.emailServer = ((string)(fieldValue));
                    }
                    // Shares bucket 1 with emailServer; only an exact match to 111471 stores the
                    // value.
                    if (fieldId == 111471) {
                        // mailboxPassword (Fdef mailboxPassword, id: 111471, isMulti: false, isPointer: false)
                        this.mailboxPassword = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 8882356) {
                        // mailbox (Fdef mailbox, id: 8882356, isMulti: false, isPointer: false)
                        this.mailbox = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 13810558) {
                        // approvalEnabled (Fdef approvalEnabled, id: 13810558, isMulti: false, isPointer: false)
                        this.approvalEnabled = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields exist here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "mailbox":
                    return 8882356;
                case "mailboxFolder":
                    return 6634050;
                case "approvalEnabled":
                    return 13810558;
                case "emailServer":
                    return 5325311;
                case "mailboxPassword":
                    return 111471;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef for the matched id, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6634050) {
                        // mailboxFolder (Fdef mailboxFolder, id: 6634050, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("mailboxFolder",XmlManagedMsg.PrimitiveType.STRING,6634050,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 5325311) {
                        // emailServer (Fdef emailServer, id: 5325311, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("emailServer",XmlManagedMsg.PrimitiveType.STRING,5325311,false,false);
                    }
                    if (fieldId == 111471) {
                        // mailboxPassword (Fdef mailboxPassword, id: 111471, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("mailboxPassword",XmlManagedMsg.PrimitiveType.STRING,111471,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 8882356) {
                        // mailbox (Fdef mailbox, id: 8882356, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("mailbox",XmlManagedMsg.PrimitiveType.STRING,8882356,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 13810558) {
                        // approvalEnabled (Fdef approvalEnabled, id: 13810558, isMulti: false, isPointer: false)
                        return new XmlManagedMsg.Fdef("approvalEnabled",XmlManagedMsg.PrimitiveType.INTEGER,13810558,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call; the fields appear in property order, unlike the digit order of
        /// the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("mailbox",XmlManagedMsg.PrimitiveType.STRING, 8882356,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("mailboxFolder",XmlManagedMsg.PrimitiveType.STRING, 6634050,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("approvalEnabled",XmlManagedMsg.PrimitiveType.INTEGER, 13810558,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("emailServer",XmlManagedMsg.PrimitiveType.STRING, 5325311,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("mailboxPassword",XmlManagedMsg.PrimitiveType.STRING, 111471,false,false));
            return fieldList;
        }

        /// <summary>
        /// Every field answers only XmlAttributeAttribute and IMWSDataMember. Other attribute kinds
        /// and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6634050) {
                        // mailboxFolder (Fdef mailboxFolder, id: 6634050, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5325311) {
                        // emailServer (Fdef emailServer, id: 5325311, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 111471) {
                        // mailboxPassword (Fdef mailboxPassword, id: 111471, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8882356) {
                        // mailbox (Fdef mailbox, id: 8882356, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13810558) {
                        // approvalEnabled (Fdef approvalEnabled, id: 13810558, isMulti: false, isPointer: false)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level answers as the other types, with the Workflow_ApprovalProperties root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ApprovalProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// A request message with no fields. Every id- or name-based member answers as for an unknown
    /// id, and only the class definition and class attributes carry data.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetApprovalEmailPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetApprovalEmailPropertiesReq : CSMessageBase {
        
        /// <summary>
        /// Returns a new Cdef with this type's name and class id; it is the only per-type data this
        /// class reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetApprovalEmailPropertiesReq","WorkflowDataContract",679352232);
        }

        /// <summary>
        /// With no fields, every id returns false and fieldValue is left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        /// <summary>
        /// Every id is ignored and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
            }
        }

        /// <summary>
        /// Returns null for any id because there are no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Any name, including null, reaches default and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can loop over it without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        }

        /// <summary>
        /// Returns null for every id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The only non-null answers this type gives: new Serializable, XmlRoot and
        /// IMWSDataContract attributes, with the root named Workflow_GetApprovalEmailPropertiesReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetApprovalEmailPropertiesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
