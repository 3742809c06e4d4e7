/*
 * Holds two Int32 version numbers, latestVersion and jobVersion, each with its own presence flag
 * that its setter raises. Both ids end in the same decimal digit, so getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each handle them in a single remainder-1 group whose inner
 * switch tells them apart. The id-based reads and writes go through the properties, which keeps
 * each value and its flag in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace WorkflowDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ChangeVersionResponse", Namespace = "", IsNullable = false)]
    [DataContract]

    public class ChangeVersionResponse : CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0 and is not compared with jobVersion; this class imposes no order between
        /// the two numbers.
        /// </summary>
        private int latestVersionField;
        public bool latestVersionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the latestVersion setter.
        /// </summary>
        public bool islatestVersionSet {
            get {
                return this.latestVersionFieldSpecified;
            }
             // Discards its value, so the flag cannot be cleared through this property.
             set {}
        }

        /// <summary>
        /// jobVersion also defaults to 0; use isjobVersionSet to tell an explicit 0 from an unset
        /// field.
        /// </summary>
        private int jobVersionField;
        public bool jobVersionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobVersion {
            get {
                return this.jobVersionField;
            }
            set {
                this.jobVersionField = value;
                this.jobVersionFieldSpecified = true;
            }
        }

        public bool isjobVersionSet {
            get {
                return this.jobVersionFieldSpecified;
            }
             set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeVersionResponse",   "WorkflowDataContract", 0x28e55b49);
        }

        /// <summary>
        /// Both ids share remainder 1: 0x24ef51 is 2420561 and 0x75da5b is 7723611, so the outer
        /// switch sends both to case 1 and the inner switch picks the field. The result is the
        /// matched field's flag, and an id ending in any other digit returns false at once.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 1: 
                    switch(fieldId) 
                    {
                        case 0x24ef51: 
                            fieldValue = this.latestVersion;
                            return this.latestVersionFieldSpecified;
                        case 0x75da5b: 
                            fieldValue = this.jobVersion;
                            return this.jobVersionFieldSpecified;
                        default: 
                            return false; 
                    }
                default: 
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                default: 
                    return;
                case 1: 
                    switch(fieldId) {
                        case 0x24ef51: 
                            // The value must be a boxed int; a boxed long or null throws.
                            this.latestVersion = (int)fieldValue;
                            return;
                        case 0x75da5b: 
                            this.jobVersion = (int)fieldValue;
                            return;
                        default: 
                            return;                        
                    }
            }
        }

        /// <summary>
        /// Has only a default case, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch ((fieldId % 10)) 
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match; unknown names return 0, which matches neither field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {
                case "latestVersion": 
                    return 0x24ef51;
                case "jobVersion": 
                    return 0x75da5b;
                default: 
                    return 0;
            }
        }


        /// <summary>
        /// New descriptor per call; both fields are described as Int32, matching the (int) casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 1: 
                    switch(fieldId) {
                        case 0x24ef51: 
                            return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.Int32, 0x24ef51, false, false);
                        case 0x75da5b: 
                            return new XmlManagedMsg.Fdef("jobVersion", XmlManagedMsg.PrimitiveType.Int32, 0x75da5b, false, false);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists latestVersion before jobVersion, in declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.Int32, 0x24ef51, false, false), 
                new XmlManagedMsg.Fdef("jobVersion", XmlManagedMsg.PrimitiveType.Int32, 0x75da5b, false, false)};
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttributeAttribute or IMWSDataMember
        /// and gives null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: 
                    switch(fieldId) {
                        case 0x24ef51: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x75da5b: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: 
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes above with root name Workflow_ChangeVersionResponse; the
        /// two must be kept in step.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ChangeVersionResponse"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
