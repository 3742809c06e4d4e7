/*
 * Describes a numeric range by start, end and gap, together with a display name, an optional Stats
 * message and a list of StatsGroup messages that each carry their own settings and items. It
 * follows the same pattern as StatsGroup: every property setter raises a public ...FieldSpecified
 * flag, and the CSMessageBase overrides address the six fields by integer id, switching first on
 * the id's last decimal digit. getNameToFieldId supplies the ids the other id-based methods
 * expect. getFieldValue and setFieldValue move values in and out, getElementInstance creates list
 * entries, and getFieldDef, getAllFields and the attribute getters report the layout.
 */
namespace databrowseDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Each backing field is declared just before the property above the one that uses it; for
    /// example, gapField sits beside displayName. Match fields to properties by name, not by
    /// position.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("databrowse_StatsRangeParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StatsRangeParameter : CSMessageBase
    {
        
        /// <summary>
        /// A list of nested StatsGroup messages, written as repeated unqualified statsGroup
        /// elements. The list is stored as given, not copied.
        /// </summary>
        private List<StatsGroup> statsGroupField;

        public bool statsGroupFieldSpecified;

        private string displayNameField;

        /// <remarks/>
        [XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("databrowseDataContract.StatsGroup")]
        [System.Runtime.Serialization.DataMember]
        public List<StatsGroup> statsGroup
        {
            get
            {
                return this.statsGroupField;
            }
            set
            {
                this.statsGroupField = value;
                // The flag is raised even when a null list is assigned, so isstatsGroupSet can be
                // true while statsGroup is null.
                statsGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatsGroupSet
        {
            get
            {
                return this.statsGroupFieldSpecified;
            }
            set {}
        }

        public bool displayNameFieldSpecified;

        /// <summary>
        /// gap, start and end are longs that read as 0 until assigned, so their Specified flags are
        /// the only way to tell an explicit 0 from an unset value.
        /// </summary>
        private long gapField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            // Writes are ignored, so only assigning displayName or writing
            // displayNameFieldSpecified changes what this reports.
            set {}
        }

        public bool gapFieldSpecified;

        private long startField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long gap
        {
            get
            {
                return this.gapField;
            }
            set
            {
                this.gapField = value;
                gapFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgapSet
        {
            get
            {
                return this.gapFieldSpecified;
            }
            set {}
        }

        public bool startFieldSpecified;

        private long endField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
                startFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstartSet
        {
            get
            {
                return this.startFieldSpecified;
            }
            set {}
        }

        public bool endFieldSpecified;

        /// <summary>
        /// A single nested Stats message written as an unqualified element. getFieldValue returns a
        /// new empty Stats while it is null.
        /// </summary>
        private Stats statisticsField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long end
        {
            get
            {
                return this.endField;
            }
            set
            {
                this.endField = value;
                endFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isendSet
        {
            get
            {
                return this.endFieldSpecified;
            }
            set {}
        }

        public bool statisticsFieldSpecified;

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Stats statistics
        {
            get
            {
                return this.statisticsField;
            }
            set
            {
                this.statisticsField = value;
                statisticsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatisticsSet
        {
            get
            {
                return this.statisticsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StatsRangeParameter","databrowseDataContract",1683096907);
        }

        /// <summary>
        /// Reads one field by id and returns its Specified flag. For example, 2872941 % 10 = 1
        /// selects case 1, where displayName and end (100571 % 10 = 1) are both tested. Unmatched
        /// ids, including 0 and negative ids, return false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(
                    int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
        if (fieldId == 2872941) {
            fieldValue = displayName;
            return displayNameFieldSpecified;
        }
        if (fieldId == 100571) {
            fieldValue = end;
            return endFieldSpecified;
        }
                    break;
                case 2:
        if (fieldId == 102102) {
            fieldValue = gap;
            return gapFieldSpecified;
        }
        if (fieldId == 9094242) {
            fieldValue = start;
            return startFieldSpecified;
        }
                    break;
                case 4:
        if (fieldId == 19744) {
            // A null list is reported as a new empty List<StatsGroup> with false, so callers can
            // enumerate without a null check. The empty list is not stored back.
            if(statsGroup == null)
            {
                fieldValue = new List<StatsGroup>();
                return false;
            }
            fieldValue = statsGroup;
            return statsGroupFieldSpecified;
        }
                    break;
                case 9:
        if (fieldId == 6074659) {
            if(statistics == null)
            {
                fieldValue = new Stats();
                return false;
            }
            fieldValue = statistics;
            return statisticsFieldSpecified;
        }
                    break;
            }
            // Reached for remainders that have no case (0, 3 and 5 to 8) and for ids that match
            // nothing within their case.
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags follow. Long fields need a boxed
        /// long, and a boxed int or null throws at unboxing. Reference fields accept null and still
        /// become set, and unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
        if (fieldId == 2872941) {
            displayName = (string)fieldValue;
            return;            
        }
        if (fieldId == 100571) {
            end = (long)fieldValue;
            return;            
        }
                    break;
                case 2:
        if (fieldId == 102102) {
            gap = (long)fieldValue;
            return;            
        }
        if (fieldId == 9094242) {
            start = (long)fieldValue;
            return;            
        }
                    break;
                case 4:
        if (fieldId == 19744) {
            statsGroup = (List<StatsGroup>)fieldValue;
            return;            
        }
                    break;
                case 9:
        if (fieldId == 6074659) {
            // The Stats object is stored by reference, so later changes the caller makes to it
            // show through statistics.
            statistics = (Stats)fieldValue;
            return;            
        }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank StatsGroup for entries of the statsGroup list. No other id has an
        /// element type, so all others return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
        if (fieldId == 19744) {
            return new StatsGroup();
        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null give 0, which none of the
        /// id-based methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "statsGroup":
        return 19744;
                case "displayName":
        return 2872941;
                case "gap":
        return 102102;
                case "start":
        return 9094242;
                case "end":
        return 100571;
                case "statistics":
        return 6074659;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The fourth argument is true only
        /// for statsGroup, the List field, and the fifth is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
        if (fieldId == 2872941) {
            return new XmlManagedMsg.Fdef("displayName",
                                     XmlManagedMsg.PrimitiveType.STRING, 
                                     2872941, false
                                     , false
                        );
        }
        if (fieldId == 100571) {
            return new XmlManagedMsg.Fdef("end",
                                     XmlManagedMsg.PrimitiveType.INT64, 
                                     100571, false
                                     , false
                        );
        }
                    break;
                case 2:
        if (fieldId == 102102) {
            return new XmlManagedMsg.Fdef("gap",
                                     XmlManagedMsg.PrimitiveType.INT64, 
                                     102102, false
                                     , false
                        );
        }
        if (fieldId == 9094242) {
            return new XmlManagedMsg.Fdef("start",
                                     XmlManagedMsg.PrimitiveType.INT64, 
                                     9094242, false
                                     , false
                        );
        }
                    break;
                case 4:
        if (fieldId == 19744) {
            return new XmlManagedMsg.Fdef("statsGroup",
                                     XmlManagedMsg.PrimitiveType.MESSAGE, 
                                     19744, true
                                     , false
                        );
        }
                    break;
                case 9:
        if (fieldId == 6074659) {
            return new XmlManagedMsg.Fdef("statistics",
                                     XmlManagedMsg.PrimitiveType.MESSAGE, 
                                     6074659, false
                                     , false
                        );
        }
                    break;
            }
            return null;
        }
   
        /// <summary>
        /// Builds a new list of the six definitions on each call, with the four XML-attribute
        /// fields first and the two element fields, statsGroup and statistics, last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
            	new XmlManagedMsg.Fdef("displayName",
                                 XmlManagedMsg.PrimitiveType.STRING, 
                                 2872941, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("gap",
                                 XmlManagedMsg.PrimitiveType.INT64, 
                                 102102, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("start",
                                 XmlManagedMsg.PrimitiveType.INT64, 
                                 9094242, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("end",
                                 XmlManagedMsg.PrimitiveType.INT64, 
                                 100571, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("statsGroup",
                                 XmlManagedMsg.PrimitiveType.MESSAGE, 
                                 19744, true
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("statistics",
                                 XmlManagedMsg.PrimitiveType.MESSAGE, 
                                 6074659, false
                                 , false
                    )
            };
        }

        /// <summary>
        /// Rebuilds the property's serialization attributes as new objects. It gives XMLATTR for
        /// the four attribute fields, XMLELEM for statsGroup and statistics, LIST only for
        /// statsGroup, and DATAMEMBER for all six. Any other combination, or an unknown id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
        if (fieldId == 2872941) {
            switch (attributeName) {
                    case AttributeEnum.XMLATTR:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if (fieldId == 100571) {
            switch (attributeName) {
                    case AttributeEnum.XMLATTR:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
                    break;
                case 2:
        if (fieldId == 102102) {
            switch (attributeName) {
                    case AttributeEnum.XMLATTR:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if (fieldId == 9094242) {
            switch (attributeName) {
                    case AttributeEnum.XMLATTR:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
                    break;
                case 4:
        if (fieldId == 19744) {
            switch (attributeName) {
                    // The explicit element name statsGroup and the unqualified form match the
                    // XmlElementAttribute on the property.
                    case AttributeEnum.XMLELEM:
                        XmlElementAttribute eAttr = 
                                        new XmlElementAttribute("statsGroup");
                                    eAttr.Form = 
                                    System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return eAttr;
                    case AttributeEnum.LIST:
                      return new XmlManagedMsg.ListAttribute(
                        "databrowseMsg.StatsGroup");
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
                    break;
                case 9:
        if (fieldId == 6074659) {
            switch (attributeName) {
                    case AttributeEnum.XMLELEM:
                        XmlElementAttribute eAttr = 
                                        new XmlElementAttribute();
                                    eAttr.Form = 
                                    System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return eAttr;
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes: Serializable, an XmlRoot
        /// (databrowse_StatsRangeParameter, empty namespace, not nullable) and the data-contract
        /// marker. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLSERIALIZE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    XmlRootAttribute xRoot = new XmlRootAttribute();
                    xRoot.ElementName = 
                                     "databrowse_StatsRangeParameter";
                    xRoot.Namespace = "";
                    xRoot.IsNullable = false;
                    return xRoot;
                case AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
