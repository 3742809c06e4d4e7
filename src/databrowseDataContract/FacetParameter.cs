/*
 * Holds the settings of a single facet as five optional values: a display name, a custom flag, a
 * count, a minimum count and a selected flag. Each value has a private field, a public flag that
 * records whether the value was ever assigned, and a property whose setter writes both. Callers
 * can read and write the fields through the properties or through numeric field ids. The overrides
 * at the end map ids to names, types and attributes, dispatching on the id's last decimal digit
 * before matching the full id. The class attributes mirror what getClassAttribute returns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace databrowseDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetParameter", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class FacetParameter: CSMessageBase {
        /// <summary>
        /// Each Specified flag starts false and is set to true by the matching property setter,
        /// even when the assigned value is null or equals the default. None of the code here sets a
        /// flag back to false. The flags are public fields, so other code can change them without
        /// touching the value.
        /// </summary>
        private string displayNameField; public bool displayNameFieldSpecified;
        private bool customField; public bool customFieldSpecified;
        private long countField; public bool countFieldSpecified;
        /// <summary>
        /// minCount starts at 1 with its flag false. For id 15195613, getFieldValue therefore
        /// yields 1 but returns false until a value is assigned.
        /// </summary>
        private int minCountField = 1; public bool minCountFieldSpecified;
        private bool selectedField; public bool selectedFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get { return this.displayNameField; }
            set { this.displayNameField = value; displayNameFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assigning isdisplayNameSet has no effect; only the displayName
        /// setter changes the flag. The other is*Set properties work the same way.
        /// </summary>
        public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool custom {
            get { return this.customField; }
            set { this.customField = value; customFieldSpecified = true; }
        }
        public bool iscustomSet { get { return customFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long count {
            get { return this.countField; }
            set { this.countField = value; countFieldSpecified = true; }
        }
        public bool iscountSet { get { return countFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int minCount {
            get { return this.minCountField; }
            set { this.minCountField = value; minCountFieldSpecified = true; }
        }
        public bool isminCountSet { get { return minCountFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool selected {
            get { return this.selectedField; }
            set { this.selectedField = value; selectedFieldSpecified = true; }
        }
        public bool isselectedSet { get { return selectedFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FacetParameter", "databrowseDataContract", 1685071826); }
        /// <summary>
        /// Splits on fieldId % 10, then matches the full id. Example: 15195613 % 10 is 3, so it
        /// falls into case 3 and reaches minCount. The method returns that field's Specified flag,
        /// not whether a value exists. An unknown id such as 12 (12 % 10 is 2) leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) { switch (fieldId % 10) {
            case 1: switch (fieldId) { case 2872941: fieldValue = this.displayName; return this.displayNameFieldSpecified; } break;
            case 3: switch (fieldId) { case 10965263: fieldValue = this.count; return this.countFieldSpecified; case 15195613: fieldValue = this.minCount; return this.minCountFieldSpecified; } break;
            case 7: switch (fieldId) { case 9866097: fieldValue = this.custom; return this.customFieldSpecified; case 389787: fieldValue = this.selected; return this.selectedFieldSpecified; } break; } return false; }
        /// <summary>
        /// Assigns through the properties, so every successful call also sets the Specified flag.
        /// The casts are unboxing casts. A boxed int sent for count (a long) throws
        /// InvalidCastException, and null sent for any non-string field throws
        /// NullReferenceException. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) { switch (fieldId % 10) {
            case 1: switch (fieldId) { case 2872941: this.displayName = (string) fieldValue; return; } break;
            case 3: switch (fieldId) { case 10965263: this.count = (long) fieldValue; return; case 15195613: this.minCount = (int) fieldValue; return; } break;
            case 7: switch (fieldId) { case 9866097: this.custom = (bool) fieldValue; return; case 389787: this.selected = (bool) fieldValue; return; } break; } }
        /// <summary>
        /// The switch has no cases, so this method always returns null for any id; no field here is
        /// a list.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) { switch (fieldId % 10) { } return null; }
        /// <summary>
        /// Reverses the ids used in the switches above. An unknown name returns 0, and because 0 %
        /// 10 matches no case, getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) { switch (fieldName) {
            case "displayName": return 2872941;
            case "custom": return 9866097;
            case "count": return 10965263;
            case "minCount": return 15195613;
            case "selected": return 389787;
            default: return 0; } }
        /// <summary>
        /// Returns the same definitions that getAllFields builds, or null for an unknown id. A new
        /// Fdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) { switch (fieldId % 10) {
            case 1: switch (fieldId) { case 2872941: return new XmlManagedMsg.Fdef("displayName", PrimitiveType.STRING, 2872941, false, false); } break;
            case 3: switch (fieldId) { case 10965263: return new XmlManagedMsg.Fdef("count", PrimitiveType.LONG, 10965263, false, false); case 15195613: return new XmlManagedMsg.Fdef("minCount", PrimitiveType.INT, 15195613, false, false); } break;
            case 7: switch (fieldId) { case 9866097: return new XmlManagedMsg.Fdef("custom", PrimitiveType.BOOL, 9866097, false, false); case 389787: return new XmlManagedMsg.Fdef("selected", PrimitiveType.BOOL, 389787, false, false); } break; }
            return null; }
        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("custom", PrimitiveType.BOOL, 9866097, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("count", PrimitiveType.LONG, 10965263, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minCount", PrimitiveType.INT, 15195613, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("selected", PrimitiveType.BOOL, 389787, false, false));
            return allFields; }
        /// <summary>
        /// Each known field answers only XMLATTRIBUTE and IMWSDataMember. Any other attribute name
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
            case 1: switch (fieldId) { case 2872941: switch (attributeName) { case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; } break;
            case 3: switch (fieldId) { case 10965263: switch (attributeName) { case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; case 15195613: switch (attributeName) { case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; } break;
            case 7: switch (fieldId) { case 9866097: switch (attributeName) { case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; case 389787: switch (attributeName) { case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; } return null; }
        /// <summary>
        /// Builds the XmlRoot attribute with the same element name, empty namespace and IsNullable
        /// false that the class itself declares. Other attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetParameter") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); } return null; }
    }
}
