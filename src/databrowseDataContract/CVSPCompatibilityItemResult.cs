/*
 * Carries the result for one item, made of the item text, an assignment outcome taken from the
 * CompatibilityAssignResult enum, and a text describing a required user action. The class exposes
 * these through typed properties and through numeric field ids. Every property setter raises a
 * public Specified flag that getFieldValue returns alongside the value, so an enum left at its
 * default can be told apart from one set on purpose. getNameToFieldId, getFieldDef and
 * getAllFields describe the same three fields, and a field must be changed in all of them
 * together.
 */
namespace databrowseDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("databrowse_CVSPCompatibilityItemResult", Namespace="", IsNullable=false)]
    [DataContract]
    public class CVSPCompatibilityItemResult : CSMessageBase {
        
        private string sItemField;

        public bool sItemFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum's zero value and assignResultFieldSpecified stays
        /// false, so readers should check isassignResultSet before trusting it.
        /// </summary>
        private CompatibilityAssignResult assignResultField;

        public bool assignResultFieldSpecified;

        private string sUserActionRequiredField;

        public bool sUserActionRequiredFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sItem
        {
            get {
                return this.sItemField ;
            }
            set {
                // Assigning null here still marks the item as specified.
                this.sItemField = value;
                this.sItemFieldSpecified = true;
            }
        }
        public bool issItemSet
        {
            get {
                return this.sItemFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CompatibilityAssignResult assignResult
        {
            get {
                return this.assignResultField ;
            }
            set {
                // Setting the flag on every assignment makes an explicit assignment of the default
                // enum value count as set.
                this.assignResultField = value;
                this.assignResultFieldSpecified = true;
            }
        }
        public bool isassignResultSet
        {
            get {
                return this.assignResultFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sUserActionRequired
        {
            get {
                return this.sUserActionRequiredField ;
            }
            set {
                this.sUserActionRequiredField = value;
                this.sUserActionRequiredFieldSpecified = true;
            }
        }
        public bool issUserActionRequiredSet
        {
            get {
                return this.sUserActionRequiredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call: the class name, its namespace and a fixed number
        /// that identifies this type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVSPCompatibilityItemResult", "databrowseDataContract", 1691987568) ;
        }
        /// <summary>
        /// Sets fieldValue and returns the field's Specified flag; for an id not listed here
        /// fieldValue is left as it was and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId) {
                
                default: return false;
                case 7831078: fieldValue = this.sItem;
                 return this.sItemFieldSpecified;
                // The enum is boxed into fieldValue, so callers receive the enum type, not a plain
                // integer.
                case 5539308: fieldValue = this.assignResult;
                 return this.assignResultFieldSpecified;
                case 8246899: fieldValue = this.sUserActionRequired;
                 return this.sUserActionRequiredFieldSpecified;
            }
        }
        /// <summary>
        /// Unknown ids do nothing; a null value for the enum field throws on unboxing, and a wrong
        /// reference type for the string fields throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId) {
                
                case 7831078: this.sItem = (String)fieldValue;
                 break;
                case 5539308: this.assignResult = (CompatibilityAssignResult)fieldValue;
                 break;
                case 8246899: this.sUserActionRequired = (String)fieldValue;
                 break;
            }
        }
        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	switch(fieldId % 10) {
            	
        	}
        	return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names map to 0, which every id switch in this class
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
            	case "sItem": return 7831078;
            	case "assignResult": return 5539308;
            	case "sUserActionRequired": return 8246899;
        	}
        	return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            	
                case 7831078: return new Fdef("sItem", PrimitiveType.String, 7831078, false, false);
                // The fifth argument is true only for this enum-typed field, matching the other
                // enum fields in these message classes.
                case 5539308: return new Fdef("assignResult", PrimitiveType.Enum, 5539308, false, true);
                case 8246899: return new Fdef("sUserActionRequired", PrimitiveType.String, 8246899, false, false);
            	default: return null;
            }
        }
        /// <summary>
        /// A new list on each call, in property declaration order, identical entry for entry to the
        /// getFieldDef results.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("sItem", PrimitiveType.String, 7831078, false, false),new Fdef("assignResult", PrimitiveType.Enum, 5539308, false, true),new Fdef("sUserActionRequired", PrimitiveType.String, 8246899, false, false)};
        }
        /// <summary>
        /// All three fields are XML attributes, so asking any of them for xmlElement returns null,
        /// as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                
                case 7831078: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 5539308: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
                case 8246899: switch (attributeName) {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Class attributes are reported with IMWSDataContract in place of DataContract; the root
        /// element name must match the XmlRoot declared above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new XmlRootAttribute("databrowse_CVSPCompatibilityItemResult") {
                    Namespace = "", IsNullable = false};
            	case AttributeEnum.imwsDataContract : return new IMWSDataContract();
            	default: return null;
            }
        }
    }
}
