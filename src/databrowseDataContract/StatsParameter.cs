/*
 * Holds one statistics parameter: an optional list of StatsGroup elements, a display name
 * attribute and a nested Stats object. It follows the same pattern as FacetParameter. Each field
 * has a Specified flag that its property setter sets, and numeric field ids are dispatched on
 * their last digit for reading, writing, definitions and attributes. Unlike the facet class, two
 * fields are class references. Reading them substitutes empty instances when they are null, and
 * getElementInstance supplies new StatsGroup items for the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace databrowseDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsParameter", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class StatsParameter: CSMessageBase {
        /// <summary>
        /// The list starts null. Assigning a list sets the flag but does not copy the list, so
        /// later changes through either reference are shared.
        /// </summary>
        private System.Collections.Generic.List<StatsGroup> statsGroupField; public bool statsGroupFieldSpecified;
        private string displayNameField; public bool displayNameFieldSpecified;
        private Stats statisticsField; public bool statisticsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StatsGroup")]
        [DataMember]
        public System.Collections.Generic.List<StatsGroup> statsGroup {
            get { return this.statsGroupField; }
            set { this.statsGroupField = value; statsGroupFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so writes are discarded; the flag only changes through the
        /// statsGroup setter.
        /// </summary>
        public bool isstatsGroupSet { get { return statsGroupFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get { return this.displayNameField; }
            set { this.displayNameField = value; displayNameFieldSpecified = true; }
        }
        public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Stats statistics {
            get { return this.statisticsField; }
            set { this.statisticsField = value; statisticsFieldSpecified = true; }
        }
        public bool isstatisticsSet { get { return statisticsFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StatsParameter", "databrowseDataContract", 1680252394); }
        /// <summary>
        /// When statsGroup or statistics is null, fieldValue receives a fresh empty List or a new
        /// Stats, and the method returns false even if the flag is true, for example after
        /// statsGroup was set to null. Example: 19744 % 10 is 4, so it reaches case 4. Otherwise
        /// the method returns the stored reference and its flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) { switch (fieldId % 10) {
            case 1: switch (fieldId) { case 2872941: fieldValue = this.displayName; return this.displayNameFieldSpecified; } break;
            case 4: switch (fieldId) { case 19744: if (this.statsGroup == null) {fieldValue = new System.Collections.Generic.List<StatsGroup>();  return false; } else {fieldValue = this.statsGroup; return this.statsGroupFieldSpecified ;} } break;
            case 9: switch (fieldId) { case 6074659: if (this.statistics == null) {fieldValue = new Stats();  return false; } else {fieldValue = this.statistics; return this.statisticsFieldSpecified ;} } break; } return false; }
        /// <summary>
        /// Assigns through the properties, so the flag becomes true even for a null list or null
        /// Stats. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) { switch (fieldId % 10) {
            case 1: switch (fieldId) { case 2872941: this.displayName = (string) fieldValue; return; } break;
            case 4: switch (fieldId) { case 19744: this.statsGroup = (System.Collections.Generic.List<StatsGroup>) fieldValue; return; } break;
            case 9: switch (fieldId) { case 6074659: this.statistics = (Stats) fieldValue; return; } break; } }
        /// <summary>
        /// Only id 19744 yields a new StatsGroup, an element for the list. Every other id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) { switch (fieldId % 10) { case 4: switch (fieldId) { case 19744: return new StatsGroup(); } break; } return null; }
        public override Int32 getNameToFieldId(String fieldName) { switch (fieldName) {
            case "statsGroup": return 19744;
            case "displayName": return 2872941;
            case "statistics": return 6074659;
            default: return 0; } }
        /// <summary>
        /// The fourth Fdef argument is true only for statsGroup, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) { switch (fieldId % 10) {
            case 1: switch (fieldId) { case 2872941: return new XmlManagedMsg.Fdef("displayName", PrimitiveType.STRING, 2872941, false, false); } break;
            case 4: switch (fieldId) { case 19744: return new XmlManagedMsg.Fdef("statsGroup", PrimitiveType.CLASSREF, 19744, true, false); } break;
            case 9: switch (fieldId) { case 6074659: return new XmlManagedMsg.Fdef("statistics", PrimitiveType.CLASSREF, 6074659, false, false); } break; }
            return null; }
        /// <summary>
        /// Lists displayName first, so the order differs from the order the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("statsGroup", PrimitiveType.CLASSREF, 19744, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("statistics", PrimitiveType.CLASSREF, 6074659, false, false));
            return allFields; }
        /// <summary>
        /// statistics gets an XmlElement attribute without a name, while statsGroup's carries the
        /// name "statsGroup". Only statsGroup answers XMLLIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
            case 1: switch (fieldId) { case 2872941: switch (attributeName) { case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; } break;
            case 4: switch (fieldId) { case 19744: switch (attributeName) { case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("statsGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.XMLLIST: return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsGroup"); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; } break;
            case 9: switch (fieldId) { case 6074659: switch (attributeName) { case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; } break; } return null; }
        /// <summary>
        /// Returns the class-level attributes by name: Serializable, the XmlRoot settings and
        /// IMWSDataContract. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsParameter") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); } return null; }
    }
}
