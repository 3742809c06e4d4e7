/*
 * Holds a named filter and its list of criteria values as a message that can be read and written
 * through the XmlSerializer and DataContract attributes or through the CSMessageBase field-id
 * overrides. Each public property stores its value and also sets a matching ...FieldSpecified
 * flag, which lets a caller tell an assigned value from a default one. The is...Set properties
 * expose those flags. The overrides link numeric field ids to the same properties:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write through the properties, so writes by id set the
 * flags too.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FilteredBrowseCriteria", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class FilteredBrowseCriteria : CSMessageBase
    {
        
        private string filterNameField;
        
        /// <summary>
        /// Becomes true when filterName is assigned, and nothing in this class clears it.
        /// getFieldValue returns it so a caller can tell an assigned filterName from one that was
        /// never set.
        /// </summary>
        public bool filterNameFieldSpecified;
        
        private List<FilteredBrowseCriteriaValue> filteredBrowseCriteriaValueField;
        
        public bool filteredBrowseCriteriaValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                // The flag is set even when value is null, so assigning null still counts as
                // specified. Only a fresh instance reports the field as unset.
                this.filterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives read-only access to filterNameFieldSpecified. The empty setter discards every
        /// assignment, so nothing written to this property can change the flag.
        /// </summary>
        public bool isfilterNameSet
        {
            get
            {
                return this.filterNameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("filteredBrowseCriteriaValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.FilteredBrowseCriteriaValue")]  
        [DataMember]
        public List<FilteredBrowseCriteriaValue> filteredBrowseCriteriaValue {
            get {
                return this.filteredBrowseCriteriaValueField;
            }
            set {
                this.filteredBrowseCriteriaValueField = value;
                // As with filterName, assigning any list, including null, marks the field as
                // specified.
                this.filteredBrowseCriteriaValueFieldSpecified = true;
            }
        }

        public bool isfilteredBrowseCriteriaValueSet
        {
            get
            {
                return this.filteredBrowseCriteriaValueFieldSpecified;
            }
            set
            { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilteredBrowseCriteria", "databrowseDataContract", 1682710048);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field was
        /// assigned. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4026193:
                    // A null list comes back as a new empty list with false, so callers can
                    // iterate the result without a null check. For example, a fresh instance gives
                    // an empty list and false.
                    if (this.filteredBrowseCriteriaValue == null)
                    {
                        fieldValue = new List<FilteredBrowseCriteriaValue>();
                        return false;
                    }
                    fieldValue = this.filteredBrowseCriteriaValue;
                    return this.filteredBrowseCriteriaValueFieldSpecified;
                // These ids must match the ones in getNameToFieldId, getFieldDef, getAllFields and
                // getFieldAttribute. If an id changes in only some of these methods, lookups by
                // name or id stop meeting.
                case 7028259:
                    fieldValue = this.filterName;
                    return this.filterNameFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every write goes through a property setter, so it also sets the field's flag. The cast
        /// throws InvalidCastException if fieldValue has another type, and unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4026193:
                    this.filteredBrowseCriteriaValue = (List<FilteredBrowseCriteriaValue>)fieldValue;
                    break;
                case 7028259:
                    this.filterName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty FilteredBrowseCriteriaValue for the list field's id. Any other id,
        /// including filterName's, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 4026193)
            {
                return new FilteredBrowseCriteriaValue();
            }
            return null;
        }

        /// <summary>
        /// Compares names with case sensitivity. Unknown names, and names that differ only in case,
        /// give 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterName":
                    return 7028259;
                case "filteredBrowseCriteriaValue":
                    return 4026193;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4026193:
                    // The fourth argument is true only for this list field and false for
                    // filterName.
                    return new XmlManagedMsg.Fdef("filteredBrowseCriteriaValue", XmlManagedMsg.PrimitiveType.Class, 4026193u, true, false);
                case 7028259:
                    return new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.String, 7028259u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without side effects. The
        /// order here puts filterName first, which differs from the switch order elsewhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.String, 7028259u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filteredBrowseCriteriaValue", XmlManagedMsg.PrimitiveType.Class, 4026193u, true, false));
            return fields;
        }

        /// <summary>
        /// Creates new attribute instances on each call. The list field maps to unqualified
        /// filteredBrowseCriteriaValue elements, and filterName maps to an XML attribute. Any
        /// attribute kind not handled for a field, and any unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4026193:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("filteredBrowseCriteriaValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteriaValue");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7028259:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates new class-level attribute instances. The XmlRoot one has the same root name,
        /// empty namespace and IsNullable=false as the attribute on the class. Other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("databrowse_FilteredBrowseCriteria") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
