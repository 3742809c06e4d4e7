/*
 * Defines three message classes for a data-browse response and its active-directory browse and
 * restore parts. Each class keeps its values in private fields, each paired with a public
 * Specified flag that the property setter raises. Each class also exposes its fields by integer id
 * through overrides of CSMessageBase: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * Lookups by id first switch on fieldId % 10 and then compare the exact id, so each known id
 * reaches exactly one case. ApplicationMiningBrowseResp nests AdMiningBrowseRsp and
 * AdMiningRestoreRsp among its seven replies, and AdMiningRestoreRsp carries a BrowseError.
 */
namespace databrowseDataContract {
    
    
    /// <summary>
    /// Response wrapper with seven optional nested replies. Each is a reference type serialized as
    /// an unqualified XML element, and nothing in the class requires any particular number of them
    /// to be set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationMiningBrowseResp : CSMessageBase {
        
        /// <summary>
        /// Each private field below pairs with a public flag that its property setter sets to true.
        /// The flag stays false on a new instance because the constructor assigns nothing.
        /// </summary>
        private AdMiningRestoreRsp adRestoreRspField;
        /// <summary>
        /// The flag is a public field, so code can set or clear it directly without touching the
        /// value. getFieldValue returns it as its "was set" answer.
        /// </summary>
        public bool adRestoreRspFieldSpecified;

        private DBObjectLevelRsp sqlMiningRspField;
        public bool sqlMiningRspFieldSpecified;

        private SPBrowseResp spBrowseRespField;
        public bool spBrowseRespFieldSpecified;

        private SplunkBrowseResp splunkBrowseRespField;
        public bool splunkBrowseRespFieldSpecified;

        private ExMiningBrowseRsp exMiningRspField;
        public bool exMiningRspFieldSpecified;

        private ExMiningRestoreRsp exRestoreRspField;
        public bool exRestoreRspFieldSpecified;

        private AdMiningBrowseRsp adMiningRspField;
        public bool adMiningRspFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AdMiningRestoreRsp adRestoreRsp {
            get {
                return this.adRestoreRspField;
            }
            // Assigning null still sets the flag to true, so the flag records that the setter ran,
            // not that a value is present. The same holds for every setter in these classes.
            set {
                this.adRestoreRspField = value;
                this.adRestoreRspFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so
        /// isadRestoreRspSet = false leaves a raised flag true; the other is...Set properties
        /// behave the same way.
        /// </summary>
        public bool isadRestoreRspSet {
            get { return this.adRestoreRspFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DBObjectLevelRsp sqlMiningRsp {
            get {
                return this.sqlMiningRspField;
            }
            set {
                this.sqlMiningRspField = value;
                this.sqlMiningRspFieldSpecified = true;
            }
        }
        public bool issqlMiningRspSet {
            get { return this.sqlMiningRspFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SPBrowseResp spBrowseResp {
            get {
                return this.spBrowseRespField;
            }
            set {
                this.spBrowseRespField = value;
                this.spBrowseRespFieldSpecified = true;
            }
        }
        public bool isspBrowseRespSet {
            get { return this.spBrowseRespFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SplunkBrowseResp splunkBrowseResp {
            get {
                return this.splunkBrowseRespField;
            }
            set {
                this.splunkBrowseRespField = value;
                this.splunkBrowseRespFieldSpecified = true;
            }
        }
        public bool issplunkBrowseRespSet {
            get { return this.splunkBrowseRespFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExMiningBrowseRsp exMiningRsp {
            get {
                return this.exMiningRspField;
            }
            set {
                this.exMiningRspField = value;
                this.exMiningRspFieldSpecified = true;
            }
        }
        public bool isexMiningRspSet {
            get { return this.exMiningRspFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExMiningRestoreRsp exRestoreRsp {
            get {
                return this.exRestoreRspField;
            }
            set {
                this.exRestoreRspField = value;
                this.exRestoreRspFieldSpecified = true;
            }
        }
        public bool isexRestoreRspSet {
            get { return this.exRestoreRspFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AdMiningBrowseRsp adMiningRsp {
            get {
                return this.adMiningRspField;
            }
            set {
                this.adMiningRspField = value;
                this.adMiningRspFieldSpecified = true;
            }
        }
        public bool isadMiningRspSet {
            get { return this.adMiningRspFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name and namespace together with a fixed number. A new Cdef is built
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationMiningBrowseResp", "databrowseDataContract", 1681056570); 
        }
        
        /// <summary>
        /// Reads one field by id. The remainder of the id by 10 picks a case and the exact id is
        /// then checked, so 15783020 % 10 = 0 reaches exMiningRsp, while any other id ending in 0
        /// returns false and leaves fieldValue untouched. The boolean result is the field's
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15783020)) {
                        // When the field is null, the caller still receives a fresh empty object
                        // of the field's type, but the false result marks it as not set. The new
                        // instance is not stored back on this message.
                        if ((this.exMiningRsp == null)) {
                            fieldValue = new ExMiningBrowseRsp();
                            return false;
                        }
                        fieldValue = this.exMiningRsp;
                        // Returns the flag rather than true, so a value whose public flag was
                        // cleared directly reports false even though fieldValue is non-null.
                        return this.exMiningRspFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 340401)) {
                        if ((this.sqlMiningRsp == null)) {
                            fieldValue = new DBObjectLevelRsp();
                            return false;
                        }
                        fieldValue = this.sqlMiningRsp;
                        return this.sqlMiningRspFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 8721764)) {
                        if ((this.adRestoreRsp == null)) {
                            fieldValue = new AdMiningRestoreRsp();
                            return false;
                        }
                        fieldValue = this.adRestoreRsp;
                        return this.adRestoreRspFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2728436)) {
                        if ((this.exRestoreRsp == null)) {
                            fieldValue = new ExMiningRestoreRsp();
                            return false;
                        }
                        fieldValue = this.exRestoreRsp;
                        return this.exRestoreRspFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15200957)) {
                        if ((this.splunkBrowseResp == null)) {
                            fieldValue = new SplunkBrowseResp();
                            return false;
                        }
                        fieldValue = this.splunkBrowseResp;
                        return this.splunkBrowseRespFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10564348)) {
                        if ((this.adMiningRsp == null)) {
                            fieldValue = new AdMiningBrowseRsp();
                            return false;
                        }
                        fieldValue = this.adMiningRsp;
                        return this.adMiningRspFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14646199)) {
                        if ((this.spBrowseResp == null)) {
                            fieldValue = new SPBrowseResp();
                            return false;
                        }
                        fieldValue = this.spBrowseResp;
                        return this.spBrowseRespFieldSpecified;
                    }
                    return false;
                // Remainders 2, 3 and 5 have no field in this class, and neither do unknown ids.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is set as a
        /// side effect. The value is cast to the field's type, and a value of another type throws
        /// InvalidCastException. Null passes the cast and is stored with the flag raised. Ids that
        /// match no field leave the switch and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15783020)) {
                        this.exMiningRsp = ((ExMiningBrowseRsp)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 340401)) {
                        this.sqlMiningRsp = ((DBObjectLevelRsp)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8721764)) {
                        this.adRestoreRsp = ((AdMiningRestoreRsp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2728436)) {
                        this.exRestoreRsp = ((ExMiningRestoreRsp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15200957)) {
                        this.splunkBrowseResp = ((SplunkBrowseResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10564348)) {
                        this.adMiningRsp = ((AdMiningBrowseRsp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14646199)) {
                        this.spBrowseResp = ((SPBrowseResp)(fieldValue));
                        return;
                    }
                    break;
            }
                    return;
        }
        
        /// <summary>
        /// No field of this class is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int inst = fieldId % 10;
                        return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using a case-sensitive string switch. An unknown
        /// name gives 0, which matches no case in the id-based methods: 0 % 10 selects case 0, but
        /// 0 is not 15783020.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case ("adRestoreRsp"):
                    return 8721764;
                case ("sqlMiningRsp"):
                    return 340401;
                case ("spBrowseResp"):
                    return 14646199;
                case ("splunkBrowseResp"):
                    return 15200957;
                case ("exMiningRsp"):
                    return 15783020;
                case ("exRestoreRsp"):
                    return 2728436;
                case ("adMiningRsp"):
                    return 10564348;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from the field name, REF because every field here is an object, and
        /// the same id. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15783020)) {
                        return new XmlManagedMsg.Fdef("exMiningRsp", XmlManagedMsg.PrimitiveType.REF, 15783020, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 340401)) {
                        return new XmlManagedMsg.Fdef("sqlMiningRsp", XmlManagedMsg.PrimitiveType.REF, 340401, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8721764)) {
                        return new XmlManagedMsg.Fdef("adRestoreRsp", XmlManagedMsg.PrimitiveType.REF, 8721764, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2728436)) {
                        return new XmlManagedMsg.Fdef("exRestoreRsp", XmlManagedMsg.PrimitiveType.REF, 2728436, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15200957)) {
                        return new XmlManagedMsg.Fdef("splunkBrowseResp", XmlManagedMsg.PrimitiveType.REF, 15200957, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10564348)) {
                        return new XmlManagedMsg.Fdef("adMiningRsp", XmlManagedMsg.PrimitiveType.REF, 10564348, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14646199)) {
                        return new XmlManagedMsg.Fdef("spBrowseResp", XmlManagedMsg.PrimitiveType.REF, 14646199, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists every field in declaration order, not in the remainder order the switches use.
        /// Each entry matches what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("adRestoreRsp", XmlManagedMsg.PrimitiveType.REF, 8721764, false, false));
            def.Add(new XmlManagedMsg.Fdef("sqlMiningRsp", XmlManagedMsg.PrimitiveType.REF, 340401, false, false));
            def.Add(new XmlManagedMsg.Fdef("spBrowseResp", XmlManagedMsg.PrimitiveType.REF, 14646199, false, false));
            def.Add(new XmlManagedMsg.Fdef("splunkBrowseResp", XmlManagedMsg.PrimitiveType.REF, 15200957, false, false));
            def.Add(new XmlManagedMsg.Fdef("exMiningRsp", XmlManagedMsg.PrimitiveType.REF, 15783020, false, false));
            def.Add(new XmlManagedMsg.Fdef("exRestoreRsp", XmlManagedMsg.PrimitiveType.REF, 2728436, false, false));
            def.Add(new XmlManagedMsg.Fdef("adMiningRsp", XmlManagedMsg.PrimitiveType.REF, 10564348, false, false));
            return def;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes the property carries: an unqualified
        /// XmlElementAttribute, and an IMWSDataMember when IMWSDATAMEMBER is asked for. Any other
        /// attribute kind on a known id returns null, and unknown ids leave the switch and reach
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15783020)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 340401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8721764)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2728436)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15200957)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10564348)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14646199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes that match the declaration, with the same XML root name,
        /// an empty namespace and IsNullable false. IMWSDATACONTRACT is answered with an
        /// IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Leaves all seven references null and all seven flags false.
        /// </summary>
        public ApplicationMiningBrowseResp() {
            return;
        }
    }

    /// <summary>
    /// Browse reply holding a list of AdDataPathContents entries and a port number. Because
    /// XmlElementAttribute sits on a List, XmlSerializer writes each entry as a repeated
    /// browseResults element with no wrapper, and it writes the port as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningBrowseRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdMiningBrowseRsp : CSMessageBase {

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list when this is null.
        /// </summary>
        private System.Collections.Generic.List<AdDataPathContents> browseResultsField;

        /// <summary>
        /// Raised by the browseResults setter even when it is given null.
        /// </summary>
        public bool browseResultsFieldSpecified;

        /// <summary>
        /// A long defaults to 0, so only portNumberFieldSpecified tells an unset port from a port
        /// of 0.
        /// </summary>
        private long portNumberField;
        
        public bool portNumberFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("browseResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AdDataPathContents")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AdDataPathContents> browseResults {
            get {
                return this.browseResultsField;
            }
            // The list is stored by reference, so later changes to the caller's list show through
            // this message.
            set {
                this.browseResultsField = value;
                this.browseResultsFieldSpecified = true;
            }
        }
        public bool isbrowseResultsSet {
            get { return this.browseResultsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet {
            get { return this.portNumberFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdMiningBrowseRsp", "databrowseDataContract", 1684036146); 
        }
        
        /// <summary>
        /// portNumber, id 2374442, reaches case 2 and is boxed into fieldValue even when never set,
        /// so the caller sees 0 with a false result. browseResults, id 13213196, reaches case 6
        /// because 13213196 % 10 = 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13213196)) {
                        // A null list yields a new empty list and false, so fieldValue is never
                        // null for a matched id.
                        if ((this.browseResults == null)) {
                            fieldValue = new System.Collections.Generic.List<AdDataPathContents>();
                            return false;
                        }
                        fieldValue = this.browseResults;
                        return this.browseResultsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The portNumber cast is an unboxing conversion, so the boxed value must be exactly a
        /// long. A boxed int such as 5 throws InvalidCastException, and null throws
        /// NullReferenceException. The list cast accepts null, which still marks browseResults as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2374442)) {
                        this.portNumber = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13213196)) {
                        this.browseResults = ((System.Collections.Generic.List<AdDataPathContents>)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Supplies a new blank AdDataPathContents, the element type of the list field, for the
        /// browseResults id. Every other id, including portNumber, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13213196)) {
                        return new AdDataPathContents();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case ("browseResults"):
                    return 13213196;
                case ("portNumber"):
                    return 2374442;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for browseResults, the one List field in this
        /// class. portNumber is described as INT64 to match its long type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.INT64, 2374442, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13213196)) {
                        return new XmlManagedMsg.Fdef("browseResults", XmlManagedMsg.PrimitiveType.REF, 13213196, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists portNumber before browseResults, which is not the declaration order. Code that
        /// walks this list gets them in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.INT64, 2374442, false, false));
            def.Add(new XmlManagedMsg.Fdef("browseResults", XmlManagedMsg.PrimitiveType.REF, 13213196, true, false));
            return def;
        }
        
        /// <summary>
        /// portNumber answers XMLATTRIBUTEATTRIBUTE rather than XMLELEMENTATTRIBUTE, matching its
        /// declaration, so asking it for an element attribute gives null. browseResults answers
        /// with its element name, with LISTATTRIBUTE as a ListAttribute built from a type-name
        /// string, and with IMWSDATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13213196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("browseResults") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.AdDataPathContents");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the wrapper response, with the root name
        /// databrowse_AdMiningBrowseRsp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningBrowseRsp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Leaves browseResults null, portNumber 0 and both flags false.
        /// </summary>
        public AdMiningBrowseRsp() {
            return;
        }
    }

    /// <summary>
    /// Restore reply carrying a job id written as an XML attribute and an optional BrowseError
    /// written as an element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdMiningRestoreRsp : CSMessageBase {

        /// <summary>
        /// Zero until set. restoreJobIdFieldSpecified separates an unset id from a job id of 0.
        /// </summary>
        private long restoreJobIdField;

        public bool restoreJobIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns an empty BrowseError when this is null.
        /// </summary>
        private BrowseError messageField;

        /// <summary>
        /// Raised by the message setter even when it is given null.
        /// </summary>
        public bool messageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long restoreJobId {
            get {
                return this.restoreJobIdField;
            }
            set {
                this.restoreJobIdField = value;
                this.restoreJobIdFieldSpecified = true;
            }
        }
        public bool isrestoreJobIdSet {
            get { return this.restoreJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseError message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet {
            get { return this.messageFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdMiningRestoreRsp", "databrowseDataContract", 1686524852); 
        }
        
        /// <summary>
        /// restoreJobId, id 2052042, reaches case 2, and message, id 15400967, reaches case 7. The
        /// job id is boxed as a long whether or not it was set, so an unset id reads as 0 with a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2052042)) {
                        fieldValue = this.restoreJobId;
                        return this.restoreJobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15400967)) {
                        // A missing message gives the caller a new BrowseError and a false result
                        // rather than null. The new object is not stored on this message.
                        if ((this.message == null)) {
                            fieldValue = new BrowseError();
                            return false;
                        }
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxing to long requires a boxed long, so an int or null for restoreJobId throws.
        /// message accepts null and still marks the field as set. Unmatched ids return with nothing
        /// changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2052042)) {
                        this.restoreJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        this.message = ((BrowseError)(fieldValue));
                        return;
                    }
                    break;
            }
                    return;
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int inst = fieldId % 10;
                        return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which no id-based case matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case ("restoreJobId"):
                    return 2052042;
                case ("message"):
                    return 15400967;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// restoreJobId is described as INT64 and message as REF. Neither sets the fourth flag,
        /// since neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2052042)) {
                        return new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.INT64, 2052042, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15400967)) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.REF, 15400967, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same order as the declarations and as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.INT64, 2052042, false, false));
            def.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.REF, 15400967, false, false));
            return def;
        }
        
        /// <summary>
        /// restoreJobId answers as an XML attribute and message as an unqualified element. Both
        /// answer IMWSDATAMEMBER, and any other kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2052042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the sibling messages, with the root name
        /// databrowse_AdMiningRestoreRsp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreRsp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Leaves restoreJobId 0, message null and both flags false.
        /// </summary>
        public AdMiningRestoreRsp() {
            return;
        }
    }
}
