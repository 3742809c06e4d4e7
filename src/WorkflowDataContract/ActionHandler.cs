/*
 * Holds one optional string, className, as a message you can read and write through an ordinary
 * property or through a numeric field id. Setting className through its property also records that
 * it was set. The id-based methods return that record, so a caller can tell an unset field from an
 * assigned one. getNameToFieldId turns the name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept. getAllFields and getClassAttribute describe the same
 * field and class without needing an id.
 */
namespace WorkflowDataContract {

    [System.Serializable()]

    [System.Xml.Serialization.XmlRootAttribute("Workflow_ActionHandler", Namespace="", IsNullable=false)]


    [System.Runtime.Serialization.DataContract()]
    public  class ActionHandler : CSMessageBase  {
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
        /// Its setter discards the value. The flag changes only through the className setter or by
        /// writing the public classNameFieldSpecified field directly.
        /// </summary>
        public bool isclassNameSet {
            get {
                return this.classNameFieldSpecified;
            }
            set {}
        }

        private string classNameField;
        public bool classNameFieldSpecified;

        public ActionHandler () {}

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ActionHandler", "WorkflowDataContract", 682186772); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only id known here ends in 3, so this check rejects most ids before the switch
            // (6888483 % 10 is 3 and passes). Negative ids give a negative remainder in C# and are
            // rejected too.
            if (fieldId % 10 != 3)
                return false;

            switch (fieldId)
            {
                case 6888483:
                    fieldValue = className;
                    // fieldValue receives the string even when it was never set; only the return
                    // value says whether className was assigned.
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
                    // Goes through the property, so the flag is raised. A non-string value throws
                    // InvalidCastException; null is accepted and still counts as set.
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
        /// Matching is case-sensitive. Any other name gives 0, and 0 fails the last-digit check in
        /// the id-based methods, so it resolves to nothing.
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_ActionHandler") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
