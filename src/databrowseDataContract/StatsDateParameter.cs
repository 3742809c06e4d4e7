/*
 * Holds a date-range statistics parameter: a list of StatsGroup entries, a display name, three
 * integer values (gapInDays, startUnixDate, endUnixDate) and a nested Stats object. Each value
 * sits beside a public flag that only its property setter turns on. The typed properties carry XML
 * and data-contract attributes for serializers. The XmlManagedMsg.CSMessageBase overrides let
 * generic code reach the same six fields by integer id: getNameToFieldId yields the id, then
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on
 * it. Any new field has to be added to each of these switches and to getAllFields so they keep
 * agreeing.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsDateParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StatsDateParameter : XmlManagedMsg.CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned. Nothing here creates one on demand, so code reading
        /// the property directly must expect null.
        /// </summary>
        private System.Collections.Generic.List<StatsGroup> statsGroupField;
        
        public bool statsGroupFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// An unset int reads as 0, the same as an explicit 0. Only gapInDaysFieldSpecified tells
        /// the two apart, and the same holds for startUnixDate and endUnixDate.
        /// </summary>
        private int gapInDaysField;
        
        public bool gapInDaysFieldSpecified;
        
        private int startUnixDateField;
        
        public bool startUnixDateFieldSpecified;
        
        private Stats statisticsField;
        
        public bool statisticsFieldSpecified;
        
        private int endUnixDateField;
        
        public bool endUnixDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StatsGroup> statsGroup {
            get {
                return this.statsGroupField;
            }
            set {
                // Stores the caller's list reference. Adding or removing items through the getter
                // afterwards changes this message but never sets the flag, so an in-place edit of
                // an unassigned list is still reported as unset.
                this.statsGroupField = value;
                this.statsGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports statsGroupFieldSpecified. Writing to this property is accepted and discarded, as
        /// with every is...Set property in this class.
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
        public int gapInDays {
            get {
                return this.gapInDaysField;
            }
            // Any int is stored unchecked, including negative values and 0. Assigning 0 still sets
            // the flag, so it then counts as set.
            set {
                this.gapInDaysField = value;
                this.gapInDaysFieldSpecified = true;
            }
        }
        
        public bool isgapInDaysSet {
            get {
                return this.gapInDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startUnixDate {
            get {
                return this.startUnixDateField;
            }
            set {
                this.startUnixDateField = value;
                this.startUnixDateFieldSpecified = true;
            }
        }
        
        public bool isstartUnixDateSet {
            get {
                return this.startUnixDateFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endUnixDate {
            get {
                return this.endUnixDateField;
            }
            set {
                this.endUnixDateField = value;
                this.endUnixDateFieldSpecified = true;
            }
        }
        
        public bool isendUnixDateSet {
            get {
                return this.endUnixDateFieldSpecified;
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
            return new XmlManagedMsg.Cdef("StatsDateParameter", "databrowseDataContract", 1681951068);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. For an id that matches nothing, fieldValue is left unchanged and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The six ids end in six different digits: 2872941 in 1, 5560722 in 2, 1973073 in 3,
            // 19744 in 4, 5431256 in 6 and 6074659 in 9. Each case therefore holds one equality
            // check, and ids ending in 0, 5, 7 or 8 go straight to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941) // displayName
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5560722) // gapInDays
                    {
                        // The int is boxed into fieldValue. For an unset field this hands back a
                        // boxed 0 together with false.
                        fieldValue = this.gapInDays;
                        return this.gapInDaysFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1973073) // endUnixDate
                    {
                        fieldValue = this.endUnixDate;
                        return this.endUnixDateFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 19744) // statsGroup
                    {
                        // With no list stored, the caller gets a new empty list and false. That
                        // list is not saved on this instance, so adding to it does not change the
                        // message.
                        if (this.statsGroup == null)
                        {
                            fieldValue = new System.Collections.Generic.List<databrowseDataContract.StatsGroup>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so a caller that edits
                        // it edits this message.
                        fieldValue = this.statsGroup;
                        return this.statsGroupFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5431256) // startUnixDate
                    {
                        fieldValue = this.startUnixDate;
                        return this.startUnixDateFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6074659) // statistics
                    {
                        // The cast to object forces a reference comparison, so any == operator
                        // that Stats might define is bypassed. A missing Stats is replaced by a
                        // fresh one reported as not set.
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
        /// Writes through the typed setters, so each recognized id also sets the matching flag.
        /// Unknown ids are ignored without error.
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
                case 2:
                    if (fieldId == 5560722) // gapInDays
                    {
                        // This is an unboxing cast, not a conversion. Null throws
                        // NullReferenceException, and a boxed long, short or string throws
                        // InvalidCastException, so callers must pass a boxed int. The same applies
                        // to endUnixDate and startUnixDate.
                        this.gapInDays = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1973073) // endUnixDate
                    {
                        this.endUnixDate = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 19744) // statsGroup
                    {
                        // The cast keeps the caller's list object as the stored value. Null passes
                        // and still marks statsGroup as set.
                        this.statsGroup = (System.Collections.Generic.List<databrowseDataContract.StatsGroup>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5431256) // startUnixDate
                    {
                        this.startUnixDate = (int)fieldValue;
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
        /// Only the statsGroup id yields an instance, a new empty StatsGroup on each call. Every
        /// other id, including the single-object statistics field, gets null.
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
        /// The match is exact and case-sensitive. An unknown name returns 0, which every id switch
        /// here sends to its default branch, so it reads as unset and writes are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "statsGroup":
                    return 19744;
                case "displayName":
                    return 2872941;
                case "gapInDays":
                    return 5560722;
                case "startUnixDate":
                    return 5431256;
                case "statistics":
                    return 6074659;
                case "endUnixDate":
                    return 1973073;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing the field, or null for an unknown id. The fourth argument
        /// is true only for statsGroup, the one list-valued field.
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
                case 2:
                    if (fieldId == 5560722) // gapInDays
                    {
                        return new XmlManagedMsg.Fdef("gapInDays", XmlManagedMsg.PrimitiveType.Int32, 5560722, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1973073) // endUnixDate
                    {
                        return new XmlManagedMsg.Fdef("endUnixDate", XmlManagedMsg.PrimitiveType.Int32, 1973073, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 19744) // statsGroup
                    {
                        return new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.Class, 19744, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5431256) // startUnixDate
                    {
                        return new XmlManagedMsg.Fdef("startUnixDate", XmlManagedMsg.PrimitiveType.Int32, 5431256, false, false);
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
        /// Builds a new list on each call. The four fields mapped to XML attributes come first,
        /// followed by the two element fields, statsGroup and statistics.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false),
                new XmlManagedMsg.Fdef("gapInDays", XmlManagedMsg.PrimitiveType.Int32, 5560722, false, false),
                new XmlManagedMsg.Fdef("startUnixDate", XmlManagedMsg.PrimitiveType.Int32, 5431256, false, false),
                new XmlManagedMsg.Fdef("endUnixDate", XmlManagedMsg.PrimitiveType.Int32, 1973073, false, false),
                new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.Class, 19744, true, false),
                new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.Class, 6074659, false, false)};
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind, or null when the field does not
        /// carry that kind or the id is unknown. The strings and ints answer XmlAttribute, the two
        /// element fields answer XmlElement, and all six answer IMWSDataMember.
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
                case 2:
                    if (fieldId == 5560722) // gapInDays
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
                case 3:
                    if (fieldId == 1973073) // endUnixDate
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
                                // The element name statsGroup is given explicitly, matching the
                                // property declaration, whereas the statistics element below is
                                // built without a name.
                                return new XmlElementAttribute("statsGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only statsGroup answers the List kind. For every other field in this
                            // class that request returns null.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5431256) // startUnixDate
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
                    return new XmlRootAttribute("databrowse_StatsDateParameter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
