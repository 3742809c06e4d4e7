/*
 * Describes one sort key as a name and a descending flag, each paired with a presence flag that
 * its setter turns on. It uses the same field-id scheme as BrowseRequestPagingMetaInfo:
 * getNameToFieldId maps a name to an id. The get, set, definition and attribute methods then
 * dispatch on that id's last digit and then on the full id. The name, type and id of each field
 * must stay consistent across every one of those methods and getAllFields.
 */
#pragma warning disable 1591

namespace databrowseDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SortField", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.SerializableAttribute()]
    public class SortField : CSMessageBase {
        
        /// <summary>
        /// name may be assigned null and its flag still becomes true, so a name set to null differs
        /// from one never set.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Because descending defaults to false, only descendingFieldSpecified shows whether
        /// ascending order was assigned rather than left at the default.
        /// </summary>
        private bool descendingField;
        public bool descendingFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the name setter or the
        /// public field.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool descending {
            get {
                return this.descendingField;
            }
            set {
                this.descendingField = value;
                this.descendingFieldSpecified = true;
            
            }
        }
        
        public bool isdescendingSet {
            get { return this.descendingFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SortField", "databrowseDataContract", 1683402204);
        }

        /// <summary>
        /// For example, 7777016 % 10 is 6 and reaches the descending branch, which boxes the bool,
        /// while 3373707 % 10 is 7 for name. The result is the presence flag, and fieldValue is
        /// untouched for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10 )) {
                case 6:
                    if ((fieldId == 7777016)) {
                        fieldValue = this.descending;
                        return this.descendingFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts need a boxed bool for descending and a string or null for name. A null for
        /// descending, or a value of another type for either field, throws, and unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10 )) {
                case 6:
                    if ((fieldId == 7777016)) {
                        this.descending = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10 )) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0, which none of the id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            # pragma warning disable 1591
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "descending":
                    return 7777016;
            }
            # pragma warning restore 1591
            return 0;
        }

        /// <summary>
        /// The types given here, Bool and String, must agree with getAllFields and with the casts
        /// in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10 )) {
                case 6:
                    if ((fieldId == 7777016)) {
                        return new XmlManagedMsg.Fdef("descending", XmlManagedMsg.PrimitiveType.Bool, 7777016, false, false);
                    }
                return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("descending", XmlManagedMsg.PrimitiveType.Bool, 7777016, false, false));
            return fields;
        }

        /// <summary>
        /// Same mapping as in the count class: XmlAttributeAttribute or IMWSDataMember for either
        /// field, and null for other attribute names or unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10 )) {
                case 6:
                    if ((fieldId == 7777016)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SerXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keeps the root element name and settings in step with the XmlRootAttribute declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SortField") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
