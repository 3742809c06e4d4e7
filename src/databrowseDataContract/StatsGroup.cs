/*
 * Provides a message of grouping and sort settings, paging and count numbers, an optional nested
 * Stats message and a list of GroupItem entries. The XML and data-contract serializers can read it
 * through its attributes, and XmlManagedMsg code can walk it field by field through the
 * CSMessageBase overrides. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, so callers can tell an assigned value from a default. getNameToFieldId
 * turns a property name into an integer field id. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all switch on that id's last decimal digit
 * before comparing the full id, and getAllFields, getClassDef and getClassAttribute describe the
 * class as a whole.
 */
namespace databrowseDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Every serializable value has a private backing field, a public ...FieldSpecified flag and an
    /// is...Set property whose setter discards assignments. The flag starts false, and only the
    /// property setter or a direct write to the public flag changes it.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("databrowse_StatsGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StatsGroup : CSMessageBase
    {
        
        private string groupNameField;

        /// <summary>
        /// Becomes true on the first assignment through groupName and is never reset by the
        /// properties. getFieldValue returns it as its result for field 9997738.
        /// </summary>
        public bool groupNameFieldSpecified;

        private string sortStyleField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                // The flag is raised after the store with no check of the value, so assigning null
                // or an empty string still marks the field as set.
                groupNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgroupNameSet
        {
            get
            {
                return this.groupNameFieldSpecified;
            }
            // Assignments are dropped, so clearing the state means writing groupNameFieldSpecified
            // directly.
            set {}
        }

        public bool sortStyleFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sortStyle
        {
            get
            {
                return this.sortStyleField;
            }
            set
            {
                this.sortStyleField = value;
                sortStyleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issortStyleSet
        {
            get
            {
                return this.sortStyleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A nested Stats message written as an unqualified child element rather than an attribute.
        /// getFieldValue substitutes an empty Stats while it is null.
        /// </summary>
        private Stats minCountStatsField;

        public bool minCountStatsFieldSpecified;

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Stats minCountStats
        {
            get
            {
                return this.minCountStatsField;
            }
            set
            {
                this.minCountStatsField = value;
                minCountStatsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isminCountStatsSet
        {
            get
            {
                return this.minCountStatsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A repeated child element list. getElementInstance supplies new GroupItem objects for it,
        /// and getFieldValue hands out an empty list while it is null.
        /// </summary>
        private List<GroupItem> groupItemField;

        public bool groupItemFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute("groupItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("databrowseDataContract.GroupItem")]
        [System.Runtime.Serialization.DataMember]
        public List<GroupItem> groupItem
        {
            get
            {
                return this.groupItemField;
            }
            set
            {
                this.groupItemField = value;
                groupItemFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgroupItemSet
        {
            get
            {
                return this.groupItemFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The long fields offset, count, minCount and totalCount read as 0 until set, so only
        /// their Specified flags distinguish an explicit 0 from a field that was never assigned.
        /// </summary>
        private long offsetField;

        public bool offsetFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                offsetFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set {}
        }

        private long countField;

        public bool countFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                countFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set {}
        }

        private string sortFieldField;

        public bool sortFieldFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sortField
        {
            get
            {
                return this.sortFieldField;
            }
            set
            {
                this.sortFieldField = value;
                sortFieldFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issortFieldSet
        {
            get
            {
                return this.sortFieldFieldSpecified;
            }
            set {}
        }

        private long minCountField;

        public bool minCountFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long minCount
        {
            get
            {
                return this.minCountField;
            }
            set
            {
                this.minCountField = value;
                minCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isminCountSet
        {
            get
            {
                return this.minCountFieldSpecified;
            }
            set {}
        }

        private long totalCountField;

        public bool totalCountFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                totalCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istotalCountSet
        {
            get
            {
                return this.totalCountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StatsGroup","databrowseDataContract",1691494720);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field has been set. The
        /// switch on fieldId % 10 narrows the candidates before the full comparison; for example,
        /// 6811691 % 10 = 1 selects case 1, which then matches totalCount. An id that matches
        /// nothing, including 0 from getNameToFieldId or a negative id (its remainder is negative
        /// in C#), leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(
                    int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
        if (fieldId == 6363330) {
            // For a null message field the caller still gets a non-null, freshly created Stats,
            // but the false result says nothing was set. The new object is not stored back into
            // minCountStats.
            if(minCountStats == null)
            {
                fieldValue = new Stats();
                return false;
            }
            fieldValue = minCountStats;
            return minCountStatsFieldSpecified;
        }
                    break;
                case 1:
        if (fieldId == 6811691) {
            // Value fields are returned boxed even when unset, so an unset totalCount yields 0
            // with a false result.
            fieldValue = totalCount;
            return totalCountFieldSpecified;
        }
                    break;
                case 2:
        if (fieldId == 9866802) {
            if(groupItem == null)
            {
                fieldValue = new List<GroupItem>();
                return false;
            }
            fieldValue = groupItem;
            return groupItemFieldSpecified;
        }
                    break;
                // Two ids share remainder 3: 10965263 % 10 = 3 and 15195613 % 10 = 3, so both are
                // tested here in turn.
                case 3:
        if (fieldId == 10965263) {
            fieldValue = count;
            return countFieldSpecified;
        }
        if (fieldId == 15195613) {
            fieldValue = minCount;
            return minCountFieldSpecified;
        }
                    break;
                case 5:
        if (fieldId == 10554035) {
            fieldValue = sortStyle;
            return sortStyleFieldSpecified;
        }
                    break;
                case 6:
        if (fieldId == 14978556) {
            fieldValue = sortField;
            return sortFieldFieldSpecified;
        }
                    break;
                case 7:
        if (fieldId == 3630227) {
            fieldValue = offset;
            return offsetFieldSpecified;
        }
                    break;
                case 8:
        if (fieldId == 9997738) {
            fieldValue = groupName;
            return groupNameFieldSpecified;
        }
                    break;
            }
            // Reached for remainders that have no case (4 and 9) and for ids that match no field
            // within their case.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised
        /// just as a direct assignment would raise it. The casts require the exact runtime type: a
        /// boxed int or a null passed for a long field throws at unboxing, while null is accepted
        /// for string, Stats and list fields and still marks them set. An unknown id returns
        /// without changing anything and without reporting it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
        if (fieldId == 6363330) {
            minCountStats = (Stats)fieldValue;
            return;            
        }
                    break;
                case 1:
        if (fieldId == 6811691) {
            totalCount = (long)fieldValue;
            return;            
        }
                    break;
                case 2:
        if (fieldId == 9866802) {
            // The list instance itself is stored rather than copied, so later changes the caller
            // makes to it show through groupItem.
            groupItem = (List<GroupItem>)fieldValue;
            return;            
        }
                    break;
                case 3:
        if (fieldId == 10965263) {
            count = (long)fieldValue;
            return;            
        }
        if (fieldId == 15195613) {
            minCount = (long)fieldValue;
            return;            
        }
                    break;
                case 5:
        if (fieldId == 10554035) {
            sortStyle = (string)fieldValue;
            return;            
        }
                    break;
                case 6:
        if (fieldId == 14978556) {
            sortField = (string)fieldValue;
            return;            
        }
                    break;
                case 7:
        if (fieldId == 3630227) {
            offset = (long)fieldValue;
            return;            
        }
                    break;
                case 8:
        if (fieldId == 9997738) {
            groupName = (string)fieldValue;
            return;            
        }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank item for the one repeated field, so a reader can build GroupItem entries
        /// before adding them to groupItem. Every other id, including minCountStats, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
        if (fieldId == 9866802) {
            return new GroupItem();
        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. An unknown name, a
        /// different letter case or null returns 0, which no field uses, so the id-based lookups
        /// then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupName":
        return 9997738;
                case "sortStyle":
        return 10554035;
                case "minCountStats":
        return 6363330;
                case "groupItem":
        return 9866802;
                case "offset":
        return 3630227;
                case "count":
        return 10965263;
                case "sortField":
        return 14978556;
                case "minCount":
        return 15195613;
                case "totalCount":
        return 6811691;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id from its name, primitive type and id. The fourth argument
        /// is true only for groupItem, the one List field, and the fifth is false for every field
        /// here. Unmatched ids return null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
        if (fieldId == 6363330) {
            return new XmlManagedMsg.Fdef("minCountStats",
                                     XmlManagedMsg.PrimitiveType.MESSAGE, 
                                     6363330, false
                                     , false
                        );
        }
                    break;
                case 1:
        if (fieldId == 6811691) {
            return new XmlManagedMsg.Fdef("totalCount",
                                     XmlManagedMsg.PrimitiveType.INT64, 
                                     6811691, false
                                     , false
                        );
        }
                    break;
                case 2:
        if (fieldId == 9866802) {
            return new XmlManagedMsg.Fdef("groupItem",
                                     XmlManagedMsg.PrimitiveType.MESSAGE, 
                                     9866802, true
                                     , false
                        );
        }
                    break;
                case 3:
        if (fieldId == 10965263) {
            return new XmlManagedMsg.Fdef("count",
                                     XmlManagedMsg.PrimitiveType.INT64, 
                                     10965263, false
                                     , false
                        );
        }
        if (fieldId == 15195613) {
            return new XmlManagedMsg.Fdef("minCount",
                                     XmlManagedMsg.PrimitiveType.INT64, 
                                     15195613, false
                                     , false
                        );
        }
                    break;
                case 5:
        if (fieldId == 10554035) {
            return new XmlManagedMsg.Fdef("sortStyle",
                                     XmlManagedMsg.PrimitiveType.STRING, 
                                     10554035, false
                                     , false
                        );
        }
                    break;
                case 6:
        if (fieldId == 14978556) {
            return new XmlManagedMsg.Fdef("sortField",
                                     XmlManagedMsg.PrimitiveType.STRING, 
                                     14978556, false
                                     , false
                        );
        }
                    break;
                case 7:
        if (fieldId == 3630227) {
            return new XmlManagedMsg.Fdef("offset",
                                     XmlManagedMsg.PrimitiveType.INT64, 
                                     3630227, false
                                     , false
                        );
        }
                    break;
                case 8:
        if (fieldId == 9997738) {
            return new XmlManagedMsg.Fdef("groupName",
                                     XmlManagedMsg.PrimitiveType.STRING, 
                                     9997738, false
                                     , false
                        );
        }
                    break;
            }
            return null;
        }
   
        /// <summary>
        /// Returns a fresh list of all nine field definitions, with the same arguments getFieldDef
        /// builds. It puts the seven XML-attribute fields first and the two element fields,
        /// minCountStats and groupItem, last, which differs from the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
            	new XmlManagedMsg.Fdef("groupName",
                                 XmlManagedMsg.PrimitiveType.STRING, 
                                 9997738, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("sortStyle",
                                 XmlManagedMsg.PrimitiveType.STRING, 
                                 10554035, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("offset",
                                 XmlManagedMsg.PrimitiveType.INT64, 
                                 3630227, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("count",
                                 XmlManagedMsg.PrimitiveType.INT64, 
                                 10965263, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("sortField",
                                 XmlManagedMsg.PrimitiveType.STRING, 
                                 14978556, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("minCount",
                                 XmlManagedMsg.PrimitiveType.INT64, 
                                 15195613, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("totalCount",
                                 XmlManagedMsg.PrimitiveType.INT64, 
                                 6811691, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("minCountStats",
                                 XmlManagedMsg.PrimitiveType.MESSAGE, 
                                 6363330, false
                                 , false
                    )
                ,new XmlManagedMsg.Fdef("groupItem",
                                 XmlManagedMsg.PrimitiveType.MESSAGE, 
                                 9866802, true
                                 , false
                    )
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on one property.
        /// Attribute-style fields answer XMLATTR and DATAMEMBER, element fields answer XMLELEM and
        /// DATAMEMBER, and groupItem also answers LIST. Any other attribute kind for a known field,
        /// and any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
        if (fieldId == 6363330) {
            switch (attributeName) {
                    // Carries only the unqualified form and no element name, matching the
                    // XmlElement declared on the minCountStats property.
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
                case 1:
        if (fieldId == 6811691) {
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
        if (fieldId == 9866802) {
            switch (attributeName) {
                    // The element name groupItem is given explicitly here, as in the
                    // XmlElementAttribute on the property.
                    case AttributeEnum.XMLELEM:
                        XmlElementAttribute eAttr = 
                                        new XmlElementAttribute("groupItem");
                                    eAttr.Form = 
                                    System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return eAttr;
                    case AttributeEnum.LIST:
                      return new XmlManagedMsg.ListAttribute(
                        "databrowseMsg.GroupItem");
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
                    break;
                case 3:
        if (fieldId == 10965263) {
            switch (attributeName) {
                    case AttributeEnum.XMLATTR:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        if (fieldId == 15195613) {
            switch (attributeName) {
                    case AttributeEnum.XMLATTR:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
                    break;
                case 5:
        if (fieldId == 10554035) {
            switch (attributeName) {
                    case AttributeEnum.XMLATTR:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
                    break;
                case 6:
        if (fieldId == 14978556) {
            switch (attributeName) {
                    case AttributeEnum.XMLATTR:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
                    break;
                case 7:
        if (fieldId == 3630227) {
            switch (attributeName) {
                    case AttributeEnum.XMLATTR:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
                    break;
                case 8:
        if (fieldId == 9997738) {
            switch (attributeName) {
                    case AttributeEnum.XMLATTR:
                        return new XmlAttributeAttribute();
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
        /// Returns new copies of the class-level attributes: Serializable, an XmlRoot with element
        /// name databrowse_StatsGroup, an empty namespace and IsNullable false, and the
        /// data-contract marker. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XMLSERIALIZE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    XmlRootAttribute xRoot = new XmlRootAttribute();
                    xRoot.ElementName = 
                                     "databrowse_StatsGroup";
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
