/*
 * Holds three values, two strings and one bool, that serialize as XML attributes of a
 * Workflow_CustomCommandDefinition root and as data-contract members. The same values are also
 * reachable through id-based overrides of CSMessageBase. Each property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue returns that flag, so a caller can
 * tell an assigned value from a default. getNameToFieldId turns a property name into the id that
 * the other lookups expect, and those branch first on the id's last digit and then on the whole
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace WorkflowDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CustomCommandDefinition", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class CustomCommandDefinition : CSMessageBase
    {
        // Custom Command
        private string inputsField;
        /// <summary>
        /// Becomes true on the first call to the inputs setter, even when that call passes null,
        /// and nothing in this class turns it back to false. Being public, it can also be changed
        /// without touching the value.
        /// </summary>
        public bool inputsFieldSpecified;
        /// <summary>
        /// A bool has no null, so authorizedFieldSpecified is the only way to tell a never-assigned
        /// false from an assigned one.
        /// </summary>
        private bool authorizedField;
        public bool authorizedFieldSpecified;
        private string commandField;
        public bool commandFieldSpecified;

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
        /// <summary>
        /// Only the getter does anything: the empty setter discards whatever is assigned, so
        /// isinputsSet = false leaves inputsFieldSpecified unchanged.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("CustomCommandDefinition", "WorkflowDataContract", 677202797);
        }


        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // The last decimal digit picks a group and the exact id then picks the field.
            // Command's id 10870603 gives 10870603 % 10 = 3, so it can only be found under case 3.
            // The 0 that getNameToFieldId returns for an unknown name matches no group and falls
            // to the default.
            switch (fieldId % 10)
            {

                case 3:	//command
                    switch (fieldId)
                    {

                        case 10870603:
                            // The result is the Specified flag rather than true, so a command
                            // never assigned gives false while fieldValue still receives the
                            // current value, null here.
                            fieldValue = this.command; return this.commandFieldSpecified;      //command




                        // An id that lands in this group but is not a field here, such as
                        // 10870613, also gives false and leaves fieldValue as the caller passed
                        // it.
                        default:
                            return false;
                    }
                case 5:	//inputs, authorized

                    switch (fieldId)
                    {

                        case 7315945:
                            fieldValue = this.inputs; return this.inputsFieldSpecified;      //inputs
                        case 9237915:
                            // The bool is boxed into fieldValue; a false result alongside a false
                            // value means the field was never set, not that it was set to false.
                            fieldValue = this.authorized; return this.authorizedFieldSpecified;      //authorized

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }


        override public void setFieldValue(int fieldId, Object fieldValue)
        {

            // Writes go through the properties rather than the backing fields, so every accepted
            // value also raises its Specified flag; an id that no case matches changes nothing and
            // reports nothing.
            switch (fieldId % 10)
            {
                case 3:

                    switch (fieldId)
                    {
                        case 10870603:

                            // The string cast accepts null, which stores null and still marks
                            // command as specified; a value of any other type throws
                            // InvalidCastException before anything changes.
                            this.command = (string)fieldValue; break;	//command




                    }
                    break;

                case 5: //inputs, authorized

                    switch (fieldId)
                    {

                        case 7315945:

                            this.inputs = (string)fieldValue; break;			//inputs
                        case 9237915:

                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // any other type throws InvalidCastException, leaving authorized and
                            // its flag as they were.
                            this.authorized = (bool)fieldValue; break;		//authorized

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

            // Matching is exact and case-sensitive, so "Command" returns 0. Each id here must
            // equal the one used for the same field in every other method of this class, or
            // lookups by name will miss.
            switch (fieldName)
            {
                case "inputs": return 7315945;
                case "authorized": return 9237915;
                case "command": return 10870603;
                default:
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

                        // A new Fdef is created per call, and its name, type and id must stay the
                        // same as the entry for command in getAllFields.
                        case 10870603: return (new Fdef("command", PrimitiveType.CSstring, 10870603, false, false));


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

                default:
                    return null;
            }
        }


        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, in the order the properties are declared, so a
            // caller can change it without affecting later calls.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();

            l.Add(new Fdef("inputs", PrimitiveType.CSstring, 7315945, false, false));
            l.Add(new Fdef("authorized", PrimitiveType.CSbool, 9237915, false, false));
            l.Add(new Fdef("command", PrimitiveType.CSstring, 10870603, false, false));

            return l;

        }


        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 10870603:
                            // Returns a new attribute mirroring the property declaration:
                            // XmlAttribute for the XML attribute form and IMWSDataMember where the
                            // property carries [DataMember]; any other kind gives null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return (new IMWSDataMember());
                                default: return null;
                            }    //command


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



                default: return null;
            }
        }


        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                // The root name, empty namespace and IsNullable false repeat the class's own
                // XmlRoot attribute, so the two must be edited together.
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute: return (new System.Xml.Serialization.XmlRootAttribute("Workflow_CustomCommandDefinition") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return (new IMWSDataContract());
            }

            // Reached by every attribute kind not handled above.
            return null;
        }

    }
}
