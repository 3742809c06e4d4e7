/*
 * Wraps one optional list of FacetInfo entries, subFacets, so a FacetInfo can nest further facets
 * through its advOptions property. The property setter raises subFacetsFieldSpecified and
 * issubFacetsSet reports it. The CSMessageBase overrides expose the list under the single field id
 * 12762108, which falls in the fieldId % 10 == 8 bucket: getNameToFieldId turns the name into that
 * id, getFieldValue and setFieldValue read and write through the property, and the descriptor
 * methods report it as a repeated class field.
 */
namespace databrowseDataContract {
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfoAdvOptions", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class FacetInfoAdvOptions : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with a false
        /// result.
        /// </summary>
        private System.Collections.Generic.List<FacetInfo> subFacetsField;

        /// <summary>
        /// Public, so code can change it without the setter; it starts false.
        /// </summary>
        public bool subFacetsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("subFacets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo"), System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FacetInfo> subFacets {
            get {
                return this.subFacetsField;
            }
            // Assigning null still raises the flag, so issubFacetsSet reads true even though
            // getFieldValue then returns false.
            set {
                this.subFacetsField = value;
                this.subFacetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assignment, keeping this property read-only in practice.
        /// </summary>
        public bool issubFacetsSet {
            get { return this.subFacetsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FacetInfoAdvOptions", "databrowseDataContract", 1693352752);
        }

        /// <summary>
        /// Only 12762108 is recognised: 12762108 % 10 is 8, which selects the lone bucket, and the
        /// exact match picks subFacets. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12762108:
                            if ((this.subFacets == null))
                            {
                                fieldValue = new System.Collections.Generic.List<FacetInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subFacets;
                                return this.subFacetsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property so the flag is raised. A value that is not a
        /// List&lt;FacetInfo&gt; throws InvalidCastException, null is stored and flagged as set,
        /// and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12762108:
                            this.subFacets = ((System.Collections.Generic.List<FacetInfo>)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Supplies a new empty FacetInfo as the element for subFacets, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12762108:
                            return new FacetInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any other name, including a different casing, maps to 0, which matches no field in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subFacets":
                    return 12762108;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12762108:
                            return new XmlManagedMsg.Fdef("subFacets",XmlManagedMsg.PrimitiveType.Class, 12762108, true/*isRepeated*/, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
new XmlManagedMsg.Fdef("subFacets",XmlManagedMsg.PrimitiveType.Class, 12762108, true/*isRepeated*/, false)};
        }

        /// <summary>
        /// Creates new attribute objects on each call. Only the three attribute kinds listed are
        /// answered for subFacets; everything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12762108:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("subFacets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the XmlRoot, Serializable and DataContract declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfoAdvOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
