/*
 * Holds two facet parameter messages built on CSMessageBase: StringParameter, identified by a
 * string name, and RangeParameter, identified by start, end and gap longs. Both also share
 * counters, flags and a nested FacetInfo sub-facet list. Each property setter stores its value and
 * raises a matching Specified flag, so code can tell an assigned value from a default one. The
 * overrides give access to fields by numeric id instead of by member name. getNameToFieldId turns
 * a name into an id, and that id drives getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute, which first branch on id % 10 and then match the full
 * id. getAllFields and getClassAttribute describe the whole type and echo its declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace databrowseDataContract
{
    /// <summary>
    /// Facet parameter identified by a name, using the ids listed in getNameToFieldId. The
    /// attributes declared on the class are rebuilt as instances by getClassAttribute, so a change
    /// to one side has to be repeated on the other for the two to agree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StringParameter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StringParameter : CSMessageBase
    {
        /// <summary>
        /// Creates an empty instance in which every Specified flag is false and minCount is 1 from
        /// its field initializer. Until a setter runs, getFieldValue reports no field as set.
        /// </summary>
        public StringParameter()
        {
        }




        /// <summary>
        /// Any assignment through this setter marks displayName as specified, including an
        /// assignment of null. Reading the property never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName { get { return this.displayNameField; } set { this.displayNameField = value; this.displayNameFieldSpecified = true; } }
        /// <summary>
        /// Declared with no access modifier, which in C# makes it private like the other backing
        /// fields.
        /// </summary>
        string displayNameField;

        /// <summary>
        /// Public and writable, so the flag can be raised or cleared without touching the value.
        /// getFieldValue returns it as its answer for displayName.
        /// </summary>
        public bool displayNameFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// to this property has no effect.
        /// </summary>
        public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }
        /// <summary>
        /// A plain assignment of false still marks custom as specified, so a false value with the
        /// flag set is distinct from the untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool custom { get { return this.customField; } set { this.customField = value; this.customFieldSpecified = true; } }
        private bool customField;

        public bool customFieldSpecified = false;

        public bool iscustomSet { get { return customFieldSpecified; } set { } }
        /// <summary>
        /// No range check is applied, so negative counts are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long count { get { return this.countField; } set { this.countField = value; this.countFieldSpecified = true; } }
        private long countField;

        public bool countFieldSpecified = false;

        public bool iscountSet { get { return countFieldSpecified; } set { } }
        /// <summary>
        /// Shares its id bucket with custom and selected. In getFieldValue and getFieldDef it is
        /// matched by its full id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        private string nameField;

        public bool nameFieldSpecified = false;

        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        /// <summary>
        /// Starts at 1 while minCountFieldSpecified stays false, so until the setter runs,
        /// getFieldValue for minCount yields 1 and returns false.
        /// </summary>
        private int minCountField = 1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int minCount { get { return this.minCountField; } set { this.minCountField = value; this.minCountFieldSpecified = true; } }


        /// <summary>
        /// Raised only by the minCount setter, or by writing this public field directly; the
        /// initializer of 1 does not raise it.
        /// </summary>
        public bool minCountFieldSpecified = false;

        public bool isminCountSet { get { return minCountFieldSpecified; } set { } }
        /// <summary>
        /// As with custom, assigning false marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool selected { get { return this.selectedField; } set { this.selectedField = value; this.selectedFieldSpecified = true; } }
        private bool selectedField;

        public bool selectedFieldSpecified = false;

        public bool isselectedSet { get { return selectedFieldSpecified; } set { } }
        /// <summary>
        /// Null until assigned; no empty list is created by default, so code reading subFacets
        /// directly must handle null.
        /// </summary>
        private List<databrowseDataContract.FacetInfo> subFacetsField;


        /// <summary>
        /// Assigning a whole list marks it specified, and so does assigning null. Adding items to a
        /// list that is already assigned does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subFacets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.FacetInfo")]
        [DataMember]
        public List<databrowseDataContract.FacetInfo> subFacets { get => this.subFacetsField; set { this.subFacetsField = value; this.subFacetsFieldSpecified = true; } }

        public bool subFacetsFieldSpecified = false;

        public bool issubFacetsSet { get { return subFacetsFieldSpecified; } set { } }

        //Generated

        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and a fixed numeric identifier; the number is kept
            // exactly as written.
            return new Cdef("StringParameter", "databrowseDataContract", 1687858808);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns the Specified flag. A true result
        /// means the field was assigned at least once, not that its value differs from the default.
        /// An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Ids are grouped by their last decimal digit. For example, 2872941 % 10 is 1, so
            // displayName lands in case 1, and 3373707 % 10 is 7, so name shares case 7 with
            // custom and selected. A negative id gives a negative remainder in C# and falls to
            // default.
            switch (fieldId % 10)
            {
                case 1:  //fieldName: displayName, type: String, relCard: no
                    {
                        // The remainder only chooses the bucket, and the full id must still match.
                        // An id such as 11 reaches case 1 here but returns false.
                        if (fieldId == 2872941) //displayName
                        {
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                        }

                        return false;
                    }
                    break;

                // Both count (10965263) and minCount (15195613) end in 3, although the case label
                // names only count.
                case 3:  //fieldName: count, type: Int64, relCard: no
                    {
                        if (fieldId == 10965263) //count
                        {
                            fieldValue = count;
                            return countFieldSpecified;
                        }
                        // minCount is boxed as an int while count is boxed as a long, so callers
                        // unboxing the result need the matching type for each id.
                        if (fieldId == 15195613) //minCount
                        {
                            fieldValue = minCount;
                            return minCountFieldSpecified;
                        }
                        return false;
                    }
                    break;
                // Three ids end in 7 in this class: custom, name and selected, despite the single
                // label.
                case 7:  //fieldName: custom, type: Boolean, relCard: no
                    {
                        if (fieldId == 9866097) //custom
                        {
                            fieldValue = custom;
                            return customFieldSpecified;
                        }
                        // A string field sits in the same bucket as two booleans, so the type in
                        // the case label does not describe every field the case handles.
                        if (fieldId == 3373707) //name
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        if (fieldId == 389787) //selected
                        {
                            fieldValue = selected;
                            return selectedFieldSpecified;
                        }
                        return false;
                    }
                    break;
                case 8:  //fieldName: subFacets, type: FacetInfo, relCard: in
                    {
                        if (fieldId == 12762108) //subFacets
                        {
                            // A null list is reported as a new empty list with a false result,
                            // even when subFacetsFieldSpecified is true because null was assigned.
                            // Callers therefore always receive a non-null list here.
                            if (subFacets == null) { fieldValue = new List<databrowseDataContract.FacetInfo>(); return false; }
                            fieldValue = subFacets;
                            return subFacetsFieldSpecified;
                        }
                        return false;
                    }
                    break;
                // No field here ends in 0, 2, 4, 5, 6 or 9. Id 0, which getNameToFieldId returns
                // for an unknown name, ends up in this branch.
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public setters, so each successful write also raises the field's
        /// Specified flag. Values are unboxed with an exact-type cast: a boxed int passed for
        /// count, or a boxed long passed for minCount, throws InvalidCastException. Unknown ids are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  //fieldName: displayName, type: String, relCard: no
                    {
                        if (fieldId == 2872941) //displayName
                        {
                            // A null fieldValue is accepted here and marks displayName as
                            // specified with a null value. The same null given for a bool or long
                            // field would throw NullReferenceException when unboxed.
                            displayName = (string)fieldValue;
                        }
                    }
                    break;

                case 3:  //fieldName: count, type: Int64, relCard: no
                    {
                        if (fieldId == 10965263) //count
                        {
                            count = (long)fieldValue;
                        }

                        if (fieldId == 15195613) //minCount
                        {
                            // Requires a boxed int, so a long from a numeric parser must be
                            // converted before it is passed in.
                            minCount = (int)fieldValue;
                        }
                    }
                    break;
                case 7:  //fieldName: custom, type: Boolean, relCard: no
                    {
                        if (fieldId == 9866097) //custom
                        {
                            custom = (bool)fieldValue;
                        }

                        if (fieldId == 3373707) //name
                        {
                            name = (string)fieldValue;
                        }

                        if (fieldId == 389787) //selected
                        {
                            selected = (bool)fieldValue;
                        }
                    }
                    break;
                case 8:  //fieldName: subFacets, type: FacetInfo, relCard: in
                    {
                        if (fieldId == 12762108) //subFacets
                        {
                            // The list is stored by reference, so later changes the caller makes
                            // to that list show up in this object.
                            subFacets = (List<databrowseDataContract.FacetInfo>)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new FacetInfo for the subFacets id, the only collection field in this class.
        /// Scalar ids and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:  //fieldName: subFacets, type: FacetInfo, relCard: in
                    {
                        if (fieldId == 12762108) //subFacets
                        {
                            return new FacetInfo();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps member names to ids with exact, case-sensitive matching. Any other name, a
        /// differently cased one, or null gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
                case "custom":
                    return 9866097;
                case "count":
                    return 10965263;
                case "name":
                    return 3373707;
                case "minCount":
                    return 15195613;
                case "selected":
                    return 389787;
                case "subFacets":
                    return 12762108;
            }
            ;
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; the two booleans are passed as
        /// written. An unknown id gives null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must go in the
            // case that matches its id % 10 in every switch.
            switch (fieldId % 10)
            {
                case 1:  //fieldName: displayName, type: string, relCard: no
                    {
                        if (fieldId == 2872941) //displayName
                        {
                            return new Fdef("displayName", PrimitiveType.XmlString_, 2872941, false, false);
                        }
                    }
                    break;

                case 3:  //fieldName: count, type: long, relCard: no
                    {
                        if (fieldId == 10965263) //count
                        {
                            return new Fdef("count", PrimitiveType.XmlLong, 10965263, false, false);
                        }
                        if (fieldId == 15195613) //minCount
                        {
                            return new Fdef("minCount", PrimitiveType.XmlInt, 15195613, false, false);
                        }
                    }
                    break;

                case 7:  //fieldName: custom, type: bool, relCard: no
                    {
                        if (fieldId == 9866097) //custom
                        {
                            return new Fdef("custom", PrimitiveType.XmlBoolean, 9866097, false, false);
                        }
                        if (fieldId == 3373707) //name
                        {
                            return new Fdef("name", PrimitiveType.XmlString_, 3373707, false, false);
                        }
                        if (fieldId == 389787) //selected
                        {
                            return new Fdef("selected", PrimitiveType.XmlBoolean, 389787, false, false);
                        }
                    }
                    break;

                case 8:  //fieldName: subFacets, type: FacetInfo, relCard: in
                    {
                        if (fieldId == 12762108) //subFacets
                        {
                            // The only entry typed VObject and the only one whose first boolean is
                            // true, which sets the list field apart from the scalar fields.
                            return new Fdef("subFacets", PrimitiveType.VObject, 12762108, true, false);
                        }
                    }
                    break;

            }
            // Null is returned both for ids in an empty bucket and for ids that reach a bucket but
            // match no full id.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than id order. Its entries
        /// must stay identical to those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Each call returns a fresh list, so a caller may change it without affecting later
            // calls.
            List<Fdef> theFields = new List<Fdef>();
            theFields.Add(new Fdef("displayName", PrimitiveType.XmlString_, 2872941, false, false));
            theFields.Add(new Fdef("custom", PrimitiveType.XmlBoolean, 9866097, false, false));
            theFields.Add(new Fdef("count", PrimitiveType.XmlLong, 10965263, false, false));
            theFields.Add(new Fdef("name", PrimitiveType.XmlString_, 3373707, false, false));
            theFields.Add(new Fdef("minCount", PrimitiveType.XmlInt, 15195613, false, false));
            theFields.Add(new Fdef("selected", PrimitiveType.XmlBoolean, 389787, false, false));
            theFields.Add(new Fdef("subFacets", PrimitiveType.VObject, 12762108, true, false));
            return theFields;
        }
        /// <summary>
        /// Returns a fresh attribute instance that mirrors one declared on the property. For a
        /// known field, an attribute kind that field does not carry yields null, and so does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:  //fieldName: displayName, type: String, relCard: no
                    {
                        if (fieldId == 2872941) //displayName
                        {
                            switch (attributeName)
                            {
                                // Scalar fields answer only for XmlAttribute_ and IMW_DataMember.
                                // The DataMember declared on the property is represented here by
                                // an IMWSDataMember instance.
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            // A known field asked for an unsupported attribute kind also returns
                            // null, so the result alone cannot tell this apart from an unknown id.
                            return null;
                        }
                    }
                    break;

                case 3:  //fieldName: count, type: Int64, relCard: no
                    {
                        if (fieldId == 10965263) //count
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }

                        if (fieldId == 15195613) //minCount
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                    }
                    break;
                case 7:  //fieldName: custom, type: Boolean, relCard: no
                    {
                        if (fieldId == 9866097) //custom
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                        if (fieldId == 3373707) //name
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }

                        if (fieldId == 389787) //selected
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                    }
                    break;
                case 8:  //fieldName: subFacets, type: FacetInfo, relCard: in
                    {
                        if (fieldId == 12762108) //subFacets
                        {
                            switch (attributeName)
                            {
                                // The list field answers for XmlElement_ instead of XmlAttribute_,
                                // with the same unqualified form as on the property, so each
                                // FacetInfo item is written as a repeated child element named
                                // subFacets.
                                case AttributeEnum.XmlElement_:
                                    {
                                        var xeAttr = new System.Xml.Serialization.XmlElementAttribute("subFacets");
                                        xeAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xeAttr;
                                    }
                                    break;
                                case AttributeEnum.List_:
                                    return new ListAttribute("databrowseMsg.FacetInfo");
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Echoes the class-level attributes, and any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();


                case AttributeEnum.XmlRoot_:
                    {
                        // Rebuilt with the same element name, empty namespace and IsNullable false
                        // as the XmlRoot declared on the class.
                        var xrAttr = new System.Xml.Serialization.XmlRootAttribute("databrowse_StringParameter");
                        xrAttr.Namespace = "";
                        xrAttr.IsNullable = false;
                        return xrAttr;
                    }

                case AttributeEnum.IMW_DataContract:
                    return new IMWSDataContract();
            }
            ;
            return null;
        }


    }
    /// <summary>
    /// Facet parameter for a numeric range. It has the same shape as StringParameter, but start,
    /// end and gap longs replace name, which adds remainder 2 as a bucket and puts a second field
    /// in case 1.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_RangeParameter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RangeParameter : CSMessageBase
    {
        /// <summary>
        /// Starts in the same state as StringParameter: every flag is false and minCount is 1.
        /// </summary>
        public RangeParameter()
        {
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName { get { return this.displayNameField; } set { this.displayNameField = value; this.displayNameFieldSpecified = true; } }
        string displayNameField;

        public bool displayNameFieldSpecified = false;

        public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool custom { get { return this.customField; } set { this.customField = value; this.customFieldSpecified = true; } }
        private bool customField;

        public bool customFieldSpecified = false;

        public bool iscustomSet { get { return customFieldSpecified; } set { } }
        /// <summary>
        /// gap, start and end are plain longs. Nothing checks that start is below end or that gap
        /// is positive, so any combination is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long gap { get { return this.gapField; } set { this.gapField = value; this.gapFieldSpecified = true; } }
        private long gapField;

        public bool gapFieldSpecified = false;

        public bool isgapSet { get { return gapFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long count { get { return this.countField; } set { this.countField = value; this.countFieldSpecified = true; } }
        private long countField;

        public bool countFieldSpecified = false;

        public bool iscountSet { get { return countFieldSpecified; } set { } }
        /// <summary>
        /// Like the other setters, assigning 0 still marks start as specified, so an explicit 0 is
        /// distinct from an unset start.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long start { get { return this.startField; } set { this.startField = value; this.startFieldSpecified = true; } }
        private long startField;

        public bool startFieldSpecified = false;

        public bool isstartSet { get { return startFieldSpecified; } set { } }
        /// <summary>
        /// Holds the default of 1 without raising its flag, as in StringParameter.
        /// </summary>
        private int minCountField = 1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int minCount { get { return this.minCountField; } set { this.minCountField = value; this.minCountFieldSpecified = true; } }


        public bool minCountFieldSpecified = false;

        public bool isminCountSet { get { return minCountFieldSpecified; } set { } }
        /// <summary>
        /// end ends in 1 (100571 % 10), so every switch keyed on the id places it next to
        /// displayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long end { get { return this.endField; } set { this.endField = value; this.endFieldSpecified = true; } }
        private long endField;

        public bool endFieldSpecified = false;

        public bool isendSet { get { return endFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool selected { get { return this.selectedField; } set { this.selectedField = value; this.selectedFieldSpecified = true; } }
        private bool selectedField;

        public bool selectedFieldSpecified = false;

        public bool isselectedSet { get { return selectedFieldSpecified; } set { } }
        private List<databrowseDataContract.FacetInfo> subFacetsField;


        [System.Xml.Serialization.XmlElementAttribute("subFacets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.FacetInfo")]
        [DataMember]
        public List<databrowseDataContract.FacetInfo> subFacets { get => this.subFacetsField; set { this.subFacetsField = value; this.subFacetsFieldSpecified = true; } }

        public bool subFacetsFieldSpecified = false;

        public bool issubFacetsSet { get { return subFacetsFieldSpecified; } set { } }

        //Generated

        public override Cdef getClassDef()
        {
            // Pairs the class name with a numeric identifier that differs from StringParameter's.
            return new Cdef("RangeParameter", "databrowseDataContract", 1693678348);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // In this class, case 1 holds displayName and end (100571 % 10 = 1), and case 2 holds
            // gap (102102) and start (9094242 % 10 = 2). Each case label names only its first
            // field.
            switch (fieldId % 10)
            {
                case 1:  //fieldName: displayName, type: String, relCard: no
                    {
                        if (fieldId == 2872941) //displayName
                        {
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                        }

                        // end is checked after displayName in the same bucket. The order has no
                        // effect because each id is compared in full.
                        if (fieldId == 100571) //end
                        {
                            fieldValue = end;
                            return endFieldSpecified;
                        }

                        return false;
                    }
                    break;
                // gap and start are both longs, so both are returned boxed as long.
                case 2:  //fieldName: gap, type: Int64, relCard: no
                    {
                        if (fieldId == 102102) //gap
                        {
                            fieldValue = gap;
                            return gapFieldSpecified;
                        }
                        if (fieldId == 9094242) //start
                        {
                            fieldValue = start;
                            return startFieldSpecified;
                        }
                        return false;
                    }
                    break;
                case 3:  //fieldName: count, type: Int64, relCard: no
                    {
                        if (fieldId == 10965263) //count
                        {
                            fieldValue = count;
                            return countFieldSpecified;
                        }

                        if (fieldId == 15195613) //minCount
                        {
                            fieldValue = minCount;
                            return minCountFieldSpecified;
                        }
                        return false;
                    }
                    break;

                case 7:  //fieldName: custom, type: Boolean, relCard: no
                    {
                        if (fieldId == 9866097) //custom
                        {
                            fieldValue = custom;
                            return customFieldSpecified;
                        }

                        if (fieldId == 389787) //selected
                        {
                            fieldValue = selected;
                            return selectedFieldSpecified;
                        }
                        return false;
                    }
                    break;
                case 8:  //fieldName: subFacets, type: FacetInfo, relCard: in
                    {
                        if (fieldId == 12762108) //subFacets
                        {
                            // Same null handling as in StringParameter: a null list yields a fresh
                            // empty list and a false result.
                            if (subFacets == null) { fieldValue = new List<databrowseDataContract.FacetInfo>(); return false; }
                            fieldValue = subFacets;
                            return subFacetsFieldSpecified;
                        }
                        return false;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Follows the same exact-type unboxing rules. start, end and gap each need a boxed long,
        /// and minCount needs a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  //fieldName: displayName, type: String, relCard: no
                    {
                        if (fieldId == 2872941) //displayName
                        {
                            displayName = (string)fieldValue;
                        }
                        // Both checks in this case run on every call, but only one id can match,
                        // so at most one field is written.
                        if (fieldId == 100571) //end
                        {
                            end = (long)fieldValue;
                        }
                    }
                    break;

                // A boxed int given for gap or start throws InvalidCastException; callers must
                // pass a long.
                case 2:  //fieldName: gap, type: Int64, relCard: no
                    {
                        if (fieldId == 102102) //gap
                        {
                            gap = (long)fieldValue;
                        }
                        if (fieldId == 9094242) //start
                        {
                            start = (long)fieldValue;
                        }
                    }
                    break;
                case 3:  //fieldName: count, type: Int64, relCard: no
                    {
                        if (fieldId == 10965263) //count
                        {
                            count = (long)fieldValue;
                        }

                        if (fieldId == 15195613) //minCount
                        {
                            minCount = (int)fieldValue;
                        }
                    }
                    break;
                case 7:  //fieldName: custom, type: Boolean, relCard: no
                    {
                        if (fieldId == 9866097) //custom
                        {
                            custom = (bool)fieldValue;
                        }

                        if (fieldId == 389787) //selected
                        {
                            selected = (bool)fieldValue;
                        }
                    }
                    break;
                case 8:  //fieldName: subFacets, type: FacetInfo, relCard: in
                    {
                        if (fieldId == 12762108) //subFacets
                        {
                            subFacets = (List<databrowseDataContract.FacetInfo>)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Only subFacets, id 12762108 with remainder 8, gets an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:  //fieldName: subFacets, type: FacetInfo, relCard: in
                    {
                        if (fieldId == 12762108) //subFacets
                        {
                            return new FacetInfo();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Nine names map here. gap, start and end are additions to the StringParameter mapping,
        /// and the shared names keep the same ids in both classes, so an id means the same field in
        /// either type.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
                case "custom":
                    return 9866097;
                case "gap":
                    return 102102;
                case "count":
                    return 10965263;
                case "start":
                    return 9094242;
                case "minCount":
                    return 15195613;
                case "end":
                    return 100571;
                case "selected":
                    return 389787;
                case "subFacets":
                    return 12762108;
            }
            ;
            // An unknown name falls through to 0, which getFieldValue treats as no field.
            return 0;
        }

        /// <summary>
        /// Mirrors the buckets of getFieldValue for this class, including the extra remainder-2
        /// case for gap and start.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:  //fieldName: displayName, type: string, relCard: no
                    {
                        if (fieldId == 2872941) //displayName
                        {
                            return new Fdef("displayName", PrimitiveType.XmlString_, 2872941, false, false);
                        }
                        // end is described as XmlLong even though it shares the remainder-1 bucket
                        // with a string field.
                        if (fieldId == 100571) //end
                        {
                            return new Fdef("end", PrimitiveType.XmlLong, 100571, false, false);
                        }

                    }
                    break;

                case 2:  //fieldName: gap, type: long, relCard: no
                    {
                        if (fieldId == 102102) //gap
                        {
                            return new Fdef("gap", PrimitiveType.XmlLong, 102102, false, false);
                        }
                        if (fieldId == 9094242) //start
                        {
                            return new Fdef("start", PrimitiveType.XmlLong, 9094242, false, false);
                        }
                    }
                    break;
                case 3:  //fieldName: count, type: long, relCard: no
                    {
                        if (fieldId == 10965263) //count
                        {
                            return new Fdef("count", PrimitiveType.XmlLong, 10965263, false, false);
                        }
                        if (fieldId == 15195613) //minCount
                        {
                            return new Fdef("minCount", PrimitiveType.XmlInt, 15195613, false, false);
                        }
                    }
                    break;

                case 7:  //fieldName: custom, type: bool, relCard: no
                    {
                        if (fieldId == 9866097) //custom
                        {
                            return new Fdef("custom", PrimitiveType.XmlBoolean, 9866097, false, false);
                        }
                        if (fieldId == 389787) //selected
                        {
                            return new Fdef("selected", PrimitiveType.XmlBoolean, 389787, false, false);
                        }
                    }
                    break;

                case 8:  //fieldName: subFacets, type: FacetInfo, relCard: in
                    {
                        if (fieldId == 12762108) //subFacets
                        {
                            return new Fdef("subFacets", PrimitiveType.VObject, 12762108, true, false);
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns nine definitions in declaration order. When a field is added, this list,
        /// getFieldDef and getNameToFieldId have to be kept in step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> theFields = new List<Fdef>();
            theFields.Add(new Fdef("displayName", PrimitiveType.XmlString_, 2872941, false, false));
            theFields.Add(new Fdef("custom", PrimitiveType.XmlBoolean, 9866097, false, false));
            theFields.Add(new Fdef("gap", PrimitiveType.XmlLong, 102102, false, false));
            theFields.Add(new Fdef("count", PrimitiveType.XmlLong, 10965263, false, false));
            theFields.Add(new Fdef("start", PrimitiveType.XmlLong, 9094242, false, false));
            theFields.Add(new Fdef("minCount", PrimitiveType.XmlInt, 15195613, false, false));
            theFields.Add(new Fdef("end", PrimitiveType.XmlLong, 100571, false, false));
            theFields.Add(new Fdef("selected", PrimitiveType.XmlBoolean, 389787, false, false));
            theFields.Add(new Fdef("subFacets", PrimitiveType.VObject, 12762108, true, false));
            return theFields;
        }
        /// <summary>
        /// Same attribute mapping as in StringParameter, extended to end, gap and start, which are
        /// all XML attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:  //fieldName: displayName, type: String, relCard: no
                    {
                        if (fieldId == 2872941) //displayName
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                        if (fieldId == 100571) //end
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                    }
                    break;

                case 2:  //fieldName: gap, type: Int64, relCard: no
                    {
                        // gap and start each answer the same two attribute kinds as the other
                        // scalar fields.
                        if (fieldId == 102102) //gap
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                        if (fieldId == 9094242) //start
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                    }
                    break;
                case 3:  //fieldName: count, type: Int64, relCard: no
                    {
                        if (fieldId == 10965263) //count
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }

                        if (fieldId == 15195613) //minCount
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                    }
                    break;

                case 7:  //fieldName: custom, type: Boolean, relCard: no
                    {
                        if (fieldId == 9866097) //custom
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }

                        if (fieldId == 389787) //selected
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute_:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                    }
                    break;
                case 8:  //fieldName: subFacets, type: FacetInfo, relCard: in
                    {
                        if (fieldId == 12762108) //subFacets
                        {
                            // For the list field, XmlAttribute_ is not answered and gives null,
                            // because the property is mapped as an element.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement_:
                                    {
                                        var xeAttr = new System.Xml.Serialization.XmlElementAttribute("subFacets");
                                        xeAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xeAttr;
                                    }
                                    break;
                                case AttributeEnum.List_:
                                    return new ListAttribute("databrowseMsg.FacetInfo");
                                case AttributeEnum.IMW_DataMember:
                                    return new IMWSDataMember();
                            }
                            ;
                            return null;
                        }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Same as in StringParameter except for the root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();


                case AttributeEnum.XmlRoot_:
                    {
                        // The root element name must match the XmlRoot declared on RangeParameter,
                        // with an empty namespace and IsNullable false.
                        var xrAttr = new System.Xml.Serialization.XmlRootAttribute("databrowse_RangeParameter");
                        xrAttr.Namespace = "";
                        xrAttr.IsNullable = false;
                        return xrAttr;
                    }

                case AttributeEnum.IMW_DataContract:
                    return new IMWSDataContract();
            }
            ;
            // Any attribute kind not listed above, such as a field-level kind asked of the class,
            // gives null.
            return null;
        }


    }
}
