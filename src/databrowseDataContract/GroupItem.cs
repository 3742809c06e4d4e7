/*
 * Holds a group item message made of a display name, a name and a nested Stats object. Each value
 * sits beside a public flag that the property setter turns on. The typed properties and their XML
 * and data-contract attributes serve serializers. The XmlManagedMsg.CSMessageBase overrides expose
 * the same three fields through integer ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * getAllFields and getClassAttribute describe the class as a whole.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_GroupItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GroupItem : XmlManagedMsg.CSMessageBase {
        
        private string groupItemDisplayNameField;
        
        /// <summary>
        /// Every assignment through the groupItemDisplayName setter sets this to true, null
        /// included, and none of the shown code clears it. Because the field is public it can also
        /// be written directly, which changes what getFieldValue reports without touching the
        /// value.
        /// </summary>
        public bool groupItemDisplayNameFieldSpecified;
        
        private string groupItemNameField;
        
        public bool groupItemNameFieldSpecified;
        
        private Stats statisticsField;
        
        public bool statisticsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupItemDisplayName {
            get {
                return this.groupItemDisplayNameField;
            }
            set {
                this.groupItemDisplayNameField = value;
                this.groupItemDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the companion flag. Assignments to this property are accepted and discarded, so
        /// the flag changes only through the groupItemDisplayName setter or a direct write to the
        /// public field.
        /// </summary>
        public bool isgroupItemDisplayNameSet {
            get {
                return this.groupItemDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupItemName {
            get {
                return this.groupItemNameField;
            }
            set {
                this.groupItemNameField = value;
                this.groupItemNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isgroupItemDisplayNameSet: reading returns groupItemNameFieldSpecified
        /// and writing does nothing.
        /// </summary>
        public bool isgroupItemNameSet {
            get {
                return this.groupItemNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stats statistics {
            get {
                return this.statisticsField;
            }
            set {
                // Only the reference is stored, so later changes made through that Stats object
                // show up here without setting the flag again.
                this.statisticsField = value;
                this.statisticsFieldSpecified = true;
            }
        }
        
        public bool isstatisticsSet {
            get {
                return this.statisticsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number,
        /// passed as they stand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GroupItem", "databrowseDataContract", 1678290450);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. For an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then confirmed in full. For
            // example, 8721373 % 10 = 3 reaches case 3 and matches groupItemName, while an id such
            // as 1973073 also lands in case 3 but fails the equality test and returns false. A
            // negative id gives a negative remainder in C#, matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8721373) // groupItemName
                    {
                        fieldValue = this.groupItemName;
                        // The flag decides the result, not a null test. A name explicitly set to
                        // null reports true, while an untouched one reports false with fieldValue
                        // null.
                        return this.groupItemNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11304155) // groupItemDisplayName
                    {
                        fieldValue = this.groupItemDisplayName;
                        return this.groupItemDisplayNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6074659) // statistics
                    {
                        // The cast to object forces a reference comparison, so any == operator
                        // that Stats might define is bypassed.
                        if ((object)this.statistics == null)
                        {
                            // With no Stats stored, the caller gets a fresh empty Stats instead of
                            // null, and false marks it as not set. The new object is not kept on
                            // this instance.
                            fieldValue = new databrowseDataContract.Stats();
                            return false;
                        }
                        fieldValue = this.statistics;
                        return this.statisticsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public setters, so each recognized write also sets the matching
        /// flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8721373) // groupItemName
                    {
                        // A value that is not a string makes this cast throw InvalidCastException.
                        // Null passes and marks groupItemName as set.
                        this.groupItemName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11304155) // groupItemDisplayName
                    {
                        this.groupItemDisplayName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6074659) // statistics
                    {
                        this.statistics = (databrowseDataContract.Stats)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every id, known or not, falls to default and gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other overrides use. The match is exact and
        /// case-sensitive. An unknown name gives 0, and since 0 % 10 = 0 it then reaches the
        /// default branch of every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupItemDisplayName":
                    return 11304155;
                case "groupItemName":
                    return 8721373;
                case "statistics":
                    return 6074659;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef carrying the name, primitive type and id of the field, or null for an
        /// unknown id. The entries match those built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8721373) // groupItemName
                    {
                        return new XmlManagedMsg.Fdef("groupItemName", XmlManagedMsg.PrimitiveType.String, 8721373, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11304155) // groupItemDisplayName
                    {
                        return new XmlManagedMsg.Fdef("groupItemDisplayName", XmlManagedMsg.PrimitiveType.String, 11304155, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6074659) // statistics
                    {
                        return new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.Class, 6074659, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("groupItemDisplayName", XmlManagedMsg.PrimitiveType.String, 11304155, false, false),
                new XmlManagedMsg.Fdef("groupItemName", XmlManagedMsg.PrimitiveType.String, 8721373, false, false),
                new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.Class, 6074659, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object of the kind asked for, mirroring what is declared on the
        /// property. The two strings answer XmlAttribute, statistics answers XmlElement, and all
        /// three answer IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8721373) // groupItemName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11304155) // groupItemDisplayName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6074659) // statistics
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances. The XmlRoot answer repeats
        /// the root name, empty namespace and IsNullable false declared on the class. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("databrowse_GroupItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
