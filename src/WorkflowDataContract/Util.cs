/*
 * Defines two message types derived from CSMessageBase: one carries the arguments for a remote
 * command (credentials, tool, script lines, timeout and run options) and one names a file to copy
 * between two directories. Each public property writes a private backing field and raises a
 * matching public flag, so callers can tell a value that was assigned from one left at its
 * default. The metadata region lets generic code work on a message without reflection: a field
 * name is first turned into a numeric id, and that id then selects the value, the field
 * description or the rebuilt serialization attributes. Every id-based lookup switches on the id's
 * last decimal digit and then compares the full id, so an id that matches no field reaches a
 * fallback of false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection.Emit;

namespace WorkflowDataContract {
    /// <summary>
    /// Argument message for running a remote command. It has fourteen properties, and each is
    /// paired with a flag that records whether it was assigned. XmlSerializer writes every property
    /// except scriptLines as an attribute of the Workflow_RemoteCommandArguments root element, and
    /// scriptLines becomes repeated child elements. The overrides in the metadata region repeat the
    /// same field names, ids and attributes by hand, so renaming a property or changing one of its
    /// attributes means editing getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
    /// getAllFields and getFieldAttribute together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_RemoteCommandArguments", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoteCommandArguments:CSMessageBase{
        
        
        /// <summary>
        /// Backing value for runAs. It starts as false, so runAsFieldSpecified is what shows
        /// whether false was sent or simply never set.
        /// </summary>
        private bool runAsField;
        
        /// <summary>
        /// Starts false and only the runAs setter turns it on. It is a public field, so code that
        /// writes it directly changes what isrunAsSet and getFieldValue report without touching the
        /// value.
        /// </summary>
        public bool runAsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. When remoteClientIdFieldSpecified is false, a 0 here means no value was
        /// assigned.
        /// </summary>
        private int remoteClientIdField;
        
        public bool remoteClientIdFieldSpecified;
        
        /// <summary>
        /// Stays null until the startUpPath setter runs. Assigning null through the setter still
        /// raises the flag.
        /// </summary>
        private string startUpPathField;
        
        public bool startUpPathFieldSpecified;
        
        private bool requireAuthenticationField;
        
        public bool requireAuthenticationFieldSpecified;
        
        /// <summary>
        /// Holds the passwordToAuthenticate value. It is a separate field from passwordField, with
        /// its own id and its own flag.
        /// </summary>
        private string passwordToAuthenticateField;
        
        public bool passwordToAuthenticateFieldSpecified;
        
        private string toolParameterField;
        
        public bool toolParameterFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a timeout that was never set and an explicit 0 differ only in
        /// timeoutFieldSpecified.
        /// </summary>
        private int timeoutField;
        
        public bool timeoutFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue hands out a new empty list in place
        /// of a null here.
        /// </summary>
        private System.Collections.Generic.List<string> scriptLinesField;
        
        public bool scriptLinesFieldSpecified;
        
        private bool getCommandLineField;
        
        public bool getCommandLineFieldSpecified;
        
        /// <summary>
        /// Backing value for password. It is kept apart from passwordToAuthenticateField and is
        /// reached through id 9026203.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value until the scriptType setter assigns another one.
        /// </summary>
        private AppDataContract.ScriptType scriptTypeField;
        
        public bool scriptTypeFieldSpecified;
        
        private string usernameToAuthenticateField;
        
        public bool usernameToAuthenticateFieldSpecified;
        
        private string toolNameField;
        
        public bool toolNameFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runAs {
            // Returns the stored value whether or not it was ever assigned, so a caller that needs
            // to know must also read isrunAsSet.
            get {
                return this.runAsField;
            }
            set {
                // The value is stored first and the flag raised after it. No path through the
                // property ever lowers the flag again, and assigning false still marks the field
                // as set.
                this.runAsField = value;
                this.runAsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of runAsFieldSpecified, exposed as a property so it can be used where a
        /// property is expected.
        /// </summary>
        public bool isrunAsSet
        {
        get { return this.runAsFieldSpecified;}
        // Any value assigned here is dropped. The flag changes only when runAs is assigned or when
        // runAsFieldSpecified is written directly.
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int remoteClientId {
            get {
                return this.remoteClientIdField;
            }
            set {
                // Any int is accepted, including negatives, and the flag is raised for all of
                // them.
                this.remoteClientIdField = value;
                this.remoteClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once remoteClientId has been assigned, even if the value assigned was 0.
        /// </summary>
        public bool isremoteClientIdSet
        {
        get { return this.remoteClientIdFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startUpPath {
            get {
                return this.startUpPathField;
            }
            set {
                // The path is stored as given. No check is made that it exists or is well formed.
                this.startUpPathField = value;
                this.startUpPathFieldSpecified = true;
            }
        }
        
        public bool isstartUpPathSet
        {
        get { return this.startUpPathFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool requireAuthentication {
            get {
                return this.requireAuthenticationField;
            }
            set {
                // Stored as given. Nothing in this class links it to the credential properties.
                this.requireAuthenticationField = value;
                this.requireAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isrequireAuthenticationSet
        {
        get { return this.requireAuthenticationFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passwordToAuthenticate {
            get {
                return this.passwordToAuthenticateField;
            }
            set {
                // The string is stored unchanged, and null or empty strings still set the flag.
                this.passwordToAuthenticateField = value;
                this.passwordToAuthenticateFieldSpecified = true;
            }
        }
        
        public bool ispasswordToAuthenticateSet
        {
        get { return this.passwordToAuthenticateFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toolParameter {
            get {
                return this.toolParameterField;
            }
            set {
                // Stored unchanged. The flag separates an empty or null parameter that was sent
                // from one that was never set.
                this.toolParameterField = value;
                this.toolParameterFieldSpecified = true;
            }
        }
        
        public bool istoolParameterSet
        {
        get { return this.toolParameterFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                // Any int is stored, including 0 and negatives. The class gives no unit and checks
                // no range.
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether timeout was assigned, so callers can tell an explicit 0 from a
        /// missing one.
        /// </summary>
        public bool istimeoutSet
        {
        get { return this.timeoutFieldSpecified;}
        set {}
        }
        
        /// <summary>
        /// The only property written as child elements rather than attributes. Each list entry
        /// becomes one scriptLines element, and ListAttribute("String") marks the list for
        /// XmlManagedMsg with its item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scriptLines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> scriptLines {
            get {
                // Returns the stored reference itself, so adding to the returned list changes this
                // message without going through the setter or touching the flag.
                return this.scriptLinesField;
            }
            set {
                // The caller's list is stored by reference, not copied. Assigning null still
                // raises the flag, but getFieldValue then reports the field as unset.
                this.scriptLinesField = value;
                this.scriptLinesFieldSpecified = true;
            }
        }
        
        public bool isscriptLinesSet
        {
        // Can be true while scriptLines is null, because the setter raises the flag for a null
        // list.
        get { return this.scriptLinesFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getCommandLine {
            get {
                return this.getCommandLineField;
            }
            set {
                // Stored as given. false counts as an explicit value once assigned.
                this.getCommandLineField = value;
                this.getCommandLineFieldSpecified = true;
            }
        }
        
        public bool isgetCommandLineSet
        {
        get { return this.getCommandLineFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // The string is kept exactly as given, with no transformation in this class.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
        get { return this.passwordFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ScriptType scriptType {
            // Returns the enum's zero value until something is assigned.
            get {
                return this.scriptTypeField;
            }
            set {
                // Any value of the enum type can be stored, including a number cast to the type
                // that names no member.
                this.scriptTypeField = value;
                this.scriptTypeFieldSpecified = true;
            }
        }
        
        public bool isscriptTypeSet
        {
        get { return this.scriptTypeFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usernameToAuthenticate {
            // Plain pass-through of the stored string.
            get {
                return this.usernameToAuthenticateField;
            }
            set {
                this.usernameToAuthenticateField = value;
                this.usernameToAuthenticateFieldSpecified = true;
            }
        }
        
        public bool isusernameToAuthenticateSet
        {
        get { return this.usernameToAuthenticateFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toolName {
            get {
                return this.toolNameField;
            }
            set {
                // Stored as given. Nothing here checks the tool name against any list of tools.
                this.toolNameField = value;
                this.toolNameFieldSpecified = true;
            }
        }
        
        public bool istoolNameSet
        {
        get { return this.toolNameFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                // Stored unchanged. This field is separate from usernameToAuthenticate and has its
                // own id and flag.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet
        {
        get { return this.usernameFieldSpecified;}
        set {}
        }

        #region Meta data implemented methods
            
            /// <summary>
            /// Returns the class name, namespace and class number for this message. A new Cdef is
            /// built on every call, and the number has no other use in this file.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("RemoteCommandArguments", "WorkflowDataContract", 671242961);
            }

            /// <summary>
            /// Reads one field by numeric id. The value goes out through fieldValue, and the return
            /// value is that field's flag, not a success code. For example, 13436011 % 10 is 1, so
            /// case 1 is chosen, the id equals the passwordToAuthenticate id, and the current
            /// string plus passwordToAuthenticateFieldSpecified are returned. An unknown id leaves
            /// fieldValue as it was and returns false, so callers cannot tell an unknown id from an
            /// unset field by the return value alone.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last decimal digit narrows the search before the full comparison. Each case
                // then checks the ids ending in that digit. No id ends in 7 or 8. A negative id
                // gives a negative remainder, for example -5 % 10 is -5, which matches no case.
                switch(fieldId % 10)
                {
                    case 0:  // usernameToAuthenticate
                        // Only one id ends in 0, but the full comparison is still needed because
                        // any other number ending in 0 also lands in this case.
                        if(fieldId == 4050790)
                        {
                            fieldValue = this.usernameToAuthenticate;
                            return this.usernameToAuthenticateFieldSpecified;
                        }
                        break;
                    case 1:
                        // Two ids end in 1, so they are told apart by full comparison. Their order
                        // does not matter because the two ids differ.
                        if(fieldId == 13436011)  // passwordToAuthenticate
                        {
                            fieldValue = this.passwordToAuthenticate;
                            return this.passwordToAuthenticateFieldSpecified;
                        }
                        else if(fieldId == 12168361)  // getCommandLine
                        {
                            // The bool is boxed into fieldValue, so callers must unbox it back to
                            // bool.
                            fieldValue = this.getCommandLine;
                            return this.getCommandLineFieldSpecified;
                        }
                        break;
                    case 2:  // scriptLines
                        if(fieldId == 283892)
                        {
                            // A list that was never set, or that was set to null, is reported as
                            // unset even when scriptLinesFieldSpecified is true.
                            if(this.scriptLines == null)
                            {
                                // The new empty list is handed to the caller but not stored.
                                // Adding to it does not change this message, and the next call
                                // returns another new list.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.scriptLines;
                            return this.scriptLinesFieldSpecified;
                        }
                        break;
                    case 3:
                        // Four ids end in 3, the most of any case. They are checked in sequence,
                        // and the first exact match returns.
                        if(fieldId == 16309053)  // requireAuthentication
                        {
                            fieldValue = this.requireAuthentication;
                            return this.requireAuthenticationFieldSpecified;
                        }
                        else if(fieldId == 9026203)  // password
                        {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        else if(fieldId == 13792933)  // scriptType
                        {
                            // The enum is boxed as AppDataContract.ScriptType, not as its
                            // underlying number.
                            fieldValue = this.scriptType;
                            return this.scriptTypeFieldSpecified;
                        }
                        else if(fieldId == 6081603)  // toolName
                        {
                            fieldValue = this.toolName;
                            return this.toolNameFieldSpecified;
                        }
                        break;
                    case 4:  // remoteClientId
                        if(fieldId == 8973484)
                        {
                            // Boxed as int. When the flag is false, 0 is returned.
                            fieldValue = this.remoteClientId;
                            return this.remoteClientIdFieldSpecified;
                        }
                        break;
                    case 5:  // runAs
                        if(fieldId == 8211485)
                        {
                            fieldValue = this.runAs;
                            return this.runAsFieldSpecified;
                        }
                        break;
                    case 6:
                        // Two ids end in 6, and each is checked in full.
                        if(fieldId == 15106146)  // startUpPath
                        {
                            fieldValue = this.startUpPath;
                            return this.startUpPathFieldSpecified;
                        }
                        else if(fieldId == 2722006)  // username
                        {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                        break;
                    case 9:
                        // toolParameter and timeout both end in 9. 8107249 % 10 is 9, and 11488609
                        // % 10 is 9.
                        if(fieldId == 8107249)  // toolParameter
                        {
                            fieldValue = this.toolParameter;
                            return this.toolParameterFieldSpecified;
                        }
                        else if(fieldId == 11488609)  // timeout
                        {
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        }
                        break;
                }
                // Reached for an id with an unused last digit, or one whose digit matches but
                // whose full id does not, such as 0 returned by getNameToFieldId for an unknown
                // name.
                return false;
            }

            /// <summary>
            /// Writes one field by id through the public setter, so a successful write also raises
            /// that field's flag. The object is cast to the field's type. A boxed value of the
            /// wrong type throws InvalidCastException, and null throws NullReferenceException for
            /// the bool, int and enum fields. An unknown id is ignored and changes no value or
            /// flag.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                    case 0:  // usernameToAuthenticate
                        if(fieldId == 4050790)
                        {
                            // Casting null to string succeeds, so null is stored and the flag is
                            // still raised.
                            this.usernameToAuthenticate = (string)(fieldValue);
                            return;
                        }
                        break;
                    case 1:
                        if(fieldId == 13436011)  // passwordToAuthenticate
                        {
                            // A non-string value throws InvalidCastException before the property
                            // is touched, so the field and its flag stay as they were.
                            this.passwordToAuthenticate = (string)(fieldValue);
                            return;
                        }
                        else if(fieldId == 12168361)  // getCommandLine
                        {
                            // Unboxing needs a boxed bool. A boxed int such as 1 throws rather
                            // than being turned into true.
                            this.getCommandLine = (bool)(fieldValue);
                            return;
                        }
                        break;
                    case 2:  // scriptLines
                        if(fieldId == 283892)
                        {
                            // The list instance passed in is stored by reference, so later changes
                            // the caller makes to it show up in this message.
                            this.scriptLines = (System.Collections.Generic.List<string>)(fieldValue);
                            return;
                        }
                        break;
                    case 3:
                        if(fieldId == 16309053)  // requireAuthentication
                        {
                            this.requireAuthentication = (bool)(fieldValue);
                            return;
                        }
                        else if(fieldId == 9026203)  // password
                        {
                            this.password = (string)(fieldValue);
                            return;
                        }
                        else if(fieldId == 13792933)  // scriptType
                        {
                            // The boxed object must be a ScriptType. A string holding a member
                            // name, for example, throws InvalidCastException rather than being
                            // parsed.
                            this.scriptType = (AppDataContract.ScriptType)(fieldValue);
                            return;
                        }
                        else if(fieldId == 6081603)  // toolName
                        {
                            this.toolName = (string)(fieldValue);
                            return;
                        }
                        break;
                    case 4:  // remoteClientId
                        if(fieldId == 8973484)
                        {
                            // Unboxing to int needs a boxed int exactly. A boxed long or short
                            // throws even when the number would fit.
                            this.remoteClientId = (int)(fieldValue);
                            return;
                        }
                        break;
                    case 5:  // runAs
                        if(fieldId == 8211485)
                        {
                            // A failed unbox throws before the setter runs, so runAsFieldSpecified
                            // keeps its earlier state.
                            this.runAs = (bool)(fieldValue);
                            return;
                        }
                        break;
                    case 6:
                        if(fieldId == 15106146)  // startUpPath
                        {
                            this.startUpPath = (string)(fieldValue);
                            return;
                        }
                        else if(fieldId == 2722006)  // username
                        {
                            this.username = (string)(fieldValue);
                            return;
                        }
                        break;
                    case 9:
                        if(fieldId == 8107249)  // toolParameter
                        {
                            this.toolParameter = (string)(fieldValue);
                            return;
                        }
                        else if(fieldId == 11488609)  // timeout
                        {
                            // Same unboxing rule as remoteClientId: the object must be a boxed
                            // int.
                            this.timeout = (int)(fieldValue);
                            return;
                        }
                        // An id whose last digit matches but whose full value does not drops out
                        // here, and the method ends with no change.
                        break;
                }
            }

            /// <summary>
            /// Every id, known or not, reaches the default branch and returns null, because this
            /// message has no field that holds a nested element object.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Maps a property name to its numeric id. The match is an exact, case-sensitive string
            /// comparison, so "RunAs" or "runas" is unknown. The ids returned here must equal the
            /// ones the id-based methods compare against. A name that maps to an id the other
            /// methods do not recognise would read as unset and write as a no-op.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "runAs":  // (8211485)
                        return 8211485;
                    case "remoteClientId":  // (8973484)
                        return 8973484;
                    case "startUpPath":  // (15106146)
                        return 15106146;
                    case "requireAuthentication":  // (16309053)
                        return 16309053;
                    case "passwordToAuthenticate":  // (13436011)
                        return 13436011;
                    case "toolParameter":  // (8107249)
                        return 8107249;
                    case "timeout":  // (11488609)
                        return 11488609;
                    case "scriptLines":  // (283892)
                        return 283892;
                    case "getCommandLine":  // (12168361)
                        return 12168361;
                    case "password":  // (9026203)
                        return 9026203;
                    case "scriptType":  // (13792933)
                        return 13792933;
                    case "usernameToAuthenticate":  // (4050790)
                        return 4050790;
                    case "toolName":  // (6081603)
                        return 6081603;
                    case "username":  // (2722006)
                        return 2722006;
                    default:
                        // 0 ends in 0 and so reaches case 0 in the other methods, but it does not
                        // equal 4050790. Lookups with it therefore fall through to false, null or
                        // no action.
                        return 0; // unknown field name
                }
            }

            /// <summary>
            /// Builds a new description of one field: its name, its primitive type and its id as
            /// unsigned, followed by two flags. A mismatched or unknown id gives null, so callers
            /// must check for null before using the result.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    case 0:  // usernameToAuthenticate
                        if(fieldId == 4050790)
                        {
                            // All string fields use the same pattern: String type with both
                            // trailing flags false.
                            return new XmlManagedMsg.Fdef("usernameToAuthenticate", XmlManagedMsg.PrimitiveType.String, 4050790U, false, false);
                        }
                        break;
                    case 1:
                        if(fieldId == 13436011)  // passwordToAuthenticate
                        {
                            return new XmlManagedMsg.Fdef("passwordToAuthenticate", XmlManagedMsg.PrimitiveType.String, 13436011U, false, false);
                        }
                        else if(fieldId == 12168361)  // getCommandLine
                        {
                            return new XmlManagedMsg.Fdef("getCommandLine", XmlManagedMsg.PrimitiveType.Bool, 12168361U, false, false);
                        }
                        break;
                    case 2:  // scriptLines
                        if(fieldId == 283892)
                        {
                            // The fourth argument is true only here, on scriptLines, the one List
                            // field. The primitive type given is that of its items, String.
                            return new XmlManagedMsg.Fdef("scriptLines", XmlManagedMsg.PrimitiveType.String, 283892U, true, false);
                        }
                        break;
                    case 3:
                        if(fieldId == 16309053)  // requireAuthentication
                        {
                            return new XmlManagedMsg.Fdef("requireAuthentication", XmlManagedMsg.PrimitiveType.Bool, 16309053U, false, false);
                        }
                        else if(fieldId == 9026203)  // password
                        {
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203U, false, false);
                        }
                        else if(fieldId == 13792933)  // scriptType
                        {
                            // The fifth argument is true only here, on scriptType, the one enum
                            // field. It is described as Enum and not as its underlying number.
                            return new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.Enum, 13792933U, false, true);
                        }
                        else if(fieldId == 6081603)  // toolName
                        {
                            return new XmlManagedMsg.Fdef("toolName", XmlManagedMsg.PrimitiveType.String, 6081603U, false, false);
                        }
                        break;
                    case 4:  // remoteClientId
                        if(fieldId == 8973484)
                        {
                            // Described as Int32, matching the int cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("remoteClientId", XmlManagedMsg.PrimitiveType.Int32, 8973484U, false, false);
                        }
                        break;
                    case 5:  // runAs
                        if(fieldId == 8211485)
                        {
                            return new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.Bool, 8211485U, false, false);
                        }
                        break;
                    case 6:
                        if(fieldId == 15106146)  // startUpPath
                        {
                            return new XmlManagedMsg.Fdef("startUpPath", XmlManagedMsg.PrimitiveType.String, 15106146U, false, false);
                        }
                        else if(fieldId == 2722006)  // username
                        {
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006U, false, false);
                        }
                        break;
                    case 9:
                        if(fieldId == 8107249)  // toolParameter
                        {
                            return new XmlManagedMsg.Fdef("toolParameter", XmlManagedMsg.PrimitiveType.String, 8107249U, false, false);
                        }
                        else if(fieldId == 11488609)  // timeout
                        {
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609U, false, false);
                        }
                        break;
                }
                // Returned for an unused last digit or an id that matches no field, including 0.
                return null;
            }

            /// <summary>
            /// Lists all fourteen fields in a new list on every call, so callers may change the
            /// list freely. Each entry must match what getFieldDef returns for the same id, because
            /// the two are written out separately.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                // The order follows property declaration, except that scriptLines is moved from
                // eighth place to last. Callers that walk this list in order see it after every
                // attribute field.
                fieldList.Add(new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.Bool, 8211485U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("remoteClientId", XmlManagedMsg.PrimitiveType.Int32, 8973484U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("startUpPath", XmlManagedMsg.PrimitiveType.String, 15106146U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("requireAuthentication", XmlManagedMsg.PrimitiveType.Bool, 16309053U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("passwordToAuthenticate", XmlManagedMsg.PrimitiveType.String, 13436011U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("toolParameter", XmlManagedMsg.PrimitiveType.String, 8107249U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("getCommandLine", XmlManagedMsg.PrimitiveType.Bool, 12168361U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("scriptType", XmlManagedMsg.PrimitiveType.Enum, 13792933U, false, true));
                fieldList.Add(new XmlManagedMsg.Fdef("usernameToAuthenticate", XmlManagedMsg.PrimitiveType.String, 4050790U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("toolName", XmlManagedMsg.PrimitiveType.String, 6081603U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006U, false, false));
                // Added last, after all the fields that XmlSerializer writes as attributes.
                fieldList.Add(new XmlManagedMsg.Fdef("scriptLines", XmlManagedMsg.PrimitiveType.String, 283892U, true, false));
                return fieldList;
            }

            /// <summary>
            /// Rebuilds, on request, the attributes declared on a property. It is chosen first by
            /// id and then by attribute kind, and a new attribute object is made on every call.
            /// Attribute fields answer XmlAttributeAttribute and DataMemberAttribute, while
            /// scriptLines answers XmlElementAttribute, ListAttribute and DataMemberAttribute. Any
            /// other pairing returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                    case 0: // usernameToAuthenticate  (4050790)
                        if(fieldId == 4050790)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // A plain XmlAttributeAttribute with no name, which matches
                                    // the unnamed attribute on the property, so the attribute name
                                    // comes from the property name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // A DataMemberAttribute request is answered with an
                                    // XmlManagedMsg.IMWSDataMember instance rather than
                                    // System.Runtime.Serialization.DataMemberAttribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // Reached when an attribute field is asked for an attribute it
                                    // does not carry, such as XmlElementAttribute or
                                    // ListAttribute.
                                    return null; // attribute not applicable to this field
                            }
                        }
                        break;
                    case 1: // passwordToAuthenticate  (13436011)
                            // getCommandLine  (12168361)
                        if(fieldId == 13436011)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // The two ids ending in 1 give identical answers, but each
                                    // must still be listed so that other ids ending in 1 get null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        else if(fieldId == 12168361)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        break;
                    case 2: // scriptLines  (283892)
                        if(fieldId == 283892)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Repeats the property's attribute: element name scriptLines
                                    // with Form set to Unqualified. The two must be changed
                                    // together.
                                    return new System.Xml.Serialization.XmlElementAttribute("scriptLines"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The item type string "String" matches the ListAttribute on
                                    // the scriptLines property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // scriptLines is not written as an attribute, so a request for
                                    // XmlAttributeAttribute returns null here.
                                    return null; // attribute not applicable to this field
                            }
                        }
                        break;
                    case 3: // requireAuthentication  (16309053)
                            // password  (9026203)
                            // scriptType  (13792933)
                            // toolName  (6081603)
                        if(fieldId == 16309053)
                        {
                            // All four ids ending in 3 answer the same two attribute kinds.
                            // scriptType is treated like the others even though it is an enum.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        else if(fieldId == 9026203)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        else if(fieldId == 13792933)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        else if(fieldId == 6081603)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        break;
                    case 4: // remoteClientId  (8973484)
                        if(fieldId == 8973484)
                        {
                            switch(attributeName)
                            {
                                // Same answer as every other attribute field. Only the id
                                // comparison decides whether this branch is reached.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        break;
                    case 5: // runAs  (8211485)
                        if(fieldId == 8211485)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        break;
                    case 6: // startUpPath  (15106146)
                            // username  (2722006)
                        if(fieldId == 15106146)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        else if(fieldId == 2722006)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        break;
                    case 9: // toolParameter  (8107249)
                            // timeout  (11488609)
                        if(fieldId == 8107249)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        else if(fieldId == 11488609)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        break;
                }
                // Reached for an id ending in 7 or 8, a negative id, or a digit match that is not
                // a field. The result is the same null as for an attribute that does not apply.
                return null;
            }

            /// <summary>
            /// Rebuilds the three class-level attributes by kind and makes new instances on every
            /// call. Any other kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                        // declaration on the class and must be kept the same.
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_RemoteCommandArguments"){Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                        // A DataContractAttribute request is answered with
                        // XmlManagedMsg.IMWSDataContract, not the System.Runtime.Serialization
                        // type, in the same way DataMember requests are answered at field level.
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null; // attribute not applicable to this class
                }
            }

        #endregion
    }

    /// <summary>
    /// Argument message naming a file and the source and destination directories for a copy. It has
    /// three string properties, each paired with a set flag, and metadata overrides built the same
    /// way as RemoteCommandArguments. The XmlRoot name Workflow_FileCopyArgument is repeated in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArgument", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileCopyArgument:CSMessageBase{
        
        
        /// <summary>
        /// Null until destDirectory is assigned. Assigning null through the setter still raises the
        /// flag.
        /// </summary>
        private string destDirectoryField;
        
        /// <summary>
        /// Public and writable, so setting it directly changes what isdestDirectorySet and
        /// getFieldValue report.
        /// </summary>
        public bool destDirectoryFieldSpecified;
        
        /// <summary>
        /// Holds the file name on its own. Nothing here joins it with either directory.
        /// </summary>
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        /// <summary>
        /// Null until sourceDirectory is assigned.
        /// </summary>
        private string sourceDirectoryField;
        
        public bool sourceDirectoryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDirectory {
            get {
                return this.destDirectoryField;
            }
            set {
                // Stored as given, with no path checks. The flag is raised even for null or empty
                // strings.
                this.destDirectoryField = value;
                this.destDirectoryFieldSpecified = true;
            }
        }
        
        public bool isdestDirectorySet
        {
        get { return this.destDirectoryFieldSpecified;}
        // Any assignment is dropped. Only the destDirectory setter or a direct write to the field
        // changes the flag.
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                // Stored unchanged, with no check on the characters in the name.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet
        {
        get { return this.fileNameFieldSpecified;}
        set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDirectory {
            get {
                return this.sourceDirectoryField;
            }
            set {
                // Stored unchanged. Nothing checks that the directory differs from destDirectory.
                this.sourceDirectoryField = value;
                this.sourceDirectoryFieldSpecified = true;
            }
        }
        
        public bool issourceDirectorySet
        {
        get { return this.sourceDirectoryFieldSpecified;}
        set {}
        }

        #region Meta data implemented methods
            
            /// <summary>
            /// Returns a new Cdef for FileCopyArgument on every call. The class number has no other
            /// use in this file.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("FileCopyArgument", "WorkflowDataContract", 677339406);
            }

            /// <summary>
            /// Same lookup as in RemoteCommandArguments, but only digits 0 and 9 are used. For
            /// example, 3523730 % 10 is 0, which gives sourceDirectory, while 5936619 and 2475559
            /// both end in 9 and are told apart by full comparison. All three fields are strings,
            /// so fieldValue may come back null with a true flag when null was explicitly assigned.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId % 10)
                {
                    case 0:  // sourceDirectory
                        if(fieldId == 3523730)
                        {
                            fieldValue = this.sourceDirectory;
                            return this.sourceDirectoryFieldSpecified;
                        }
                        break;
                    case 9:
                        if(fieldId == 5936619)  // destDirectory
                        {
                            fieldValue = this.destDirectory;
                            return this.destDirectoryFieldSpecified;
                        }
                        else if(fieldId == 2475559)  // fileName
                        {
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                        }
                        break;
                }
                // Unknown ids leave fieldValue untouched and return false.
                return false;
            }

            /// <summary>
            /// Every field here is a string. A null fieldValue is therefore stored and marks the
            /// field as set, while a non-string value throws InvalidCastException. Unknown ids are
            /// ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                    case 0:  // sourceDirectory
                        if(fieldId == 3523730)
                        {
                            this.sourceDirectory = (string)(fieldValue);
                            return;
                        }
                        break;
                    case 9:
                        if(fieldId == 5936619)  // destDirectory
                        {
                            this.destDirectory = (string)(fieldValue);
                            return;
                        }
                        else if(fieldId == 2475559)  // fileName
                        {
                            this.fileName = (string)(fieldValue);
                            return;
                        }
                        break;
                }
            }

            /// <summary>
            /// Always returns null, because the switch has only a default branch.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Case-sensitive mapping from property name to id. Unknown names give 0, which matches
            /// none of the three ids in the lookups.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "destDirectory":  // (5936619)
                        return 5936619;
                    case "fileName":  // (2475559)
                        return 2475559;
                    case "sourceDirectory":  // (3523730)
                        return 3523730;
                    default:
                        return 0; // unknown field name
                }
            }

            /// <summary>
            /// Gives a new String description for each of the three fields, with both trailing
            /// flags false, or null for any other id.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    case 0:  // sourceDirectory
                        if(fieldId == 3523730)
                        {
                            return new XmlManagedMsg.Fdef("sourceDirectory", XmlManagedMsg.PrimitiveType.String, 3523730U, false, false);
                        }
                        break;
                    case 9:
                        if(fieldId == 5936619)  // destDirectory
                        {
                            return new XmlManagedMsg.Fdef("destDirectory", XmlManagedMsg.PrimitiveType.String, 5936619U, false, false);
                        }
                        else if(fieldId == 2475559)  // fileName
                        {
                            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559U, false, false);
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Unlike RemoteCommandArguments, the order here is exactly the property declaration
            /// order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fieldList.Add(new XmlManagedMsg.Fdef("destDirectory", XmlManagedMsg.PrimitiveType.String, 5936619U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559U, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("sourceDirectory", XmlManagedMsg.PrimitiveType.String, 3523730U, false, false));
                return fieldList;
            }

            /// <summary>
            /// All three fields answer only XmlAttributeAttribute and DataMemberAttribute. Any
            /// other kind, or any other id, returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                    case 0: // sourceDirectory  (3523730)
                        if(fieldId == 3523730)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        break;
                    case 9: // destDirectory  (5936619)
                            // fileName  (2475559)
                        if(fieldId == 5936619)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        else if(fieldId == 2475559)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // attribute not applicable to this field
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Same three class-level kinds as RemoteCommandArguments. Only the root element name
            /// differs.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Must match the XmlRoot attribute on the class, including the empty
                        // namespace and IsNullable=false.
                        return new System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArgument"){Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null; // attribute not applicable to this class
                }
            }

        #endregion
    }
}
