/*
 * Carries one optional className string that can be set and read through a property or through the
 * numeric id 6888483. The property setter records that a value was given, and the id-based getter
 * reports that record alongside the value. Names map to the id through getNameToFieldId, and the
 * field and class metadata come back from getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute.
 */
namespace WorkflowDataContract {

    [System.Serializable()]

    [System.Xml.Serialization.XmlRootAttribute("Workflow_UtilityPackage", Namespace="", IsNullable=false)]


    [System.Runtime.Serialization.DataContract()]
    public  class UtilityPackage : CSMessageBase  {
        [System.Runtime.Serialization.DataMember()]


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. To clear the flag, write
        /// classNameFieldSpecified itself.
        /// </summary>
        public bool isclassNameSet {
            get {
                return this.classNameFieldSpecified;
            }
            set {}
        }

        private string classNameField;
        public bool classNameFieldSpecified;

        public UtilityPackage () {}

        /// <summary>
        /// A new descriptor is created on each call, naming this class and its namespace with a
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UtilityPackage", "WorkflowDataContract", 671667546); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6888483 % 10 is 3, so any id with another last digit, or a negative id, returns
            // false before the exact match.
            if (fieldId % 10 != 3)
                return false;

            switch (fieldId)
            {
                case 6888483:
                    fieldValue = className;
                    // Returns the flag rather than a null test: an assigned null yields true,
                    // while a never-set field yields false with fieldValue still written.
                    return classNameFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 != 3)
                return;
            switch (fieldId)
            {
                case 6888483:
                    // Casting a non-string throws InvalidCastException. Going through the property
                    // raises the specified flag.
                    className = (string)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name className maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "className":
                    return 6888483;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 != 3)
                return null;
            switch (fieldId)
            {
                case 6888483:
                    return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STRING, 6888483, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new single-entry list each time; the entry matches what getFieldDef gives for
        /// 6888483.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.STRING, 6888483, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 != 3)
                return null;

            switch (fieldId)
            {
                case 6888483:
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
        }

        /// <summary>
        /// Attribute kinds other than the three handled here give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_UtilityPackage") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
