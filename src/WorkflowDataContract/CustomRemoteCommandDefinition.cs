/*
 * Holds eight values, seven strings and one bool, that serialize as XML attributes of a
 * Workflow_CustomRemoteCommandDefinition root and as data-contract members. The same values are
 * exposed through id-based overrides of CSMessageBase. Each setter stores its value and raises a
 * public Specified flag, which getFieldValue returns as its result, so unassigned fields read as
 * false. getNameToFieldId turns a property name into an id, and the other id-based methods branch
 * on the id's last digit into five groups, 3 to 7, and then on the whole id. The ids for inputs,
 * authorized and command are the same numbers the like-named fields use in
 * CustomCommandDefinition.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace WorkflowDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomRemoteCommandDefinition", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class CustomRemoteCommandDefinition : CSMessageBase
    {
        // CustomRemoteCommand Definition
        private string passwordField;
        /// <summary>
        /// Raised by the password setter on every assignment, null included, and never lowered in
        /// this class. Being public, it can be changed without touching the value.
        /// </summary>
        public bool passwordFieldSpecified;
        private string startUpPathField;
        public bool startUpPathFieldSpecified;
        private string inputsField;
        public bool inputsFieldSpecified;
        /// <summary>
        /// Being a bool, authorized cannot be null, so only authorizedFieldSpecified tells an
        /// assigned false from the default.
        /// </summary>
        private bool authorizedField;
        public bool authorizedFieldSpecified;
        private string hostField;
        public bool hostFieldSpecified;
        private string argumentsField;
        /// <summary>
        /// False until the arguments setter runs, so a message built without setting arguments
        /// reports it as unset through getFieldValue and isargumentsSet.
        /// </summary>
        public bool argumentsFieldSpecified;
        private string userField;
        public bool userFieldSpecified;
        private string commandField;
        public bool commandFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Assigning null still raises the flag, so ispasswordSet reads true while password
                // is null.
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws nothing and changes nothing, so only reading ispasswordSet has
        /// an effect.
        /// </summary>
        public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string startUpPath
        {
            get
            {
                return this.startUpPathField;
            }
            set
            {
                this.startUpPathField = value;
                // startUpPath, like each string here, raises its flag for null and for an empty
                // string alike.
                this.startUpPathFieldSpecified = true;
            }
        }
        public bool isstartUpPathSet { get { return startUpPathFieldSpecified; } set { } }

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
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag; assignments are dropped by the empty setter, so the flag can only be
        /// lowered by writing hostFieldSpecified directly.
        /// </summary>
        public bool ishostSet { get { return hostFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        public bool isargumentsSet { get { return argumentsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet { get { return userFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string command
        {
            get
            {
                return this.commandField;
            }
            set
            {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }
        public bool iscommandSet { get { return commandFieldSpecified; } set { } }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Built fresh on each call from the class name, its namespace and a fixed number.
            return new XmlManagedMsg.Cdef("CustomRemoteCommandDefinition", "WorkflowDataContract", 685774983);
        }


        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Groups by last digit: password 9026203 and command 10870603 share 3, arguments
            // 11303254 is alone in 4, inputs 7315945 and authorized 9237915 share 5, startUpPath
            // 15106146 and host 3208616 share 6, and user 3599307 is alone in 7. A new field must
            // be added under the group matching its own last digit, or its case can never be
            // reached.
            switch (fieldId % 10)
            {

                case 3:	//password, command
                    switch (fieldId)
                    {

                        case 9026203:
                            // Returns the flag, not true, so a password never assigned yields
                            // false while fieldValue receives null.
                            fieldValue = this.password; return this.passwordFieldSpecified;      //password
                        case 10870603:
                            fieldValue = this.command; return this.commandFieldSpecified;      //command

                        default:
                            // An id ending in 3 that is neither field here returns false and
                            // leaves fieldValue as the caller passed it.
                            return false;
                    }
                case 4:	//arguments

                    switch (fieldId)
                    {

                        case 11303254:
                            // arguments is the only field whose id ends in 4, so this group holds
                            // a single case.
                            fieldValue = this.arguments; return this.argumentsFieldSpecified;      //arguments

                        default:
                            return false;
                    }
                case 5:	//inputs,authorized

                    switch (fieldId)
                    {

                        case 7315945:
                            fieldValue = this.inputs; return this.inputsFieldSpecified;      //inputs
                        case 9237915:
                            // The bool is boxed into fieldValue; only the false result tells a
                            // never-set field from one set to false.
                            fieldValue = this.authorized; return this.authorizedFieldSpecified;      //authorized

                        default:
                            return false;
                    }
                case 6: //startUpPath, host

                    switch (fieldId)
                    {

                        // Within a group the order of cases does not matter, as each full id is
                        // matched exactly.
                        case 15106146:
                            fieldValue = this.startUpPath; return this.startUpPathFieldSpecified;      //startUpPath
                        case 3208616:
                            fieldValue = this.host; return this.hostFieldSpecified;      //host

                        default:
                            return false;
                    }
                case 7:	//user

                    switch (fieldId)
                    {

                        case 3599307:
                            // user alone ends in 7, since 3599307 % 10 = 7.
                            fieldValue = this.user; return this.userFieldSpecified;      //user

                        default:
                            return false;
                    }

                default:
                    // Covers digits 0, 1, 2, 8 and 9, among them the 0 that getNameToFieldId
                    // returns for an unknown name.
                    return false;
            }
        }


        override public void setFieldValue(int fieldId, Object fieldValue)
        {

            // Writes go through the properties, so each accepted value also raises its Specified
            // flag; an id matching no case is dropped without any signal.
            switch (fieldId % 10)
            {
                case 3:

                    switch (fieldId)
                    {
                        case 9026203:
                            // The string cast accepts null, which stores null and still marks
                            // password as specified; a non-string throws InvalidCastException.
                            this.password = (string)fieldValue; break;			//password
                        case 10870603:
                            this.command = (string)fieldValue; break;	//command



                    }
                    // Leaves the outer switch whether or not the inner one matched an id.
                    break;

                case 4://arguments
                    switch (fieldId)
                    {

                        case 11303254:
                            this.arguments = (string)fieldValue; break;		//arguments

                    }
                    break;

                case 5://inputs, authorized
                    switch (fieldId)
                    {

                        case 7315945:
                            this.inputs = (string)fieldValue; break;		//inputs
                        case 9237915:
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other type throws InvalidCastException, leaving authorized and
                            // its flag unchanged.
                            this.authorized = (bool)fieldValue; break;		//authorized

                    }
                    break;

                case 6: //startUpPath, host
                    switch (fieldId)
                    {

                        case 15106146:
                            this.startUpPath = (string)fieldValue; break;		//startUpPath
                        case 3208616:
                            // Same pattern for host: any string or null is stored and the flag
                            // raised.
                            this.host = (string)fieldValue; break;			//host

                    }
                    break;

                case 7://user

                    switch (fieldId)
                    {

                        case 3599307:
                            this.user = (string)fieldValue; break;			//user

                    }
                    break;

            }

        }


        override public Object getElementInstance(int fieldId)
        {
            // Only the default case exists, so every id gets null.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }


        override public Int32 getNameToFieldId(String fieldName)
        {

            // Exact, case-sensitive match on the property names, so "Host" or "startupPath" gives
            // 0. Each returned id must equal the one used for that field in every other method
            // here.
            switch (fieldName)
            {
                case "password": return 9026203;
                case "startUpPath": return 15106146;
                case "inputs": return 7315945;
                case "authorized": return 9237915;
                case "host": return 3208616;
                case "arguments": return 11303254;
                case "user": return 3599307;
                case "command": return 10870603;
                default:
                    // 0 ends in digit 0, which no id-based method here handles, so an unknown name
                    // leads to false, null or no change in them.
                    return 0;
            }
        }


        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        // A new Fdef is created per call; name, type and id must match the entry
                        // for the same field in getAllFields.
                        case 9026203: return (new Fdef("password", PrimitiveType.CSstring, 9026203, false, false));
                        case 10870603: return (new Fdef("command", PrimitiveType.CSstring, 10870603, false, false));


                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {

                        case 11303254: return (new Fdef("arguments", PrimitiveType.CSstring, 11303254, false, false));


                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {

                        case 7315945: return (new Fdef("inputs", PrimitiveType.CSstring, 7315945, false, false));
                        case 9237915: return (new Fdef("authorized", PrimitiveType.CSbool, 9237915, false, false));


                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {

                        // startUpPath keeps its capital U in the name given to Fdef, matching the
                        // property and getNameToFieldId.
                        case 15106146: return (new Fdef("startUpPath", PrimitiveType.CSstring, 15106146, false, false));
                        case 3208616: return (new Fdef("host", PrimitiveType.CSstring, 3208616, false, false));


                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {

                        case 3599307: return (new Fdef("user", PrimitiveType.CSstring, 3599307, false, false));


                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list per call, listing the fields in declaration order, so callers can
            // modify it without affecting later calls.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();

            l.Add(new Fdef("password", PrimitiveType.CSstring, 9026203, false, false));
            l.Add(new Fdef("startUpPath", PrimitiveType.CSstring, 15106146, false, false));
            l.Add(new Fdef("inputs", PrimitiveType.CSstring, 7315945, false, false));
            l.Add(new Fdef("authorized", PrimitiveType.CSbool, 9237915, false, false));
            l.Add(new Fdef("host", PrimitiveType.CSstring, 3208616, false, false));
            l.Add(new Fdef("arguments", PrimitiveType.CSstring, 11303254, false, false));
            l.Add(new Fdef("user", PrimitiveType.CSstring, 3599307, false, false));
            l.Add(new Fdef("command", PrimitiveType.CSstring, 10870603, false, false));

            return l;

        }


        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Every field in this class is an XML attribute. Each answers
            // XmlAttributeAttributeAttribute and IMWSDataMemberAttribute with new instances and
            // gives null for any other kind, XmlElementAttributeAttribute included.
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }//password
                        case 10870603:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }//command


                        // An id ending in 3 that is neither password nor command gives null.
                        default: return null;
                    }

                case 4:
                    switch (fieldId)
                    {

                        case 11303254:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }//arguments


                        default: return null;
                    }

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


                        default: return null;
                    }

                case 6:
                    switch (fieldId)
                    {

                        case 15106146:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }//startUpPath
                        case 3208616:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }//host


                        default: return null;
                    }

                case 7:
                    switch (fieldId)
                    {

                        case 3599307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }//user


                        default: return null;
                    }



                default: return null;
            }
        }


        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                // Serializable is reported through the System type itself, while the data-contract
                // marking is reported as IMWSDataContract.
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                // Must match the class's own XmlRoot attribute: name
                // Workflow_CustomRemoteCommandDefinition, empty namespace, IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute: return (new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomRemoteCommandDefinition") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return (new IMWSDataContract());
            }

            // Any attribute kind without a case above, including XmlElementAttributeAttribute,
            // ends here with null.
            return null;
        }

    }
}
