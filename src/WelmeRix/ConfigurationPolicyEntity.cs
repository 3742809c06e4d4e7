/*
 * Defines a message class for a configuration policy whose eleven properties each pair a private
 * backing field with a public "specified" flag that every property setter turns on, so callers can
 * tell an assigned value from a default. Besides the XML and data-contract attributes on the class
 * and properties, it answers the CSMessageBase overrides that let generic code work with it by
 * number: getNameToFieldId turns a property name into a field id, and getFieldDef, getFieldValue,
 * setFieldValue, getFieldAttribute and getElementInstance take that id. Each id lookup first
 * switches on the id's last decimal digit and then compares the full id, so the same ids must stay
 * identical in every method and in getAllFields. The attribute methods rebuild, as new objects,
 * the attributes declared in source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace WelmeRix {
    /// <summary>
    /// The root element name and empty namespace here must match what getClassAttribute returns for
    /// XmlRoot. The class is marked for both XmlSerializer and DataContract serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ConfigurationPolicyEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ConfigurationPolicyEntity : CSMessageBase {

        /// <summary>
        /// Written as an XML attribute. Setting any value, including 0, marks the field as
        /// specified, and reading never changes the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // getFieldValue returns this flag for the id. A property assigned 0 therefore
                // reports true, while one never assigned reports false with the same 0 value.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId has been assigned since construction. Its setter is
        /// empty, so assigning to this property changes nothing, and the flag can be cleared only
        /// through the public workloadRegionIdFieldSpecified field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// _type_ starts as CONFIGURATION_POLICY_ENTITY from its field initializer, yet is_type_Set
        /// stays false until this setter runs. The default value is readable but reported as unset.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element without namespace qualification, unlike the scalar
        /// members, which are XML attributes. Assigning null still sets the flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each Tag is written as its own unqualified element named tags, with no wrapping element.
        /// The setter stores the caller's list reference and the getter returns it, so later
        /// changes to that list show up here.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WelmeRix.Tag")]
        [DataMember()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Leaves every field at its default and every specified flag false. The one exception is
        /// _type_Field, which already holds its initializer value.
        /// </summary>
        public ConfigurationPolicyEntity() {
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ConfigurationPolicyEntity", "WelmeRix", 304590763);
        }

        /// <summary>
        /// Copies a property's current value into fieldValue and returns its specified flag. For an
        /// id this class does not know, fieldValue is left unchanged and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last decimal digit keeps each case to at most two comparisons. For
            // example, 10037741 % 10 is 1, so policyId is found under case 1 beside tags. A
            // negative id gives a negative remainder, matches no case and falls through to false.
            switch (fieldId % 10) {
                case 1:
                if  (fieldId == 10037741) {
                    fieldValue = policyId;
                    return ispolicyIdSet;
                }
                if  (fieldId == 3552281) {
                     // For the four object-valued fields, a null value is replaced by a fresh
                     // empty instance and false is returned even when the flag is true, as after
                     // tags = null. The new instance is only handed out, not stored, so the
                     // property stays null.
                     if (tags == null) {
                         fieldValue = new List<Tag>();
                         return false;
                     }
                    fieldValue = tags;
                    return istagsSet;
                }
                break;
                case 2:
                if  (fieldId == 14146502) {
                    fieldValue = workloadRegionId;
                    return isworkloadRegionIdSet;
                }
                if  (fieldId == 12041062) {
                    fieldValue = _type_;
                    return is_type_Set;
                }
                break;
                case 3:
                if  (fieldId == 16304203) {
                    fieldValue = newName;
                    return isnewNameSet;
                }
                if  (fieldId == 9835313) {
                     if (entityInfo == null) {
                         fieldValue = new EntityBaseInfo();
                         return false;
                     }
                    fieldValue = entityInfo;
                    return isentityInfoSet;
                }
                break;
                case 5:
                if  (fieldId == 13627015) {
                     if (flags == null) {
                         fieldValue = new EntityFlags();
                         return false;
                     }
                    fieldValue = flags;
                    return isflagsSet;
                }
                if  (fieldId == 12311315) {
                     if (globalConfigInfo == null) {
                         fieldValue = new GlobalConfigInfo();
                         return false;
                     }
                    fieldValue = globalConfigInfo;
                    return isglobalConfigInfoSet;
                }
                break;
                case 6:
                if  (fieldId == 4872226) {
                    fieldValue = workloadRegionDisplayName;
                    return isworkloadRegionDisplayNameSet;
                }
                break;
                case 7:
                if  (fieldId == 2199177) {
                    fieldValue = GUID;
                    return isGUIDSet;
                }
                break;
                case 9:
                if  (fieldId == 16296669) {
                    fieldValue = policyName;
                    return ispolicyNameSet;
                }
                break;
            }
            // Reached for ids whose last digit has no case (0, 4 and 8), and for ids whose digit
            // matches but whose full value does not.
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful call also marks the
        /// field as specified. fieldValue must already be the exact property type: a cast throws
        /// InvalidCastException for any other type, and unboxing null for policyId,
        /// workloadRegionId or _type_ throws NullReferenceException. Null is accepted for the
        /// string, object and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if  (fieldId == 10037741) {
                    policyId = (int)fieldValue;
                    return;
                }
                if  (fieldId == 3552281) {
                    // The list object itself is stored, not a copy of its elements.
                    tags = (List<Tag>)fieldValue;
                    return;
                }
                break;
                case 2:
                if  (fieldId == 14146502) {
                    workloadRegionId = (int)fieldValue;
                    return;
                }
                if  (fieldId == 12041062) {
                    _type_ = (EntityType)fieldValue;
                    return;
                }
                break;
                case 3:
                if  (fieldId == 16304203) {
                    newName = (string)fieldValue;
                    return;
                }
                if  (fieldId == 9835313) {
                    entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                break;
                case 5:
                if  (fieldId == 13627015) {
                    flags = (EntityFlags)fieldValue;
                    return;
                }
                if  (fieldId == 12311315) {
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
                case 6:
                if  (fieldId == 4872226) {
                    workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                break;
                case 7:
                if  (fieldId == 2199177) {
                    GUID = (string)fieldValue;
                    return;
                }
                break;
                case 9:
                if  (fieldId == 16296669) {
                    policyName = (string)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are ignored without error and leave every flag as it was.
            return;
        }

        /// <summary>
        /// Returns a fresh Tag for the tags id, the only list-typed field. Every other id,
        /// including the object fields entityInfo, flags and globalConfigInfo, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if  (fieldId == 3552281) {
                    return new Tag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. These ids must equal those used
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                return 14146502;
                case "_type_":
                return 12041062;
                case "newName":
                return 16304203;
                case "policyId":
                return 10037741;
                case "policyName":
                return 16296669;
                case "entityInfo":
                return 9835313;
                case "flags":
                return 13627015;
                case "GUID":
                return 2199177;
                case "globalConfigInfo":
                return 12311315;
                case "workloadRegionDisplayName":
                return 4872226;
                case "tags":
                return 3552281;
            }
            // Unknown names give 0. Since 0 % 10 is 0 and no switch has a case 0, passing this
            // result on yields null from getFieldDef and getFieldAttribute and false from
            // getFieldValue, and setFieldValue ignores it.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a type code, the id and two flags. The
        /// arguments must stay the same as the matching entry in getAllFields, and an unknown id
        /// gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if  (fieldId == 10037741) {
                    return new Fdef("policyId", PrimitiveType.Int32, 10037741, false, false);
                }
                if  (fieldId == 3552281) {
                    // The fourth argument is true only here, for the one List-valued property.
                    return new Fdef("tags", PrimitiveType.CSO, 3552281, true, false);
                }
                break;
                case 2:
                if  (fieldId == 14146502) {
                    return new Fdef("workloadRegionId", PrimitiveType.Int32, 14146502, false, false);
                }
                if  (fieldId == 12041062) {
                    // The fifth argument is true only for _type_. Its type code is also the only
                    // one that is not Int32, String or CSO.
                    return new Fdef("_type_", PrimitiveType.SflEntityType, 12041062, false, true);
                }
                break;
                case 3:
                if  (fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                }
                if  (fieldId == 9835313) {
                    return new Fdef("entityInfo", PrimitiveType.CSO, 9835313, false, false);
                }
                break;
                case 5:
                if  (fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.CSO, 13627015, false, false);
                }
                if  (fieldId == 12311315) {
                    return new Fdef("globalConfigInfo", PrimitiveType.CSO, 12311315, false, false);
                }
                break;
                case 6:
                if  (fieldId == 4872226) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false);
                }
                break;
                case 7:
                if  (fieldId == 2199177) {
                    return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                }
                break;
                case 9:
                if  (fieldId == 16296669) {
                    return new Fdef("policyName", PrimitiveType.String, 16296669, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all eleven fields in a new list on each call. The XML-attribute fields come first,
        /// then the element fields, with tags last, so the order differs from the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("workloadRegionId", PrimitiveType.Int32, 14146502, false, false),
                new Fdef("_type_", PrimitiveType.SflEntityType, 12041062, false, true),
                new Fdef("newName", PrimitiveType.String, 16304203, false, false),
                new Fdef("policyId", PrimitiveType.Int32, 10037741, false, false),
                new Fdef("policyName", PrimitiveType.String, 16296669, false, false),
                new Fdef("GUID", PrimitiveType.String, 2199177, false, false),
                new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false),
                new Fdef("entityInfo", PrimitiveType.CSO, 9835313, false, false),
                new Fdef("flags", PrimitiveType.CSO, 13627015, false, false),
                new Fdef("globalConfigInfo", PrimitiveType.CSO, 12311315, false, false),
                new Fdef("tags", PrimitiveType.CSO, 3552281, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property, reporting DataMember as IMWSDataMember.
        /// Scalar fields answer the XmlAttribute kind and object fields the XmlElement kind. Asking
        /// a field for a kind it lacks, such as XmlElement for policyId, falls out of the inner
        /// switch and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                if  (fieldId == 10037741) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                if  (fieldId == 3552281) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlElement:
                            // Carries the explicit element name tags, while the other element
                            // fields leave the name empty.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        // This type name differs from the WelmeRix.Tag given on the tags property.
                        // Both places are read, so they must be changed together.
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("NorroFenMsg.Tag");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
                case 2:
                if  (fieldId == 14146502) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                if  (fieldId == 12041062) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
                case 3:
                if  (fieldId == 16304203) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                if  (fieldId == 9835313) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
                case 5:
                if  (fieldId == 13627015) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                if  (fieldId == 12311315) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
                case 6:
                if  (fieldId == 4872226) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
                case 7:
                if  (fieldId == 2199177) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
                case 9:
                if  (fieldId == 16296669) {
                    switch (attributeName) {
                        case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, reporting DataContract as
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlIXmlLiteSerializable_XmlRoot:
                    // The name, empty namespace and IsNullable false must stay in step with the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_ConfigurationPolicyEntity") {
                        Namespace="", IsNullable=false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// The only backing field with an initializer; every other one starts at its type's default
        /// of 0 or null.
        /// </summary>
        private EntityType _type_Field = EntityType.CONFIGURATION_POLICY_ENTITY;
        private int workloadRegionIdField;

        /// <summary>
        /// The specified flags are public fields, so any code can set or clear them directly
        /// without touching the value. getFieldValue reports whatever they hold.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private int policyIdField;

        public bool policyIdFieldSpecified;

        private string policyNameField;

        public bool policyNameFieldSpecified;

        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Null until assigned. Until then getFieldValue hands out an empty list and reports false.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;
    }
}
