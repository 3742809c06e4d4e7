/*
 * Describes a transition as two optional strings, a source activity and a destination activity,
 * reachable through properties or numeric field ids. Each property setter also raises a matching
 * specified flag, and the id-based getter returns that flag, so unset fields can be told apart
 * from assigned ones. The id methods first branch on the id's last digit, 6 for sourceActivity and
 * 7 for destinationActivity, and then match the full id. getNameToFieldId supplies those ids from
 * the field names. getAllFields and getClassAttribute report the metadata without an id.
 */
namespace WorkflowDataContract {

    [System.Serializable()]

    [System.Xml.Serialization.XmlRootAttribute("Workflow_TransitionDetails", Namespace="", IsNullable=false)]


    [System.Runtime.Serialization.DataContract()]
    public  class TransitionDetails : CSMessageBase  {
        [System.Runtime.Serialization.DataMember()]


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationActivity {
            get {
                return this.destinationActivityField;
            }
            set {
                this.destinationActivityField = value;
                this.destinationActivityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assignment; the flag follows only the property setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isdestinationActivitySet {
            get {
                return this.destinationActivityFieldSpecified;
            }
            set {}
        }

        [System.Runtime.Serialization.DataMember()]


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceActivity {
            get {
                return this.sourceActivityField;
            }
            set {
                this.sourceActivityField = value;
                this.sourceActivityFieldSpecified = true;
            }
        }

        public bool issourceActivitySet {
            get {
                return this.sourceActivityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each value sits beside a public flag that the property setters raise. Nothing here
        /// lowers a flag again except writing that public field directly.
        /// </summary>
        private string destinationActivityField;
        public bool destinationActivityFieldSpecified;

        private string sourceActivityField;
        public bool sourceActivityFieldSpecified;

        public TransitionDetails () {}

        /// <summary>
        /// Returns a new class descriptor per call: class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TransitionDetails", "WorkflowDataContract", 672768781); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit first: 422986 % 10 is 6 and 2534717 % 10 is 7. Any other
            // digit, including the negative remainder of a negative id, returns false and leaves
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 422986:
                            fieldValue = sourceActivity;
                            // The current string is handed out even when unset; the returned flag
                            // is what tells whether it was assigned.
                            return sourceActivityFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2534717:
                            fieldValue = destinationActivity;
                            return destinationActivityFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored without error. Known ids go through the properties, so the
            // flag is raised, and a non-string value throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 422986:
                            sourceActivity = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2534717:
                            destinationActivity = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a nested object or list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, whose last digit 0 matches no
        /// branch in the id-based methods, so it leads to false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationActivity":
                    return 2534717;
                case "sourceActivity":
                    return 422986;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh STRING descriptor for each known id; an unlisted id, even one with a
            // matching last digit, gives null.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 422986:
                            return new XmlManagedMsg.Fdef("sourceActivity", XmlManagedMsg.PrimitiveType.STRING, 422986, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2534717:
                            return new XmlManagedMsg.Fdef("destinationActivity", XmlManagedMsg.PrimitiveType.STRING, 2534717, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with destinationActivity first as in the class body, so
        /// a caller can change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("destinationActivity", XmlManagedMsg.PrimitiveType.STRING, 2534717, false, false),
                new XmlManagedMsg.Fdef("sourceActivity", XmlManagedMsg.PrimitiveType.STRING, 422986, false, false)
            };
        }

        /// <summary>
        /// Both fields answer XMLATTR and DATAMEMBER with new attribute objects matching those on
        /// their properties. Any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 422986:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2534717:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Only SERIALIZABLE, XMLROOT and DATACONTRACT give an attribute. XMLROOT repeats the root
        /// name Workflow_TransitionDetails with an empty namespace and nulls not allowed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_TransitionDetails") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
