/*
 * Holds a browse request with four optional fields: a path string serialized as an XML attribute,
 * and pathParams, splunkItem and sharePointItem serialized as unqualified child elements. Each
 * property setter also raises a matching public Specified flag, and that flag is what the by-ID
 * accessors report as field presence. The overrides let the messaging base class work with the
 * message without reflection. getNameToFieldId turns a property name into a numeric field ID,
 * which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then use to pick a field:
 * first by the ID's last decimal digit, then by the exact ID. The IDs in all these methods, in
 * getAllFields and in the switch cases must stay identical, or lookups for that field quietly
 * fail.
 */
namespace databrowseDataContract
{
    #pragma warning disable

    
    /// <summary>
    /// The root name and settings here are repeated in getClassAttribute, so a change to one must
    /// be made in the other.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePath", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class BrowsePath : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the setter runs, and getFieldValue hands this null back unchanged.
        /// </summary>
        private string pathField;

        /// <summary>
        /// The setter sets this to true even when it is given null, so presence means "assigned",
        /// not "non-null"; being public, it can be set to false directly to mark the field absent
        /// again.
        /// </summary>
        public bool pathFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Setting the flag here is the only way the property records presence; writing
                // pathField directly would leave the field reported as unset.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag can only be
        /// changed through the setter above or the public field.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        private BrowsePathParameters pathParamsField;

        /// <summary>
        /// Follows the same rule as pathFieldSpecified: true after any assignment through
        /// pathParams, including null.
        /// </summary>
        public bool pathParamsFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BrowsePathParameters pathParams
        {
            get
            {
                return this.pathParamsField;
            }
            set
            {
                this.pathParamsField = value;
                this.pathParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like ispathSet, assignments to this property are ignored.
        /// </summary>
        public bool ispathParamsSet
        {
            get
            {
                return this.pathParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        private AppDataContract.SplunkItem splunkItemField;

        /// <summary>
        /// Set to true by the splunkItem setter on any assignment, null included.
        /// </summary>
        public bool splunkItemFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SplunkItem splunkItem
        {
            get
            {
                return this.splunkItemField;
            }
            set
            {
                this.splunkItemField = value;
                this.splunkItemFieldSpecified = true;
            }
        }

        public bool issplunkItemSet
        {
            get
            {
                return this.splunkItemFieldSpecified;
            }
            set
            {
            }
        }
        
        private AppDataContract.SharePointItem sharePointItemField;

        /// <summary>
        /// Set to true by the sharePointItem setter on any assignment, null included.
        /// </summary>
        public bool sharePointItemFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SharePointItem sharePointItem
        {
            get
            {
                return this.sharePointItemField;
            }
            set
            {
                this.sharePointItemField = value;
                this.sharePointItemFieldSpecified = true;
            }
        }

        public bool issharePointItemSet
        {
            get
            {
                return this.sharePointItemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Obtain Class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace given here match the type, and the numeric argument is
            // part of the identity handed to the messaging layer.
            return new XmlManagedMsg.Cdef("BrowsePath", "databrowseDataContract", 1677919727);
        }

        /// <summary>
        /// Obtain field value based on Field ID
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit narrows the candidates before the exact comparison; for
            // example 11524619 % 10 is 9, so it lands in case 9 and matches the second test there.
            // A negative ID gives a negative remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0: 
                    { 
                        if (fieldId == 11220900) 
                        { 
                            // A null element yields a new empty instance with a false result, so
                            // callers get a non-null object but still learn that the field is
                            // absent.
                            if (sharePointItem == null)
                            {
                                fieldValue = new AppDataContract.SharePointItem();
                                return false;
                            }
                            fieldValue = this.sharePointItem;
                            // The result is the Specified flag rather than true, so a non-null
                            // value whose flag was cleared through the public field still reports
                            // as absent.
                            return this.sharePointItemFieldSpecified;
                        }
                        return false;
                    }
    
                case 4: 
                    { 
                        if (fieldId == 14826134) 
                        { 
                            if (splunkItem == null)
                            {
                                fieldValue = new AppDataContract.SplunkItem();
                                return false;
                            }
                            fieldValue = this.splunkItem;
                            return this.splunkItemFieldSpecified;
                        }
                        return false;
                    }
    
                case 9: 
                    { 
                        if (fieldId == 3433509) 
                        { 
                            // Unlike the element fields, path gets no placeholder: a null path is
                            // returned as null along with its flag.
                            fieldValue = this.path;
                            return this.pathFieldSpecified; 
                        } 
                        if (fieldId == 11524619) 
                        { 
                            if (pathParams == null)
                            {
                                fieldValue = new BrowsePathParameters();
                                return false;
                            }
                            fieldValue = this.pathParams;
                            return this.pathParamsFieldSpecified;
                        }
                        return false;
                    }
    
            }
            // Unknown IDs return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set field value based on Field ID
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an ID that matches nothing is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 0: 
                    { 
                        if (fieldId == 11220900) 
                        {
                            // The cast throws InvalidCastException for a value of another type;
                            // null passes the cast and, through the property setter, still marks
                            // the field as specified.
                            this.sharePointItem = (AppDataContract.SharePointItem)fieldValue;
                            return; 
                        }
                        break;
                    }
    
                case 4: 
                    { 
                        if (fieldId == 14826134) 
                        {
                            this.splunkItem = (AppDataContract.SplunkItem)fieldValue;
                            return; 
                        }
                        break;
                    }
    
                case 9: 
                    { 
                        if (fieldId == 3433509) 
                        {
                            // Only a string or null is accepted here; any other type makes the
                            // cast throw.
                            this.path = (string)fieldValue;
                            return; 
                        }
                        if (fieldId == 11524619) 
                        {
                            this.pathParams = (BrowsePathParameters)fieldValue;
                            return; 
                        }
                        break;
                    }
    
            }
        }

        /// <summary>
        /// Based on Field ID, get Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every ID yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Based on Field Name, get Field ID
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive against the property names, so "Path" is not
            // found.
            switch (fieldName)
            {
                case "path": 
                    return 3433509;

                case "pathParams": 
                    return 11524619;

                case "splunkItem": 
                    return 14826134;

                case "sharePointItem": 
                    return 11220900;

            }
            // Unknown names map to 0, which matches no ID in the other methods, so passing it on
            // yields false or null.
            return 0;
        }

        /// <summary>
        /// Obtain field definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same last-digit dispatch is used, and any ID outside the four known ones returns
            // null.
            switch (fieldId % 10)
            {
                case 0: 
                    { 
                        if (fieldId == 11220900) 
                        {
                            // The third argument repeats the field ID as an unsigned value, so it
                            // has to match the ID tested just above.
                            return new XmlManagedMsg.Fdef("sharePointItem", XmlManagedMsg.PrimitiveType.element, 11220900u, false, false); 
                        }
                        return null;
                    }
    
                case 4: 
                    { 
                        if (fieldId == 14826134) 
                        {
                            return new XmlManagedMsg.Fdef("splunkItem", XmlManagedMsg.PrimitiveType.element, 14826134u, false, false); 
                        }
                        return null;
                    }
    
                case 9: 
                    { 
                        if (fieldId == 3433509) 
                        {
                            // Only path is described as an attribute, matching the XmlAttribute on
                            // its property; the other three are elements.
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.attribute, 3433509u, false, false); 
                        }
                        if (fieldId == 11524619) 
                        {
                            return new XmlManagedMsg.Fdef("pathParams", XmlManagedMsg.PrimitiveType.element, 11524619u, false, false); 
                        }
                        return null;
                    }
    
            }
            return null;
        }
        /// <summary>
        /// Return List of Fields
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, in property declaration order, so callers can
            // change it without affecting later calls.
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.attribute, 3433509u, false, false),
                new XmlManagedMsg.Fdef("pathParams", XmlManagedMsg.PrimitiveType.element, 11524619u, false, false),
                new XmlManagedMsg.Fdef("splunkItem", XmlManagedMsg.PrimitiveType.element, 14826134u, false, false),
                new XmlManagedMsg.Fdef("sharePointItem", XmlManagedMsg.PrimitiveType.element, 11220900u, false, false)
            };
        }
        /// <summary>
        /// Obtain Field Attribute for matching Field ID and Attribute Name
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns only the attributes that the matching property actually carries; asking for
            // one it lacks returns null, such as XmlAttributeAttribute for pathParams.
            switch (fieldId % 10)
            {
                case 0: 
                    { 
                        if (fieldId == 11220900) 
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The Unqualified form matches the attribute on the
                                    // sharePointItem property.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        // Leaves the switch so the method falls through to the final null.
                        break;
                    }
    
                case 4: 
                    { 
                        if (fieldId == 14826134) 
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
    
                case 9: 
                    { 
                        if (fieldId == 3433509) 
                        { 
                            switch (attributeName)
                            {
                                // Because path is an attribute, a request for XmlElementAttribute
                                // on this ID returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 11524619) 
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
    
            }
            return null;
        }
        /// <summary>
        /// Obtain Class Attribute for the Attribute Name
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only three attribute kinds are answered; any other value of the enum returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class: the same root name, an empty
                    // namespace and no nulls.
                    return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePath") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    #pragma warning restore
}
