/*
 * Holds the facet and statistics part of a browse response as two optional lists, one of FacetInfo
 * and one of StatsInfo, each with a Specified flag raised by its property setter. It has the same
 * shape as BrowseResult, which carries it in facetResults. getNameToFieldId maps the two names to
 * ids, and the id-based get, set, element, definition and attribute methods dispatch on fieldId %
 * 10 and then on the exact id. Both fields are lists, so every id this class knows refers to a
 * collection.
 */
namespace databrowseDataContract
{
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="databrowse_FacetResults")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FacetResults : CSMessageBase
    {
        /// <summary>
        /// Both Specified flags start false and only the property setters or direct writes make
        /// them true. Clearing one requires writing the public flag itself.
        /// </summary>
        private List<FacetInfo> facetResultField;
        public bool facetResultFieldSpecified;
        private List<StatsInfo> statsResultField;
        public bool statsResultFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("facetResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<FacetInfo> facetResult
        {
            get
            {
                return this.facetResultField;
            }
            // Stores the caller's list by reference and raises the flag even when the value is
            // null.
            set
            {
                this.facetResultField = value;
                this.facetResultFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so presence cannot be cleared through
        /// this property.
        /// </summary>
        public bool isfacetResultSet
        {
            get
            {
                return facetResultFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as repeated statsResult elements with no wrapping element, one per StatsInfo
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("statsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<StatsInfo> statsResult
        {
            get
            {
                return this.statsResultField;
            }
            set
            {
                this.statsResultField = value;
                this.statsResultFieldSpecified = true;
            }
        }
        public bool isstatsResultSet
        {
            get
            {
                return statsResultFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FacetResults", "databrowseDataContract", 1682810463);
        }                                            
        
        /// <summary>
        /// 1656220 % 10 is 0 and 4605108 % 10 is 8, which selects the two outer cases. The id 0
        /// that getNameToFieldId returns for an unknown name also lands in case 0 but matches no
        /// inner case, so it breaks out to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1656220: 
                            // A null list comes back as a new empty list with false, even if
                            // statsResult was explicitly set to null and its flag is true.
                            if (this.statsResult == null)
                            {
                                fieldValue = new System.Collections.Generic.List<StatsInfo>();
                                return false;
                            }
                            fieldValue = this.statsResult;
                            return statsResultFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4605108: 
                            if (this.facetResult == null)
                            {
                                fieldValue = new System.Collections.Generic.List<FacetInfo>();
                                return false;
                            }
                            fieldValue = this.facetResult;
                            return facetResultFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A value that is not the
        /// expected List type throws InvalidCastException. Null is stored and still marks the field
        /// present. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1656220: 
                            this.statsResult = (System.Collections.Generic.List<StatsInfo>)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4605108: 
                            this.facetResult = (System.Collections.Generic.List<FacetInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new StatsInfo or FacetInfo for the matching list id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1656220: 
                            return new StatsInfo();
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4605108: 
                            return new FacetInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else, including null, returns 0, which no
        /// id-based method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "facetResult":
                    return 4605108;
                case "statsResult":
                    return 1656220;
            }
            return 0;
        }                


        /// <summary>
        /// Both fields use COMPLEX_PRIMITIVE with the fourth argument true, the same pattern
        /// BrowseResult uses for its list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {          
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1656220: 
                            return new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 1656220, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4605108: 
                            return new XmlManagedMsg.Fdef("facetResult", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 4605108, true, false);
                    }
                    break;
            }
            return null;
        }        
                
        /// <summary>
        /// Builds a new list on each call with facetResult first and statsResult second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                    new XmlManagedMsg.Fdef("facetResult", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 4605108, true, false),
                    new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.COMPLEX_PRIMITIVE, 1656220, true, false)
            };
        }
        
        /// <summary>
        /// For each list field, returns a new named XmlElementAttribute, a ListAttribute or an
        /// IMWSDataMember by kind. Other kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {          
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1656220: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("statsResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4605108: 
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("facetResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }        
                        
        /// <summary>
        /// Returns the class-level attributes by kind, with the root element
        /// databrowse_FacetResults as declared on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetResults") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
