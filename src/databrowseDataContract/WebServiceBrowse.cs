/*
 * Holds the settings of a browse request as two serializable message classes: the request itself,
 * and a block of advanced switches that the request carries in its advanced element. Each public
 * property pairs a private value with a public Specified flag that its setter raises, so a caller
 * can tell an explicit value from a default. Both classes also override id-driven accessors. A
 * field name maps to a numeric id, and that id routes reads, writes, definitions and attribute
 * lookups through a two-level switch keyed first on the id's last decimal digit. Every field
 * appears under one id in all six of these methods, so a new field needs an entry in each.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Carries nine browse switches: seven booleans, one int and one VMBrowseType.
    /// WebServiceBrowseReq nests it as its advanced element. All nine are written as XML attributes
    /// of databrowse_WebServiceBrowseAdvanced and are data members for the data-contract
    /// serializer. Only the properties carry DataMember, so the Specified flags and the is...Set
    /// properties are not part of the data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseAdvanced", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceBrowseAdvanced : CSMessageBase {
        
        /// <summary>
        /// Backing value for browseOnlyVolumes. Like every value field in this class, it starts at
        /// its type's default (false here) with its flag clear, so an untouched instance reports
        /// every field as unset.
        /// </summary>
        private bool browseOnlyVolumesField;
        
        /// <summary>
        /// Raised by the browseOnlyVolumes setter and never lowered by this class. Because it is
        /// public, writing it directly is the only way here to clear the mark once a value has been
        /// assigned, since the is...Set property ignores writes.
        /// </summary>
        public bool browseOnlyVolumesFieldSpecified;
        
        private bool includeAgedDataField;
        
        public bool includeAgedDataFieldSpecified;
        
        /// <summary>
        /// Backing value for copyPrecedence. It starts at 0 with its flag clear, so getFieldValue
        /// on a fresh instance yields 0 together with a false result.
        /// </summary>
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
        
        private bool viewAllVersionField;
        
        public bool viewAllVersionFieldSpecified;
        
        private bool useExactIndexField;
        
        public bool useExactIndexFieldSpecified;
        
        private bool useOracleTableViewField;
        
        public bool useOracleTableViewFieldSpecified;
        
        private bool imageBrowsingField;
        
        public bool imageBrowsingFieldSpecified;
        
        private bool useMetaDataField;
        
        public bool useMetaDataFieldSpecified;
        
        /// <summary>
        /// Backing value for type. It starts at default(VMBrowseType), the enum's zero value, with
        /// typeFieldSpecified clear.
        /// </summary>
        private VMBrowseType typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and then raises the flag, so assigning false still counts as
        /// specified. After browseOnlyVolumes = false, getFieldValue for this field writes false
        /// and returns true. A fresh instance writes the same false but returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool browseOnlyVolumes {
            get {
                return this.browseOnlyVolumesField;
            }
            set {
                this.browseOnlyVolumesField = value;
                this.browseOnlyVolumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag as a read/write property, but the empty setter discards any
        /// assignment, so isbrowseOnlyVolumesSet = false leaves the field marked. Every is...Set
        /// property in this document behaves the same way.
        /// </summary>
        public bool isbrowseOnlyVolumesSet {
            get {
                return this.browseOnlyVolumesFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }

        public bool isincludeAgedDataSet {
            get {
                return this.includeAgedDataFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        /// <summary>
        /// Accepts any int without a range check. Negative values are stored and marked specified
        /// like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool viewAllVersion {
            get {
                return this.viewAllVersionField;
            }
            set {
                this.viewAllVersionField = value;
                this.viewAllVersionFieldSpecified = true;
            }
        }

        public bool isviewAllVersionSet {
            get {
                return this.viewAllVersionFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExactIndex {
            get {
                return this.useExactIndexField;
            }
            set {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }

        public bool isuseExactIndexSet {
            get {
                return this.useExactIndexFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useOracleTableView {
            get {
                return this.useOracleTableViewField;
            }
            set {
                this.useOracleTableViewField = value;
                this.useOracleTableViewFieldSpecified = true;
            }
        }

        public bool isuseOracleTableViewSet {
            get {
                return this.useOracleTableViewFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool imageBrowsing {
            get {
                return this.imageBrowsingField;
            }
            set {
                this.imageBrowsingField = value;
                this.imageBrowsingFieldSpecified = true;
            }
        }

        public bool isimageBrowsingSet {
            get {
                return this.imageBrowsingFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useMetaData {
            get {
                return this.useMetaDataField;
            }
            set {
                this.useMetaDataField = value;
                this.useMetaDataFieldSpecified = true;
            }
        }

        public bool isuseMetaDataSet {
            get {
                return this.useMetaDataFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        /// <summary>
        /// Written as an XML attribute like the scalars. setFieldValue reaches this setter through
        /// a cast to VMBrowseType, and the setter raises typeFieldSpecified even when the enum's
        /// zero value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMBrowseType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a fixed numeric constant that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceBrowseAdvanced", "databrowseDataContract", 1683701773);
        }

        /// <summary>
        /// Looks up a field by id in two steps: fieldId % 10 picks a bucket, then an exact match
        /// inside the bucket picks the field. For example, 991356 % 10 is 6, so that id lands in
        /// bucket 6 and matches viewAllVersion. The current value goes into fieldValue and the
        /// result is that field's Specified flag. A negative id gives a negative remainder in C#,
        /// falls to the outer default and returns false. Any unknown id does the same and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            // Returns the flag rather than true, so whenever the result is false
                            // the value written to fieldValue is only the field's default. Callers
                            // need the result to tell a default from a set value.
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 15167831:
                            fieldValue = this.includeAgedData;
                            return this.includeAgedDataFieldSpecified;
                        // Two ids share bucket 1 because both end in 1: 15167831 for
                        // includeAgedData and 12336991 for copyPrecedence. The inner switch tells
                        // them apart by the full value.
                        case 12336991:
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 5622594:
                            fieldValue = this.imageBrowsing;
                            return this.imageBrowsingFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        // Bucket 6 holds four fields, since 991356, 5151226, 12261166 and 8167926
                        // all end in 6. The order of cases inside the bucket does not change the
                        // result.
                        case 991356:
                            fieldValue = this.viewAllVersion;
                            return this.viewAllVersionFieldSpecified;
                        case 5151226:
                            fieldValue = this.useExactIndex;
                            return this.useExactIndexFieldSpecified;
                        case 12261166:
                            fieldValue = this.useOracleTableView;
                            return this.useOracleTableViewFieldSpecified;
                        case 8167926:
                            fieldValue = this.useMetaData;
                            return this.useMetaDataFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 8594019:
                            fieldValue = this.browseOnlyVolumes;
                            return this.browseOnlyVolumesFieldSpecified;
                        default:
                            return false;
                    }
                // Buckets 2, 3, 5, 7 and 8 hold no field of this class, so ids ending in those
                // digits return false here without reaching an inner switch.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id with the same bucket-then-exact dispatch as getFieldValue, but
        /// assigns through the property, so the Specified flag is raised as a side effect. Each
        /// value is unboxed by a direct cast: a boxed bool for the seven switches, a boxed int for
        /// copyPrecedence. A null or wrongly typed value throws at the cast before anything is
        /// stored. Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
        /// fall out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            this.type = (VMBrowseType)(fieldValue);
                            return;
                    }
                    // The inner switch has no default, so an id that shares bucket 0 without
                    // matching leaves through this break, and the method returns having done
                    // nothing.
                    break;
                case 1:
                    switch(fieldId) {
                        case 15167831:
                            this.includeAgedData = (bool)(fieldValue);
                            return;
                        case 12336991:
                            // An unboxing cast, so only a boxed int is accepted. A boxed long or
                            // short throws even when the number would fit.
                            this.copyPrecedence = (int)(fieldValue);
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 5622594:
                            this.imageBrowsing = (bool)(fieldValue);
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 991356:
                            this.viewAllVersion = (bool)(fieldValue);
                            return;
                        case 5151226:
                            this.useExactIndex = (bool)(fieldValue);
                            return;
                        case 12261166:
                            this.useOracleTableView = (bool)(fieldValue);
                            return;
                        case 8167926:
                            this.useMetaData = (bool)(fieldValue);
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8594019:
                            this.browseOnlyVolumes = (bool)(fieldValue);
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch and no field of
        /// this class supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison. Any other
        /// name, including a differently cased one or null, yields 0. Zero matches no field here: 0
        /// % 10 lands in bucket 0, whose only case is 3575610. Passing that 0 on therefore makes
        /// getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "browseOnlyVolumes":
                    return 8594019;
                case "includeAgedData":
                    return 15167831;
                case "copyPrecedence":
                    return 12336991;
                case "viewAllVersion":
                    return 991356;
                case "useExactIndex":
                    return 5151226;
                case "useOracleTableView":
                    return 12261166;
                case "imageBrowsing":
                    return 5622594;
                case "useMetaData":
                    return 8167926;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one id, giving the field's name, primitive kind and id. The
        /// seven switches are BOOLEAN, copyPrecedence is INT32 and type is ENUM. The type entry is
        /// the only one here whose last argument is true. Unknown ids return null, so callers must
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 15167831:
                            return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.BOOLEAN, 15167831, false, false);
                        case 12336991:
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 5622594:
                            return new XmlManagedMsg.Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.BOOLEAN, 5622594, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 991356:
                            return new XmlManagedMsg.Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.BOOLEAN, 991356, false, false);
                        case 5151226:
                            return new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 5151226, false, false);
                        case 12261166:
                            return new XmlManagedMsg.Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.BOOLEAN, 12261166, false, false);
                        case 8167926:
                            return new XmlManagedMsg.Fdef("useMetaData", XmlManagedMsg.PrimitiveType.BOOLEAN, 8167926, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 8594019:
                            return new XmlManagedMsg.Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.BOOLEAN, 8594019, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return all possible XML fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so changes a caller makes to it do not carry into
            // later calls. It holds the same nine definitions getFieldDef returns, in the order
            // the fields are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.BOOLEAN, 8594019, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.BOOLEAN, 15167831, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.BOOLEAN, 991356, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.BOOLEAN, 5151226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.BOOLEAN, 12261166, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.BOOLEAN, 5622594, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useMetaData", XmlManagedMsg.PrimitiveType.BOOLEAN, 8167926, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            return allFields;
        }

        /// <summary>
        /// Reports which serialization attribute a field carries, mirroring the attributes on the
        /// properties. Every field of this class is an XML attribute, so a request for XmlAttribute
        /// or SoapDataMember returns a new instance. Any other kind, XmlElement included, returns
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 15167831:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12336991:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 5622594:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 991356:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5151226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12261166:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8167926:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 8594019:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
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
        /// Return whether or not an attribute should be added for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration and returns a new instance per call.
            // The XmlRoot result repeats the root name with an empty namespace and IsNullable
            // false, so a change to the declaration needs the same change here. Other attribute
            // kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serialized:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseAdvanced") { Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SoapDataContract:
                    // Add the data contract annotation to the object.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// The top-level browse request: a source path, two paging numbers, and two nested messages,
    /// the advanced switch block and a WebServiceBrowseHeader. The scalars are written as
    /// attributes of databrowse_WebServiceBrowseReq and the nested messages as child elements. It
    /// follows the same value, flag and id-accessor pattern as WebServiceBrowseAdvanced.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceBrowseReq : CSMessageBase {
        
        /// <summary>
        /// Starts as a single backslash, since the C# literal "\\" is one character, with
        /// srcPathFieldSpecified clear. An untouched request therefore reads back that path through
        /// getFieldValue together with a false result.
        /// </summary>
        private string srcPathField = "\\";
        
        public bool srcPathFieldSpecified;
        
        /// <summary>
        /// Starts at 1000 with its flag clear. Like srcPath, the initializer gives a usable value
        /// without marking it specified.
        /// </summary>
        private int pageSizeField = 1000;
        
        public bool pageSizeFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty WebServiceBrowseAdvanced while
        /// it is null.
        /// </summary>
        private WebServiceBrowseAdvanced advancedField;

        public bool advancedFieldSpecified;

        private WebServiceBrowseHeader headerField;
        
        public bool headerFieldSpecified;

        /// <summary>
        /// Starts at 0 with currentPageFieldSpecified clear.
        /// </summary>
        private int currentPageField;
        
        public bool currentPageFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. Assigning null still
        /// raises advancedFieldSpecified, yet getFieldValue checks for null first and reports the
        /// field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceBrowseAdvanced advanced {
            get {
                return this.advancedField;
            }
            set {
                this.advancedField = value;
                this.advancedFieldSpecified = true;
            }
        }

        public bool isadvancedSet {
            get {
                return this.advancedFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        /// <summary>
        /// Accepts null or an empty string without checks and marks either as specified, replacing
        /// the backslash default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcPath {
            get {
                return this.srcPathField;
            }
            set {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }

        public bool issrcPathSet {
            get {
                return this.srcPathFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceBrowseHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        /// <summary>
        /// Accepts any int, including zero or negative page sizes, since no range check is made
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }

        public bool iscurrentPageSet {
            get {
                return this.currentPageFieldSpecified;
            }
            set {
                // do nothing;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceBrowseReq", "databrowseDataContract", 1679514067);
        }

        /// <summary>
        /// Uses the same two-level lookup as WebServiceBrowseAdvanced, with this class's fields in
        /// buckets 0, 2, 7 and 9. For example, currentPage's id 13905832 ends in 2, so it shares
        /// bucket 2 with advanced (2582562), and the inner switch tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            fieldValue = this.pageSize;
                            return this.pageSizeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 2582562:
                            // A null nested message is reported as an empty new instance with a
                            // false result, so a caller that ignores the result still receives a
                            // non-null object. Because the null check comes before the flag, an
                            // advanced explicitly set to null also returns false. Each call
                            // allocates a fresh instance that is not stored back into the request.
                            if ((this.advanced == null)) {
                                fieldValue = new WebServiceBrowseAdvanced();
                                return false;
                            }
                            fieldValue = this.advanced;
                            return this.advancedFieldSpecified;
                        case 13905832:
                            fieldValue = this.currentPage;
                            return this.currentPageFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 9307177:
                            fieldValue = this.srcPath;
                            return this.srcPathFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 3465869:
                            // The header gets the same substitution: while the field is null, a
                            // new WebServiceBrowseHeader is returned with false.
                            if ((this.header == null)) {
                                fieldValue = new WebServiceBrowseHeader();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and writes through the properties, so each flag
        /// is raised. The nested messages use reference casts, so a null fieldValue is stored as
        /// null and still marked specified. The int fields unbox, so null or a non-int throws
        /// before any change. Ids in buckets 1, 3, 4, 5, 6 and 8 fall straight through and do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            this.pageSize = (int)(fieldValue);
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2582562:
                            this.advanced = (WebServiceBrowseAdvanced)(fieldValue);
                            return;
                        case 13905832:
                            this.currentPage = (int)(fieldValue);
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9307177:
                            this.srcPath = (string)(fieldValue);
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3465869:
                            this.header = (WebServiceBrowseHeader)(fieldValue);
                            return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. Unknown names return 0, which matches no
        /// field, since bucket 0 holds only 3790640.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "advanced":
                    return 2582562;
                case "srcPath":
                    return 9307177;
                case "header":
                    return 3465869;
                case "pageSize":
                    return 3790640;
                case "currentPage":
                    return 13905832;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// advanced and header are typed MESSAGE, srcPath STRING and the two page numbers INT32,
        /// and none of the five has a true last argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT32, 3790640, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 2582562:
                            return new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.MESSAGE, 2582562, false, false);
                        case 13905832:
                            return new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.INT32, 13905832, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 9307177:
                            return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return all possible XML fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list per call with five entries, one per field, each with the same
            // name, kind and id that getFieldDef gives.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT32, 3790640, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.INT32, 13905832, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("advanced", XmlManagedMsg.PrimitiveType.MESSAGE, 2582562, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            return allFields;
        }

        /// <summary>
        /// Splits fields by form. The two nested messages answer XmlElement with an
        /// unqualified-form attribute and return null for XmlAttribute, while the three scalars do
        /// the reverse. SoapDataMember yields a new instance for all five. This mirrors the
        /// attributes on the properties, so the two places change together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3790640:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 2582562:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13905832:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 9307177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.SoapDataMember:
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
        /// Return whether or not an attribute should be added for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes: root name
            // databrowse_WebServiceBrowseReq, an empty namespace and IsNullable false. Other
            // attribute kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serialized:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceBrowseReq") { Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SoapDataContract:
                    // Add the data contract annotation to the object.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
