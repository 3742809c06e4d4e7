/*
 * Carries twelve optional values: two bools, two enums, seven nested objects and a FileTag list.
 * They are exposed both as XML-serializable properties and through the CSMessageBase field
 * protocol keyed by integer ids. Each property setter raises a matching Specified flag, and
 * getFieldValue hands that flag back, so callers can tell assigned values from defaults. Id
 * lookups branch first on fieldId % 10 and then compare the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute restate the same names, ids and attributes, so a
 * change to one field has to be made in every one of them.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot name must stay equal to the one rebuilt in getClassAttribute, and the
    /// Serializable and DataContract markers are mirrored there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BrowseAdvancedConfigLiveUpdateParam : CSMessageBase {
        
        /// <summary>
        /// Each value lives in a private field paired with a public Specified flag. The flag starts
        /// false and is turned on only by the property setter or a direct write to the public
        /// field. Nothing in the class turns it back off.
        /// </summary>
        private FileComment fileCommentField;
        public bool fileCommentFieldSpecified;
        
        private BrowseAdvancedConfigLiveUpdateDummy1 dummy1Field;
        public bool dummy1FieldSpecified;
        
        private BrowseAdvancedConfigLiveUpdateDummy2 dummy2Field;
        public bool dummy2FieldSpecified;
        
        /// <summary>
        /// Being a bool, this can never be null, so its Specified flag is the only way to tell an
        /// explicit false from a value never assigned.
        /// </summary>
        private bool doUpdateThreatStatsField;
        public bool doUpdateThreatStatsFieldSpecified;
        
        private BrowseAdvancedConfigLiveUpdateDummy3 dummy3Field;
        public bool dummy3FieldSpecified;
        
        private BrowseAdvancedConfigLiveUpdateDummy4 dummy4Field;
        public bool dummy4FieldSpecified;
        
        private BrowseAdvancedConfigLiveUpdateDummy5 dummy5Field;
        public bool dummy5FieldSpecified;
        
        /// <summary>
        /// When unset this holds the enum's zero value; getFieldValue returns that value together
        /// with a false flag.
        /// </summary>
        private LiveUpdateOpType opTypeField;
        public bool opTypeFieldSpecified;
        
        private bool sendImmediateReplyField;
        public bool sendImmediateReplyFieldSpecified;
        
        private FileDescription fileDescField;
        public bool fileDescFieldSpecified;
        
        private LiveUpdateThreatStatusOperation threatOpField;
        public bool threatOpFieldSpecified;
        
        /// <summary>
        /// The list is not created at construction and stays null until assigned; getFieldValue
        /// substitutes a new empty list for a null one without storing it.
        /// </summary>
        private System.Collections.Generic.List<FileTag> tagsField;
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, whereas the bool
        /// and enum properties are written as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FileComment fileComment {
            get {
                return this.fileCommentField;
            }
            // Any assignment, null or an unchanged value included, sets fileCommentFieldSpecified
            // to true, so assigning null still counts as set for isfileCommentSet.
            set {
                this.fileCommentField = value;
                this.fileCommentFieldSpecified = true;
            }
        }
        public bool isfileCommentSet {
            get {
                return this.fileCommentFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so writing isfileCommentSet changes
            // nothing; the flag moves only through the fileComment setter or the public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public databrowseDataContract.BrowseAdvancedConfigLiveUpdateDummy1 dummy1 {
            get {
                return this.dummy1Field;
            }
            set {
                this.dummy1Field = value;
                this.dummy1FieldSpecified = true;
            }
        }
        public bool isdummy1Set {
            get {
                return this.dummy1FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public databrowseDataContract.BrowseAdvancedConfigLiveUpdateDummy2 dummy2 {
            get {
                return this.dummy2Field;
            }
            set {
                this.dummy2Field = value;
                this.dummy2FieldSpecified = true;
            }
        }
        public bool isdummy2Set {
            get {
                return this.dummy2FieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Marked as an XML attribute, so the value appears as a true/false attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool doUpdateThreatStats {
            get {
                return this.doUpdateThreatStatsField;
            }
            set {
                this.doUpdateThreatStatsField = value;
                this.doUpdateThreatStatsFieldSpecified = true;
            }
        }
        public bool isdoUpdateThreatStatsSet {
            get {
                return this.doUpdateThreatStatsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public databrowseDataContract.BrowseAdvancedConfigLiveUpdateDummy3 dummy3 {
            get {
                return this.dummy3Field;
            }
            set {
                this.dummy3Field = value;
                this.dummy3FieldSpecified = true;
            }
        }
        public bool isdummy3Set {
            get {
                return this.dummy3FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public databrowseDataContract.BrowseAdvancedConfigLiveUpdateDummy4 dummy4 {
            get {
                return this.dummy4Field;
            }
            set {
                this.dummy4Field = value;
                this.dummy4FieldSpecified = true;
            }
        }
        public bool isdummy4Set {
            get {
                return this.dummy4FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public databrowseDataContract.BrowseAdvancedConfigLiveUpdateDummy5 dummy5 {
            get {
                return this.dummy5Field;
            }
            set {
                this.dummy5Field = value;
                this.dummy5FieldSpecified = true;
            }
        }
        public bool isdummy5Set {
            get {
                return this.dummy5FieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute whose text is the name of the enum member held in
        /// opTypeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public LiveUpdateOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Like doUpdateThreatStats, this bool is an attribute, and its flag is the only record of
        /// whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool sendImmediateReply {
            get {
                return this.sendImmediateReplyField;
            }
            set {
                this.sendImmediateReplyField = value;
                this.sendImmediateReplyFieldSpecified = true;
            }
        }
        public bool issendImmediateReplySet {
            get {
                return this.sendImmediateReplyFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FileDescription fileDesc {
            get {
                return this.fileDescField;
            }
            set {
                this.fileDescField = value;
                this.fileDescFieldSpecified = true;
            }
        }
        public bool isfileDescSet {
            get {
                return this.fileDescFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public LiveUpdateThreatStatusOperation threatOp {
            get {
                return this.threatOpField;
            }
            set {
                this.threatOpField = value;
                this.threatOpFieldSpecified = true;
            }
        }
        public bool isthreatOpSet {
            get {
                return this.threatOpFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An XmlElement on a list writes each FileTag as its own repeated unqualified tags element
        /// with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseDataContract.FileTag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<FileTag> tags {
            // Returns the stored list itself, so adding or removing items through it changes this
            // object but does not touch tagsFieldSpecified; only assigning a list sets the flag.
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
            set { }
        }
        
 
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // numeric code.
            return new Cdef("BrowseAdvancedConfigLiveUpdateParam", "databrowseDataContract", 1683832714);
        }

        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a case, then the exact id is compared.
        /// For example, 4808545 % 10 = 5 lands in the case holding fileComment, dummy3 and
        /// sendImmediateReply, and the third test matches. The return value is the field's
        /// Specified flag. An id matching nothing leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    // Value-typed fields are boxed and returned even when unset, so callers must
                    // read the return value, not fieldValue, to know whether opType was assigned.
                    if (fieldId == 12335291) { // opType
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    else if (fieldId == 3552281) { // tags
                        // A null list yields a new empty list that is not stored back, and false
                        // is returned even when tagsFieldSpecified is true because null was
                        // assigned.
                        if (this.tags == null) {
                            fieldValue = new List<FileTag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    break;
                }
                case 3:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 4755593) { // dummy1
                        // The fresh BrowseAdvancedConfigLiveUpdateDummy1 is only handed out, not
                        // kept, so filling it in leaves dummy1 null until it is passed back
                        // through setFieldValue or the property.
                        if (this.dummy1 == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateDummy1();
                            return false;
                        }
                        fieldValue = this.dummy1;
                        return dummy1FieldSpecified;
                    }
                    break;
                }
                case 4:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 4755594) { // dummy2
                        if (this.dummy2 == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateDummy2();
                            return false;
                        }
                        fieldValue = this.dummy2;
                        return dummy2FieldSpecified;
                    }
                    break;
                }
                case 5:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    // Three ids share remainder 5 (13806915, 4755595 and 4808545), so they share
                    // this case and are told apart only by the exact comparisons.
                    if (fieldId == 13806915) { // fileComment
                        if (this.fileComment == null) {
                            fieldValue = new FileComment();
                            return false;
                        }
                        fieldValue = this.fileComment;
                        return fileCommentFieldSpecified;
                    }
                    else if (fieldId == 4755595) { // dummy3
                        if (this.dummy3 == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateDummy3();
                            return false;
                        }
                        fieldValue = this.dummy3;
                        return dummy3FieldSpecified;
                    }
                    else if (fieldId == 4808545) { // sendImmediateReply
                        fieldValue = this.sendImmediateReply;
                        return sendImmediateReplyFieldSpecified;
                    }
                    break;
                }
                case 6:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 4755596) { // dummy4
                        if (this.dummy4 == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateDummy4();
                            return false;
                        }
                        fieldValue = this.dummy4;
                        return dummy4FieldSpecified;
                    }
                    break;
                }
                case 7:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 4755597) { // dummy5
                        if (this.dummy5 == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateDummy5();
                            return false;
                        }
                        fieldValue = this.dummy5;
                        return dummy5FieldSpecified;
                    }
                    else if (fieldId == 2181677) { // fileDesc
                        if (this.fileDesc == null) {
                            fieldValue = new FileDescription();
                            return false;
                        }
                        fieldValue = this.fileDesc;
                        return fileDescFieldSpecified;
                    }
                    else if (fieldId == 14023067) { // threatOp
                        // An unset threatOp comes back as the enum's zero value with false, the
                        // same pattern as opType.
                        fieldValue = this.threatOp;
                        return threatOpFieldSpecified;
                    }
                    break;
                }
                case 9:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    // Only doUpdateThreatStats has remainder 9. Remainders 0, 2 and 8 have no
                    // case, so ids ending in those digits always reach the final return false.
                    if (fieldId == 6441169) { // doUpdateThreatStats
                        fieldValue = this.doUpdateThreatStats;
                        return doUpdateThreatStatsFieldSpecified;
                    }
                    break;
                }
            }            
            return false;
        }

        /// <summary>
        /// Stores through the property setters, so each matched id also sets its Specified flag,
        /// while unknown ids are silently ignored. A value of the wrong type throws
        /// InvalidCastException. A null value for opType, sendImmediateReply, threatOp or
        /// doUpdateThreatStats throws NullReferenceException on unboxing. A null for a reference
        /// field is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 12335291) { // opType
                        this.opType = (LiveUpdateOpType)fieldValue;
                    }
                    else if (fieldId == 3552281) { // tags
                        // The caller's list reference is kept as is, not copied, so later changes
                        // the caller makes to it show through this object.
                        this.tags = (List<FileTag>)fieldValue;
                    }
                    break;
                }
                case 3:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 4755593) { // dummy1
                        this.dummy1 = (BrowseAdvancedConfigLiveUpdateDummy1)fieldValue;
                    }
                    break;
                }
                case 4:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 4755594) { // dummy2
                        this.dummy2 = (BrowseAdvancedConfigLiveUpdateDummy2)fieldValue;
                    }
                    break;
                }
                case 5:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 13806915) { // fileComment
                        this.fileComment = (FileComment)fieldValue;
                    }
                    else if (fieldId == 4755595) { // dummy3
                        this.dummy3 = (BrowseAdvancedConfigLiveUpdateDummy3)fieldValue;
                    }
                    else if (fieldId == 4808545) { // sendImmediateReply
                        // The cast accepts only a boxed bool; a boxed int 1 or the string "true"
                        // throws instead of being converted.
                        this.sendImmediateReply = (bool)fieldValue;
                    }
                    break;
                }
                case 6:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 4755596) { // dummy4
                        this.dummy4 = (BrowseAdvancedConfigLiveUpdateDummy4)fieldValue;
                    }
                    break;
                }
                case 7:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 4755597) { // dummy5
                        this.dummy5 = (BrowseAdvancedConfigLiveUpdateDummy5)fieldValue;
                    }
                    else if (fieldId == 2181677) { // fileDesc
                        this.fileDesc = (FileDescription)fieldValue;
                    }
                    else if (fieldId == 14023067) { // threatOp
                        this.threatOp = (LiveUpdateThreatStatusOperation)fieldValue;
                    }
                    break;
                }
                case 9:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 6441169) { // doUpdateThreatStats
                        this.doUpdateThreatStats = (bool)fieldValue;
                    }
                    break;
                }
            }            

        }

        /// <summary>
        /// tags is the only list field, so only its id (3552281 % 10 = 1) gets a new blank FileTag,
        /// and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:  // BrowseAdvancedConfigLiveUpdateParam*
                {

                    if (fieldId == 3552281) { // tags
                        return new FileTag();
                    }
                    break;
                }
            }            
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case, for example "opType" gives
        /// 12335291 but "OpType" does not.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "fileComment":
                {
                    return 13806915;
                }
                case "dummy1":
                {
                    return 4755593;
                }
                case "dummy2":
                {
                    return 4755594;
                }
                case "doUpdateThreatStats":
                {
                    return 6441169;
                }
                case "dummy3":
                {
                    return 4755595;
                }
                case "dummy4":
                {
                    return 4755596;
                }
                case "dummy5":
                {
                    return 4755597;
                }
                case "opType":
                {
                    return 12335291;
                }
                case "sendImmediateReply":
                {
                    return 4808545;
                }
                case "fileDesc":
                {
                    return 2181677;
                }
                case "threatOp":
                {
                    return 14023067;
                }
                case "tags":
                {
                    return 3552281;
                }
                
                // Unknown names and null give 0. Since 0 % 10 = 0 has no case anywhere, passing it
                // on makes getFieldValue return false, getFieldDef return null and setFieldValue
                // do nothing.
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The last two Fdef arguments appear to mark list fields (true only for tags) and
        /// enum fields (true for opType and threatOp). getAllFields repeats
        /// these definitions, so they must be changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Same two-step lookup as getFieldValue. Each matching call builds a new Fdef, and ids
            // with no match, 0 included, return null.
            switch(fieldId%10){
                case 1:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 12335291) { // opType

                        // Both enum fields are described only as PrimitiveType.ENUM, so the Fdef
                        // does not record which enum type the value belongs to.
                        return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true) ;
                    }
                    else if (fieldId == 3552281) { // tags

                        // tags is described by its item type FileTag, not by a list type, so the
                        // list nature has to be read from the flag rather than from the
                        // PrimitiveType.
                        return new Fdef("tags", PrimitiveType.T_NAMESPACE_databrowseMsg_FileTag, 3552281, true, false) ;
                    }
                    break;
                }
                case 3:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 4755593) { // dummy1

                        return new Fdef("dummy1", PrimitiveType.T_NAMESPACE_databrowseMsg_BrowseAdvancedConfigLiveUpdateDummy1, 4755593, false, false) ;
                    }
                    break;
                }
                case 4:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 4755594) { // dummy2

                        return new Fdef("dummy2", PrimitiveType.T_NAMESPACE_databrowseMsg_BrowseAdvancedConfigLiveUpdateDummy2, 4755594, false, false) ;
                    }
                    break;
                }
                case 5:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 13806915) { // fileComment

                        return new Fdef("fileComment", PrimitiveType.T_NAMESPACE_databrowseMsg_FileComment, 13806915, false, false) ;
                    }
                    else if (fieldId == 4755595) { // dummy3

                        return new Fdef("dummy3", PrimitiveType.T_NAMESPACE_databrowseMsg_BrowseAdvancedConfigLiveUpdateDummy3, 4755595, false, false) ;
                    }
                    else if (fieldId == 4808545) { // sendImmediateReply

                        return new Fdef("sendImmediateReply", PrimitiveType.BOOLEAN, 4808545, false, false) ;
                    }
                    break;
                }
                case 6:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 4755596) { // dummy4

                        return new Fdef("dummy4", PrimitiveType.T_NAMESPACE_databrowseMsg_BrowseAdvancedConfigLiveUpdateDummy4, 4755596, false, false) ;
                    }
                    break;
                }
                case 7:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 4755597) { // dummy5

                        return new Fdef("dummy5", PrimitiveType.T_NAMESPACE_databrowseMsg_BrowseAdvancedConfigLiveUpdateDummy5, 4755597, false, false) ;
                    }
                    else if (fieldId == 2181677) { // fileDesc

                        return new Fdef("fileDesc", PrimitiveType.T_NAMESPACE_databrowseMsg_FileDescription, 2181677, false, false) ;
                    }
                    else if (fieldId == 14023067) { // threatOp

                        return new Fdef("threatOp", PrimitiveType.ENUM, 14023067, false, true) ;
                    }
                    break;
                }
                case 9:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 6441169) { // doUpdateThreatStats

                        return new Fdef("doUpdateThreatStats", PrimitiveType.BOOLEAN, 6441169, false, false) ;
                    }
                    break;
                }
            }            
            return null;
        }

        /// <summary>
        /// Returns the same twelve definitions as getFieldDef, ordered with the bools and enums
        /// first, then the nested objects, then the list, rather than in declaration order. Each
        /// call builds a new list and new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("doUpdateThreatStats", PrimitiveType.BOOLEAN, 6441169, false, false),
                new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true),
                new Fdef("sendImmediateReply", PrimitiveType.BOOLEAN, 4808545, false, false),
                new Fdef("threatOp", PrimitiveType.ENUM, 14023067, false, true),
                new Fdef("fileComment", PrimitiveType.T_NAMESPACE_databrowseMsg_FileComment, 13806915, false, false),
                new Fdef("dummy1", PrimitiveType.T_NAMESPACE_databrowseMsg_BrowseAdvancedConfigLiveUpdateDummy1, 4755593, false, false),
                new Fdef("dummy2", PrimitiveType.T_NAMESPACE_databrowseMsg_BrowseAdvancedConfigLiveUpdateDummy2, 4755594, false, false),
                new Fdef("dummy3", PrimitiveType.T_NAMESPACE_databrowseMsg_BrowseAdvancedConfigLiveUpdateDummy3, 4755595, false, false),
                new Fdef("dummy4", PrimitiveType.T_NAMESPACE_databrowseMsg_BrowseAdvancedConfigLiveUpdateDummy4, 4755596, false, false),
                new Fdef("dummy5", PrimitiveType.T_NAMESPACE_databrowseMsg_BrowseAdvancedConfigLiveUpdateDummy5, 4755597, false, false),
                new Fdef("fileDesc", PrimitiveType.T_NAMESPACE_databrowseMsg_FileDescription, 2181677, false, false),
                new Fdef("tags", PrimitiveType.T_NAMESPACE_databrowseMsg_FileTag, 3552281, true, false)
            };
        }

        /// <summary>
        /// Rebuilds as new instances the attributes declared on the matching property. Bool and
        /// enum fields get an XmlAttribute, object fields an unqualified XmlElement, and tags also
        /// gets an element name and a List attribute. DataMember is answered with IMWSDataMember.
        /// An attribute kind a field does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 12335291 /* opType */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3552281 /* tags */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Only tags gives its XmlElement an explicit name; the other
                                // element attributes are built without one, so the member name is
                                // used.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("databrowseMsg.FileTag");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 4755593 /* dummy1 */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 4755594 /* dummy2 */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 13806915 /* fileComment */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4755595 /* dummy3 */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4808545 /* sendImmediateReply */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 4755596 /* dummy4 */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 4755597 /* dummy5 */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2181677 /* fileDesc */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14023067 /* threatOp */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:  // BrowseAdvancedConfigLiveUpdateParam*
                {
                    if (fieldId == 6441169 /* doUpdateThreatStats */ ){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }            
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class as new objects, with IMWSDataContract
        /// answering DataContract. The root name must match the XmlRoot declaration, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateParam") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
