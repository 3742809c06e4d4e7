/*
 * Groups a database name, an instance entity and six nested objects, one of them the
 * AdMiningBrowseReq above, into one message. Like that class, it offers typed properties plus
 * access by numeric field id through CSMessageBase. Every setter marks its Specified flag, and
 * getFieldValue returns that flag alongside the value. For the seven object-typed members,
 * getFieldValue never hands back null: it supplies a new empty instance and returns false instead.
 * Id dispatch buckets by the last decimal digit, and two buckets hold two ids each, so both levels
 * of the switch are needed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace databrowseDataContract {
    /// <summary>
    /// Serialized as an XML root element named databrowse_ApplicationMiningBrowseReq with no
    /// namespace; getClassAttribute rebuilds the same XmlRoot settings and must be kept in step
    /// with these attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("databrowse_ApplicationMiningBrowseReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ApplicationMiningBrowseReq : CSMessageBase {
        private string databaseField;

        /// <summary>
        /// Public flag that the database setter sets to true even when null is assigned; it is
        /// cleared only by writing this field directly. The other seven flags below follow the same
        /// rule.
        /// </summary>
        public bool databaseFieldSpecified;

        private InstanceEntity instanceField;

        public bool instanceFieldSpecified;

        private DBObjectLevelReq sqlMiningReqField;

        public bool sqlMiningReqFieldSpecified;

        private AdMiningRestoreReq adRestoreReqField;

        public bool adRestoreReqFieldSpecified;

        private SPBrowseReq spBrowseReqField;

        public bool spBrowseReqFieldSpecified;

        private ExMiningRestoreReq exRestoreReqField;

        public bool exRestoreReqFieldSpecified;

        private AdMiningBrowseReq adMiningReqField;

        public bool adMiningReqFieldSpecified;

        private ExMiningBrowseReq exMiningReqField;

        public bool exMiningReqFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string database {
            get => databaseField;
            set {
                databaseField = value;
                databaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this or any other is...Set property has no effect; each getter only mirrors
        /// its public flag.
        /// </summary>
        public bool isdatabaseSet {
            get => databaseFieldSpecified;
            set { }
        }

        /// <summary>
        /// From here on, each member is a child element with Form Unqualified, so its element name
        /// is not namespace-qualified; only database above is an XML attribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public InstanceEntity instance {
            get => instanceField;
            set {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get => instanceFieldSpecified;
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public DBObjectLevelReq sqlMiningReq {
            get => sqlMiningReqField;
            set {
                sqlMiningReqField = value;
                sqlMiningReqFieldSpecified = true;
            }
        }

        public bool issqlMiningReqSet {
            get => sqlMiningReqFieldSpecified;
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AdMiningRestoreReq adRestoreReq {
            get => adRestoreReqField;
            set {
                adRestoreReqField = value;
                adRestoreReqFieldSpecified = true;
            }
        }

        public bool isadRestoreReqSet {
            get => adRestoreReqFieldSpecified;
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public SPBrowseReq spBrowseReq {
            get => spBrowseReqField;
            set {
                spBrowseReqField = value;
                spBrowseReqFieldSpecified = true;
            }
        }

        public bool isspBrowseReqSet {
            get => spBrowseReqFieldSpecified;
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExMiningRestoreReq exRestoreReq {
            get => exRestoreReqField;
            set {
                exRestoreReqField = value;
                exRestoreReqFieldSpecified = true;
            }
        }

        public bool isexRestoreReqSet {
            get => exRestoreReqFieldSpecified;
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AdMiningBrowseReq adMiningReq {
            get => adMiningReqField;
            set {
                adMiningReqField = value;
                adMiningReqFieldSpecified = true;
            }
        }

        public bool isadMiningReqSet {
            get => adMiningReqFieldSpecified;
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExMiningBrowseReq exMiningReq {
            get => exMiningReqField;
            set {
                exMiningReqField = value;
                exMiningReqFieldSpecified = true;
            }
        }

        public bool isexMiningReqSet {
            get => exMiningReqFieldSpecified;
            set { }
        }

        /// <summary>
        /// The name and namespace returned here match the class and namespace declarations; the
        /// number differs from the one used by AdMiningBrowseReq.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ApplicationMiningBrowseReq", "databrowseDataContract", 1692441588);
        }

        /// <summary>
        /// Returns the value by id together with its Specified flag. For example, 1479829 % 10 is
        /// 9, so instance is found in case 9 beside database (11080059 % 10 is also 9).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8721331:
                            // The null check runs before the flag is read. A member set to null
                            // through its setter therefore reads back here as a new empty object
                            // with false, even though its Specified flag is true.
                            if (adRestoreReq == null) {
                                fieldValue = new AdMiningRestoreReq();
                                return false;
                            }

                            fieldValue = adRestoreReq;
                            return adRestoreReqFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2728003:
                            if (exRestoreReq == null) {
                                fieldValue = new ExMiningRestoreReq();
                                return false;
                            }

                            fieldValue = exRestoreReq;
                            return exRestoreReqFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // 3178455 and 10563915 both end in 5 and share this bucket, so the inner
                        // switch is what tells spBrowseReq and adMiningReq apart.
                        case 3178455:
                            if (spBrowseReq == null) {
                                fieldValue = new SPBrowseReq();
                                return false;
                            }

                            fieldValue = spBrowseReq;
                            return spBrowseReqFieldSpecified;
                        case 10563915:
                            if (adMiningReq == null) {
                                fieldValue = new AdMiningBrowseReq();
                                return false;
                            }

                            fieldValue = adMiningReq;
                            return adMiningReqFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15782587:
                            if (exMiningReq == null) {
                                fieldValue = new ExMiningBrowseReq();
                                return false;
                            }

                            fieldValue = exMiningReq;
                            return exMiningReqFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // 339968 % 10 is 8, so sqlMiningReq is the only id in this bucket.
                        case 339968:
                            if (sqlMiningReq == null) {
                                fieldValue = new DBObjectLevelReq();
                                return false;
                            }

                            fieldValue = sqlMiningReq;
                            return sqlMiningReqFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11080059:
                            // database is a string, so it is returned as it is, null included, and
                            // only the flag signals whether it was assigned.
                            fieldValue = database;
                            return databaseFieldSpecified;
                        case 1479829:
                            if (instance == null) {
                                fieldValue = new InstanceEntity();
                                return false;
                            }

                            fieldValue = instance;
                            return instanceFieldSpecified;
                    }
                    break;
            }

            // An id whose bucket is absent, or that matches no id within its bucket, leaves
            // fieldValue untouched and returns false.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every stored value raises its flag. Each cast
        /// throws InvalidCastException when fieldValue has another type, while null passes every
        /// cast here and is stored as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8721331:
                            adRestoreReq = (AdMiningRestoreReq) fieldValue;
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId) {
                        case 2728003:
                            exRestoreReq = (ExMiningRestoreReq) fieldValue;
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId) {
                        case 3178455:
                            spBrowseReq = (SPBrowseReq) fieldValue;
                            break;
                        case 10563915:
                            adMiningReq = (AdMiningBrowseReq) fieldValue;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId) {
                        case 15782587:
                            exMiningReq = (ExMiningBrowseReq) fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 339968:
                            sqlMiningReq = (DBObjectLevelReq) fieldValue;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 11080059:
                            database = (string) fieldValue;
                            return;
                        case 1479829:
                            instance = (InstanceEntity) fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// No member is built through this hook, and getFieldValue creates empty nested objects on
        /// its own, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { }

            return null;
        }

        /// <summary>
        /// Maps the property names, case-sensitively, to the ids used by the other lookups. An
        /// unknown name gives 0, which falls in bucket 0, and no method here handles that bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "database": return 11080059;
                case "instance": return 1479829;
                case "sqlMiningReq": return 339968;
                case "adRestoreReq": return 8721331;
                case "spBrowseReq": return 3178455;
                case "exRestoreReq": return 2728003;
                case "adMiningReq": return 10563915;
                case "exMiningReq": return 15782587;
            }

            return 0;
        }

        /// <summary>
        /// Object members are tagged PrimitiveType.enumtype and database stringtype; these tags
        /// must agree with getAllFields, which lists the same eight definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8721331: return new Fdef("adRestoreReq", PrimitiveType.enumtype, 8721331);
                    }

                    break;
                case 3:
                    switch (fieldId) {
                        case 2728003: return new Fdef("exRestoreReq", PrimitiveType.enumtype, 2728003);
                    }

                    break;
                case 5:
                    switch (fieldId) {
                        case 3178455: return new Fdef("spBrowseReq", PrimitiveType.enumtype, 3178455);
                        case 10563915: return new Fdef("adMiningReq", PrimitiveType.enumtype, 10563915);
                    }

                    break;
                case 7:
                    switch (fieldId) {
                        case 15782587: return new Fdef("exMiningReq", PrimitiveType.enumtype, 15782587);
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 339968: return new Fdef("sqlMiningReq", PrimitiveType.enumtype, 339968);
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        case 11080059: return new Fdef("database", PrimitiveType.stringtype, 11080059);
                        case 1479829: return new Fdef("instance", PrimitiveType.enumtype, 1479829);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the eight fields in property declaration order, while the switch-based methods
        /// reach them in bucket order; the two views must hold the same names, types and ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("database", PrimitiveType.stringtype, 11080059),
                new Fdef("instance", PrimitiveType.enumtype, 1479829),
                new Fdef("sqlMiningReq", PrimitiveType.enumtype, 339968),
                new Fdef("adRestoreReq", PrimitiveType.enumtype, 8721331),
                new Fdef("spBrowseReq", PrimitiveType.enumtype, 3178455),
                new Fdef("exRestoreReq", PrimitiveType.enumtype, 2728003),
                new Fdef("adMiningReq", PrimitiveType.enumtype, 10563915),
                new Fdef("exMiningReq", PrimitiveType.enumtype, 15782587)
            };
        }

        /// <summary>
        /// Mirrors the property attributes. database answers XmlAttributeAttr, every other member
        /// answers XmlElementAttr with Form Unqualified, and all answer DataMemberAttr. Asking
        /// database for XmlElementAttr, an object member for XmlAttributeAttr, or any member for
        /// another kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 8721331:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttr: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
                case 3:
                    switch (fieldId) {
                        case 2728003:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttr: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
                case 5:
                    switch (fieldId) {
                        case 3178455:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttr: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
                            }

                            return null;
                        case 10563915:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttr: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
                case 7:
                    switch (fieldId) {
                        case 15782587:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttr: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
                case 8:
                    switch (fieldId) {
                        case 339968:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttr: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
                case 9:
                    switch (fieldId) {
                        // database is the only member carried as an XML attribute, matching its
                        // property declaration.
                        case 11080059:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
                            }

                            return null;
                        case 1479829:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttr: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttr: return new IMWSDataMember();
                            }

                            return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the same class-level set as AdMiningBrowseReq, differing only in the root
        /// element name. DataContractAttr is tested after the switch but acts as a third case, and
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttr: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("databrowse_ApplicationMiningBrowseReq") {Namespace = "", IsNullable = false};
            }

            if (attributeName == AttributeEnum.DataContractAttr) return new IMWSDataContract();
            return null;
        }
    }
}
