/*
 * Holds a string-valued statistics parameter: a list of StatsGroup entries, a display name, a name
 * and a nested Stats object. Each value sits beside a public flag set by its property setter. The
 * typed properties carry XML and data-contract attributes for serializers. The
 * XmlManagedMsg.CSMessageBase overrides reach the same four fields by integer id. The ids for
 * statsGroup, displayName and statistics are the same numbers used in StatsDateParameter, and name
 * adds 3373707. getNameToFieldId supplies an id that the value, definition, attribute and
 * element-instance methods then dispatch on.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsStringParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StatsStringParameter : XmlManagedMsg.CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned, and nothing here creates one on demand.
        /// </summary>
        private System.Collections.Generic.List<StatsGroup> statsGroupField;
        
        public bool statsGroupFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private Stats statisticsField;
        
        public bool statisticsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StatsGroup> statsGroup {
            get {
                return this.statsGroupField;
            }
            set {
                // Stores the caller's list reference. Items added later through the getter change
                // this message without setting the flag.
                this.statsGroupField = value;
                this.statsGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports statsGroupFieldSpecified. Assignments to this property, and to the other
        /// is...Set properties here, are accepted and discarded.
        /// </summary>
        public bool isstatsGroupSet {
            get {
                return this.statsGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still sets nameFieldSpecified, so null and unset are told apart
                // only by the flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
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
            return new XmlManagedMsg.Cdef("StatsStringParameter", "databrowseDataContract", 1678601241);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it counts as set.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in different digits: 2872941 in 1, 19744 in 4, 3373707 in 7 and
            // 6074659 in 9. The remainder picks the case and the equality test confirms it, so an
            // id such as 5560722 lands in case 2, finds no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) // displayName
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 19744) // statsGroup
                    {
                        // With no list stored, the caller gets a new empty list and false. The
                        // list is not saved, so filling it does not change this message.
                        if (this.statsGroup == null)
                        {
                            fieldValue = new System.Collections.Generic.List<databrowseDataContract.StatsGroup>();
                            return false;
                        }
                        // The stored list itself is handed out, so edits made by the caller apply
                        // to this message.
                        fieldValue = this.statsGroup;
                        return this.statsGroupFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) // name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6074659) // statistics
                    {
                        // The cast to object forces a reference comparison, so any == operator
                        // that Stats might define is bypassed. A missing Stats is replaced by a
                        // fresh one that is not kept and is reported as not set.
                        if ((object)this.statistics == null)
                        {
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
        /// Writes through the typed setters, so each recognized write also sets the flag. Unknown
        /// ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) // displayName
                    {
                        this.displayName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 19744) // statsGroup
                    {
                        // A value of any other type makes this cast throw InvalidCastException.
                        // Null passes and marks statsGroup as set.
                        this.statsGroup = (System.Collections.Generic.List<databrowseDataContract.StatsGroup>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) // name
                    {
                        // A non-string value throws InvalidCastException here. Null is accepted
                        // and marks name as set.
                        this.name = (string)fieldValue;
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
        /// A new empty StatsGroup comes back on each call, only for the statsGroup id. Every other
        /// id, including statistics, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 19744) // statsGroup
                    {
                        return new databrowseDataContract.StatsGroup();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, which no id switch
        /// here has a case for, so reads report unset and writes are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "statsGroup":
                    return 19744;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "statistics":
                    return 6074659;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the field, or null for an unknown id. Only statsGroup, the list
        /// field, passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) // displayName
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 19744) // statsGroup
                    {
                        return new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.Class, 19744, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) // name
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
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
        /// Builds a new list on each call. The two attribute-mapped strings come first, then the
        /// two element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.Class, 19744, true, false),
                new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.Class, 6074659, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind, or null when the field does not
        /// carry that kind or the id is unknown. displayName and name answer XmlAttribute,
        /// statsGroup and statistics answer XmlElement, only statsGroup answers List, and all four
        /// answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) // displayName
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
                case 4:
                    if (fieldId == 19744) // statsGroup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name statsGroup is given explicitly, as on the
                                // property, while the statistics element below is built without a
                                // name.
                                return new XmlElementAttribute("statsGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) // name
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
                    return new XmlRootAttribute("databrowse_StatsStringParameter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
