/*
 * Holds one browse response as ten optional fields. Each field is a private backing field paired
 * with a public Specified flag that the property setter raises. The fields are exposed in two
 * ways: as ordinary properties carrying XML and data-contract attributes, and as an integer-keyed
 * surface overriding CSMessageBase. On that surface, getNameToFieldId turns a field name into a
 * fixed id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * then dispatch on that id, first by its last decimal digit and then by the full value.
 * getAllFields lists the same ten ids, and the ids, names and digit buckets must agree across
 * every one of these methods.
 */
namespace databrowseDataContract
{

    using System.Collections.Generic;

    /// <summary>
    /// The XML root element is named databrowse_BrowseResult with an empty namespace rather than
    /// taking the class name. getClassAttribute returns the same root settings, so a change to
    /// these attributes has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="databrowse_BrowseResult")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseResult : CSMessageBase
    {
        /// <summary>
        /// Each private field below is paired with a public ...Specified flag. A flag starts false
        /// and turns true only when the matching property setter runs or when code writes the
        /// public flag directly. Nothing in this class resets a flag to false, so assigning null or
        /// a default value through a property still marks that field as present.
        /// </summary>
        private System.Collections.Generic.List<AggregateResult> aggrResultSetField;
        public bool aggrResultSetFieldSpecified;
        private BrowseAdvancedConfig advConfigField;
        public bool advConfigFieldSpecified;
        /// <summary>
        /// totalItemsFound and estimatedResultItems are two independent counts. This class does not
        /// check them against each other or against the number of items in dataResultSet.
        /// </summary>
        private long totalItemsFoundField;
        public bool totalItemsFoundFieldSpecified;
        private long estimatedResultItemsField;
        public bool estimatedResultItemsFieldSpecified;
        /// <summary>
        /// Reading hasMoreData alone cannot tell an explicit false from a value that was never set,
        /// because both read as false. Only ishasMoreDataSet or the public flag distinguishes them.
        /// </summary>
        private bool hasMoreDataField;
        public bool hasMoreDataFieldSpecified;
        private System.Collections.Generic.List<BrowseData> dataResultSetField;
        public bool dataResultSetFieldSpecified;
        private bool useLazyPaginationModeField;
        public bool useLazyPaginationModeFieldSpecified;
        private FacetResults facetResultsField;
        public bool facetResultsFieldSpecified;
        private System.Collections.Generic.List<CommServerResult> csResultField;
        public bool csResultFieldSpecified;
        /// <summary>
        /// queryId is a plain string attribute. It stays null until assigned, and its flag stays
        /// false with it.
        /// </summary>
        private string queryIdField;
        public bool queryIdFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes one aggrResultSet
        /// element per item with no wrapping element. The ListAttribute names the item type for the
        /// XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggrResultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AggregateResult")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AggregateResult> aggrResultSet
        {
            get
            {
                return this.aggrResultSetField;
            }
            // The setter stores the caller's list reference as given, so later changes the caller
            // makes to that list show up here. The flag is raised even when the value is null.
            set
            {
                this.aggrResultSetField = value;
                this.aggrResultSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties only read the flag. Their empty setters accept and discard any
        /// value, so assigning false to one does not clear the field's presence; only writing the
        /// public ...Specified field does.
        /// </summary>
        public bool isaggrResultSetSet
        {
            get
            {
                return aggrResultSetFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfig advConfig
        {
            get
            {
                return this.advConfigField;
            }
            set
            {
                this.advConfigField = value;
                this.advConfigFieldSpecified = true;
            }
        }
        public bool isadvConfigSet
        {
            get
            {
                return advConfigFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Scalar fields such as this one are written as XML attributes on the root element, not as
        /// child elements. A long cannot be absent, so an unset count still reads as 0 and the flag
        /// is the only presence signal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsFound
        {
            get
            {
                return this.totalItemsFoundField;
            }
            set
            {
                this.totalItemsFoundField = value;
                this.totalItemsFoundFieldSpecified = true;
            }
        }
        public bool istotalItemsFoundSet
        {
            get
            {
                return totalItemsFoundFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estimatedResultItems
        {
            get
            {
                return this.estimatedResultItemsField;
            }
            set
            {
                this.estimatedResultItemsField = value;
                this.estimatedResultItemsFieldSpecified = true;
            }
        }
        public bool isestimatedResultItemsSet
        {
            get
            {
                return estimatedResultItemsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// hasMoreData is also an XML attribute. Its default false is indistinguishable from a
        /// received false without the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMoreData
        {
            get
            {
                return this.hasMoreDataField;
            }
            set
            {
                this.hasMoreDataField = value;
                this.hasMoreDataFieldSpecified = true;
            }
        }
        public bool ishasMoreDataSet
        {
            get
            {
                return hasMoreDataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// dataResultSet is the second of the three list fields. Like aggrResultSet, it is written
        /// as repeated elements named dataResultSet with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataResultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BrowseData> dataResultSet
        {
            get
            {
                return this.dataResultSetField;
            }
            set
            {
                this.dataResultSetField = value;
                this.dataResultSetFieldSpecified = true;
            }
        }
        public bool isdataResultSetSet
        {
            get
            {
                return dataResultSetFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// useLazyPaginationMode is a boolean attribute whose unset value reads as false. Callers
        /// that must know whether it was sent need isuseLazyPaginationModeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLazyPaginationMode
        {
            get
            {
                return this.useLazyPaginationModeField;
            }
            set
            {
                this.useLazyPaginationModeField = value;
                this.useLazyPaginationModeFieldSpecified = true;
            }
        }
        public bool isuseLazyPaginationModeSet
        {
            get
            {
                return useLazyPaginationModeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// facetResults holds a single FacetResults object rather than a list, so it has a plain
        /// element named after the property. getElementInstance therefore does not cover it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FacetResults facetResults
        {
            get
            {
                return this.facetResultsField;
            }
            set
            {
                this.facetResultsField = value;
                this.facetResultsFieldSpecified = true;
            }
        }
        public bool isfacetResultsSet
        {
            get
            {
                return facetResultsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// csResult is the third list field, holding CommServerResult items written as repeated
        /// csResult elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.CommServerResult")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommServerResult> csResult
        {
            get
            {
                return this.csResultField;
            }
            set
            {
                this.csResultField = value;
                this.csResultFieldSpecified = true;
            }
        }
        public bool iscsResultSet
        {
            get
            {
                return csResultFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// queryId is the only string field, written as an XML attribute. It can be null even when
        /// isqueryIdSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryId
        {
            get
            {
                return this.queryIdField;
            }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        public bool isqueryIdSet
        {
            get
            {
                return queryIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and a fixed
        /// integer. Nothing is cached, so two calls give distinct instances with equal arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseResult", "databrowseDataContract", 1694179175);
        }                                            
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's Specified flag.
        /// Dispatch goes first by fieldId % 10 and then by the exact id; for example, 15784571 % 10
        /// is 1, so dataResultSet is found under case 1. An unknown id falls to the final return
        /// false and leaves fieldValue untouched. This includes 0 from getNameToFieldId and any
        /// negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15784571: 
                            // For list and object fields, a null value is replaced by a new empty
                            // instance and false is returned, even if the property was explicitly
                            // set to null and its flag is true. Callers therefore never receive
                            // null for these fields from this method.
                            if (this.dataResultSet == null)
                            {
                                fieldValue = new System.Collections.Generic.List<BrowseData>();
                                return false;
                            }
                            fieldValue = this.dataResultSet;
                            return dataResultSetFieldSpecified;
                        case 3386541: 
                            if (this.csResult == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CommServerResult>();
                                return false;
                            }
                            fieldValue = this.csResult;
                            return csResultFieldSpecified;
                        // queryId has no null check, so an unset or null id comes back as null
                        // together with whatever the flag holds.
                        case 790531: 
                            fieldValue = this.queryId;
                            return queryIdFieldSpecified;
                    }
                    // A matching last digit with an unmatched id reaches this break and ends at
                    // return false; for example, 11 takes case 1 but equals none of the three ids.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8690392: 
                            // Scalar values are boxed into fieldValue whether or not they were
                            // ever set. An unset useLazyPaginationMode comes back as false with a
                            // false result, so only the return value shows presence.
                            fieldValue = this.useLazyPaginationMode;
                            return useLazyPaginationModeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3056583: 
                            fieldValue = this.estimatedResultItems;
                            return estimatedResultItemsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // advConfig and facetResults share a bucket because 10966485 % 10 and
                        // 8540735 % 10 are both 5. A new id ending in 5 would have to be added to
                        // this inner switch in every method.
                        case 10966485: 
                            if (this.advConfig == null)
                            {
                                fieldValue = new BrowseAdvancedConfig();
                                return false;
                            }
                            fieldValue = this.advConfig;
                            return advConfigFieldSpecified;
                        case 8540735: 
                            if (this.facetResults == null)
                            {
                                fieldValue = new FacetResults();
                                return false;
                            }
                            fieldValue = this.facetResults;
                            return facetResultsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13964916: 
                            if (this.aggrResultSet == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AggregateResult>();
                                return false;
                            }
                            fieldValue = this.aggrResultSet;
                            return aggrResultSetFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4237657: 
                            fieldValue = this.hasMoreData;
                            return hasMoreDataFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14551558: 
                            fieldValue = this.totalItemsFound;
                            return totalItemsFoundFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful assignment also raises the
        /// field's Specified flag. The value is cast directly: a wrong type throws
        /// InvalidCastException, and null for a bool or long field throws NullReferenceException on
        /// unboxing. Unboxing needs the exact type, so a boxed int 5 sent for totalItemsFound
        /// (14551558) throws, while 5L works. Null for a list, object or string field is stored and
        /// marks the field present. An unknown id does nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15784571: 
                            // The list is stored by reference, so the caller and this object share
                            // it after the call.
                            this.dataResultSet = (System.Collections.Generic.List<BrowseData>)fieldValue;
                            break;
                        case 3386541: 
                            this.csResult = (System.Collections.Generic.List<CommServerResult>)fieldValue;
                            break;
                        case 790531: 
                            this.queryId = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8690392: 
                            this.useLazyPaginationMode = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3056583: 
                            this.estimatedResultItems = (long)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10966485: 
                            this.advConfig = (BrowseAdvancedConfig)fieldValue;
                            break;
                        case 8540735: 
                            this.facetResults = (FacetResults)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13964916: 
                            this.aggrResultSet = (System.Collections.Generic.List<AggregateResult>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4237657: 
                            this.hasMoreData = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14551558: 
                            this.totalItemsFound = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for the three list fields: BrowseData for 15784571,
        /// CommServerResult for 3386541 and AggregateResult for 13964916. Every other id gives
        /// null, including the single-object fields advConfig and facetResults, so null here means
        /// the id is not a list field or is unknown.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15784571: 
                            return new BrowseData();
                        case 3386541: 
                            return new CommServerResult();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13964916: 
                            return new AggregateResult();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. These names equal the XML
        /// element and attribute names used above. Any other string, including null, which a C#
        /// string switch sends to the end, returns 0. Since 0 matches no id, getFieldValue then
        /// reports false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aggrResultSet":
                    return 13964916;
                case "advConfig":
                    return 10966485;
                case "totalItemsFound":
                    return 14551558;
                case "estimatedResultItems":
                    return 3056583;
                case "hasMoreData":
                    return 4237657;
                case "dataResultSet":
                    return 15784571;
                case "useLazyPaginationMode":
                    return 8690392;
                case "facetResults":
                    return 8540735;
                case "csResult":
                    return 3386541;
                case "queryId":
                    return 790531;
            }
            return 0;
        }                


        /// <summary>
        /// Returns a new Fdef holding the field's name, a primitive type and its id. The fourth
        /// argument is true for the three list fields and false for the rest, and the fifth is
        /// false for all ten. Object and list fields use COMPLEX_PRIMITIVE, the two counts INT64,
        /// the two flags BOOL and queryId STR, matching the property types. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {          
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15784571: 
                            return new XmlManagedMsg.Fdef("dataResultSet", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 15784571, true, false);
                        case 3386541: 
                            return new XmlManagedMsg.Fdef("csResult", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 3386541, true, false);
                        case 790531: 
                            return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.STR, 790531, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8690392: 
                            return new XmlManagedMsg.Fdef("useLazyPaginationMode", XmlManagedMsg.PrimitiveType.BOOL, 8690392, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3056583: 
                            return new XmlManagedMsg.Fdef("estimatedResultItems", XmlManagedMsg.PrimitiveType.INT64, 3056583, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10966485: 
                            return new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 10966485, false, false);
                        case 8540735: 
                            return new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 8540735, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13964916: 
                            return new XmlManagedMsg.Fdef("aggrResultSet", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 13964916, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4237657: 
                            return new XmlManagedMsg.Fdef("hasMoreData", XmlManagedMsg.PrimitiveType.BOOL, 4237657, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14551558: 
                            return new XmlManagedMsg.Fdef("totalItemsFound", XmlManagedMsg.PrimitiveType.INT64, 14551558, false, false);
                    }
                    break;
            }
            return null;
        }        
                
        /// <summary>
        /// Builds a new list of the same ten Fdef values that getFieldDef returns one at a time.
        /// The five XML-attribute fields come first and the five element fields after, an order
        /// that differs from the property declarations. A new field has to be added here as well as
        /// in every switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                    new XmlManagedMsg.Fdef("totalItemsFound", XmlManagedMsg.PrimitiveType.INT64, 14551558, false, false),
                    new XmlManagedMsg.Fdef("estimatedResultItems", XmlManagedMsg.PrimitiveType.INT64, 3056583, false, false),
                    new XmlManagedMsg.Fdef("hasMoreData", XmlManagedMsg.PrimitiveType.BOOL, 4237657, false, false),
                    new XmlManagedMsg.Fdef("useLazyPaginationMode", XmlManagedMsg.PrimitiveType.BOOL, 8690392, false, false),
                    new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.STR, 790531, false, false),
                    new XmlManagedMsg.Fdef("aggrResultSet", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 13964916, true, false),
                    new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 10966485, false, false),
                    new XmlManagedMsg.Fdef("dataResultSet", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 15784571, true, false),
                    new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 8540735, false, false),
                    new XmlManagedMsg.Fdef("csResult", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 3386541, true, false)
            };
        }
        
        /// <summary>
        /// Returns a new attribute object for the field and attribute kind, or null for an unknown
        /// id or a kind the field does not carry. List fields answer XmlElementAttribute with an
        /// explicit name, ListAttribute and IMWSDataMember. The two single-object fields answer an
        /// unnamed XmlElementAttribute and IMWSDataMember. The five scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {          
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15784571: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("dataResultSet") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseData");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3386541: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("csResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("databrowseMsg.CommServerResult");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 790531: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8690392: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3056583: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10966485: 
                            switch ( attributeName )
                            {
                                // With no name given, XmlSerializer takes the element name from
                                // the property, here advConfig. The list fields instead pass their
                                // name explicitly.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8540735: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13964916: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("aggrResultSet") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("databrowseMsg.AggregateResult");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4237657: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14551558: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }        
                        
        /// <summary>
        /// Answers class-level attributes by kind. It returns a SerializableAttribute; an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as
        /// declared on the class; and an IMWSDataContract. Any other kind gives null, and each call
        /// creates new objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResult") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
