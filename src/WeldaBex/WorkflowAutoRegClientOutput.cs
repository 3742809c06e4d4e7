/*
 * Wraps one AutoRegisterClientInfo value under the "outputs" element and gives a message framework
 * a table to read, write and describe that field by numeric id. Every id-based method first
 * switches on the id's last digit and then checks the full id 1181586, so the methods agree on the
 * single field. getFieldValue and setFieldValue go through the outputs property, so the specified
 * flag stays in step with framework writes. The class attributes returned by getClassAttribute
 * repeat those declared on the class.
 */
namespace WeldaBex {



    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkflowAutoRegClientOutput", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class WorkflowAutoRegClientOutput : CSMessageBase
    {
        private AutoRegisterClientInfo outputsField;
        /// <summary>
        /// Set to true by the outputs setter; nothing in this class sets it back to false.
        /// </summary>
        public bool outputsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AutoRegisterClientInfo outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                // Assigning null still marks the field as specified.
                outputsFieldSpecified = true;
            }
        }

        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through outputs or
            // outputsFieldSpecified.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowAutoRegClientOutput", "WeldaBex", (int) 150328146);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 1181586 % 10 is 6, so it enters case 6; any other id ending in 6 fails the
            // exact check and returns false.
            switch (fieldId % 10) {
                case (6): {
                        if ((fieldId == 1181586)) {
                            // When outputs is null, the caller gets a fresh empty
                            // AutoRegisterClientInfo, but control falls through to return false,
                            // reporting the field as not set.
                            if ((this.outputs == null)) {
                                fieldValue = new AutoRegisterClientInfo();
                            } else {
                                fieldValue = this.outputs;
                                // Reports whether the value was assigned through the property, not
                                // merely whether it is non-null.
                                return this.outputsFieldSpecified;
                            }
                        }
                        return false;
                    }
                default: {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (6): {
                        if ((fieldId == 1181586)) {
                            // The cast throws if fieldValue is another type; a null passes the
                            // cast and still sets the specified flag through the property.
                            this.outputs = ((AutoRegisterClientInfo)(fieldValue));
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId) {
            // No cases, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("outputs"): {
                        return 1181586;
                    }
                default: {
                        // Unknown names map to 0, which no id-based method here matches.
                        return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (6): {
                        if ((fieldId == 1181586)) {
                            return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.Class, 1181586, false, false);
                        }
                        return null;
                    }
                default: {
                        return null;
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-entry list on each call, with the same definition getFieldDef
            // returns for 1181586.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.Class, 1181586, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (6): {
                        if ((fieldId == 1181586)) {
                            switch (attributeName) {
                                // Rebuilds the XmlElement attribute declared on the outputs
                                // property.
                                case (XmlManagedMsg.AttributeEnum.XmlElem): {
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = (System.Xml.Schema.XmlSchemaForm.Unqualified);
                                        return attr;
                                    }
                                case (XmlManagedMsg.AttributeEnum.DataMem): {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        // Reached only for an id ending in 6 that is not 1181586.
                        break;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Ser): {
                        return new System.SerializableAttribute();
                    }
                case (XmlManagedMsg.AttributeEnum.XmlRoot): {
                        // Same root name, namespace and nullability as the XmlRoot attribute on
                        // the class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkflowAutoRegClientOutput");
                        attr.Namespace = ("");
                        attr.IsNullable = (false);
                        return attr;
                    }
            }
            // Handled after the switch but gives the same result a case would.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataCont)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
