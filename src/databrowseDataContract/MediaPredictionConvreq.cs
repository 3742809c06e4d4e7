/*
 * Holds a request message of thirteen scalar fields (two strings, two ints, one uint, six longs,
 * two bools) plus a list of PredictionData, each paired with a public flag that its property
 * setter turns on. The same CSMessageBase overrides as in the response type let a caller reach
 * every field by integer id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Each id-based method picks a bucket by fieldId % 10 and
 * then tests the exact ids in it, so one id has to be spelled the same in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace databrowseDataContract {
    
    
    /// <summary>
    /// A new instance has all fourteen flags false, both strings and the list null, and the numbers
    /// and bools at their defaults, so getFieldValue reports every field as unset until it is
    /// assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvReq", Namespace="", IsNullable = false)]
    public class MediaPredictionConvReq: CSMessageBase {
        
        /// <summary>
        /// No format check is made on this string; any value, empty included, is stored as given
        /// and marked set.
        /// </summary>
        private string backupSetGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get { return this.backupSetGUIDField; }
            // Assigning null still turns the flag on, so getFieldValue then returns true together
            // with a null value for this field.
            set { 
                this.backupSetGUIDField = value;
                backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so writing this property leaves the flag alone; the flag
        /// changes only through the typed setter or the public field below.
        /// </summary>
        public bool isbackupSetGUIDSet { 
            get { return backupSetGUIDFieldSpecified; } 
            set { }
        }
        /// <summary>
        /// Public so a caller can clear it and mark the field unset again without touching the
        /// stored value; XmlIgnore keeps the flag out of the XML. Every flag below follows the same
        /// pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupSetGUIDFieldSpecified;
        /// <summary>
        /// An int, so setFieldValue needs a boxed int here; a boxed long throws
        /// InvalidCastException.
        /// </summary>
        private int commcellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get { return this.commcellIdField; }
            set { 
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet { 
            get { return commcellIdFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commcellIdFieldSpecified;
        /// <summary>
        /// Unsigned: getFieldDef reports it as UInt32 and setFieldValue unboxes with (uint), so
        /// passing (object)1, a boxed int, throws rather than converting.
        /// </summary>
        private uint copyPrecedenceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint copyPrecedence {
            get { return this.copyPrecedenceField; }
            // Setting 0 still marks the field as given, letting a reader tell an explicit zero
            // from an absent value.
            set { 
                this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet { 
            get { return copyPrecedenceFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copyPrecedenceFieldSpecified;
        /// <summary>
        /// This and backupsetId, apptypeId, instanceId, fromTime and toTime are longs reported as
        /// Int64, so setFieldValue needs boxed longs such as 5L, not 5.
        /// </summary>
        private long clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long clientId {
            get { return this.clientIdField; }
            set { 
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet { 
            get { return clientIdFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Differs from backupSetGUID only in letter case and type. getNameToFieldId is
        /// case-sensitive, so "backupsetId" gives 13699227 and "backupSetGUID" gives 15257033.
        /// </summary>
        private long backupsetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupsetId {
            get { return this.backupsetIdField; }
            set { 
                this.backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet { 
            get { return backupsetIdFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupsetIdFieldSpecified;
        private long apptypeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long apptypeId {
            get { return this.apptypeIdField; }
            set { 
                this.apptypeIdField = value;
                apptypeIdFieldSpecified = true;
            }
        }
        
        public bool isapptypeIdSet { 
            get { return apptypeIdFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apptypeIdFieldSpecified;
        /// <summary>
        /// The only collection member and the only one written as an XML element rather than an
        /// attribute. ListAttribute names PredictionData as its item type.
        /// </summary>
        private System.Collections.Generic.List<PredictionData> predictionResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("predictionResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("databrowseDataContract.PredictionData")]
        public System.Collections.Generic.List<PredictionData> predictionResult {
            // Returns the stored reference itself, so items a caller adds to it land in this
            // message's list.
            get { return this.predictionResultField; }
            set { 
                // Replaces the whole reference; the flag turns on even for a null or empty list.
                this.predictionResultField = value;
                predictionResultFieldSpecified = true;
            }
        }
        
        public bool ispredictionResultSet { 
            get { return predictionResultFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool predictionResultFieldSpecified;
        /// <summary>
        /// Shares bucket 8 with predictionResult, because 12831888 % 10 = 8 and 2020748 % 10 = 8.
        /// </summary>
        private long instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long instanceId {
            get { return this.instanceIdField; }
            set { 
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet { 
            get { return instanceIdFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceIdFieldSpecified;
        /// <summary>
        /// An int while apptypeId is a long, so their boxed values cannot be swapped in
        /// setFieldValue without an InvalidCastException.
        /// </summary>
        private int appIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get { return this.appIdField; }
            set { 
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet { 
            get { return appIdFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdFieldSpecified;
        /// <summary>
        /// fromTime and toTime are stored independently; nothing here checks how they relate to
        /// each other.
        /// </summary>
        private long fromTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromTime {
            get { return this.fromTimeField; }
            set { 
                this.fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet { 
            get { return fromTimeFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromTimeFieldSpecified;
        /// <summary>
        /// A string like backupSetGUID and equally unchecked, but it sits in bucket 2 (10447492 %
        /// 10 = 2) beside toTime.
        /// </summary>
        private string databaseGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseGUID {
            get { return this.databaseGUIDField; }
            set { 
                this.databaseGUIDField = value;
                databaseGUIDFieldSpecified = true;
            }
        }
        
        public bool isdatabaseGUIDSet { 
            get { return databaseGUIDFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool databaseGUIDFieldSpecified;
        /// <summary>
        /// Assigning false still sets the flag, so getFieldValue then yields false as the value and
        /// true as its result.
        /// </summary>
        private bool rawListMediaRequestField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rawListMediaRequest {
            get { return this.rawListMediaRequestField; }
            set { 
                this.rawListMediaRequestField = value;
                rawListMediaRequestFieldSpecified = true;
            }
        }
        
        public bool israwListMediaRequestSet { 
            get { return rawListMediaRequestFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rawListMediaRequestFieldSpecified;
        /// <summary>
        /// Its id 1227884 ends in 4, putting it in the same bucket as appId (9142044).
        /// </summary>
        private bool indexingV2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexingV2 {
            get { return this.indexingV2Field; }
            set { 
                this.indexingV2Field = value;
                indexingV2FieldSpecified = true;
            }
        }
        
        public bool isindexingV2Set { 
            get { return indexingV2FieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexingV2FieldSpecified;
        /// <summary>
        /// Its id 3547112 ends in 2, so it is the second test in the bucket that databaseGUID
        /// opens.
        /// </summary>
        private long toTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toTime {
            get { return this.toTimeField; }
            set { 
                this.toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet { 
            get { return toTimeFieldSpecified; } 
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toTimeFieldSpecified;

        #region XmlManagedMsg methods
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef("MediaPredictionConvReq", "databrowseDataContract", 1690252759);
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as the response type. For example 11396625 % 10 = 5
        /// picks bucket 5, where the test for 11270185 fails and the next test matches
        /// rawListMediaRequest. Buckets 0 and 9 hold no field, so an id such as 10 returns false at
        /// once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            
                case 1:
                        if (fieldId == 12336991) {
                            // The boxed value is handed out whatever the flag says. The result is
                            // the flag, so false can mean either an unknown id or a known field
                            // that was never set.
                            fieldValue = copyPrecedence;
                            return copyPrecedenceFieldSpecified;
                        }
                        break;
                    
                case 2:
                        if (fieldId == 10447492) {
                            fieldValue = databaseGUID;
                            return databaseGUIDFieldSpecified;
                        }
                        // The tests within a bucket can run in any order, because every id in it
                        // is distinct.
                        if (fieldId == 3547112) {
                            fieldValue = toTime;
                            return toTimeFieldSpecified;
                        }
                        break;
                    
                case 3:
                        if (fieldId == 15257033) {
                            fieldValue = backupSetGUID;
                            return backupSetGUIDFieldSpecified;
                        }
                        break;
                    
                case 4:
                        if (fieldId == 9142044) {
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        }
                        if (fieldId == 1227884) {
                            fieldValue = indexingV2;
                            return indexingV2FieldSpecified;
                        }
                        break;
                    
                case 5:
                        if (fieldId == 11270185) {
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        }
                        if (fieldId == 11396625) {
                            fieldValue = rawListMediaRequest;
                            return rawListMediaRequestFieldSpecified;
                        }
                        break;
                    
                case 6:
                        if (fieldId == 2438726) {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        if (fieldId == 16469846) {
                            fieldValue = apptypeId;
                            return apptypeIdFieldSpecified;
                        }
                        break;
                    
                case 7:
                        if (fieldId == 13699227) {
                            fieldValue = backupsetId;
                            return backupsetIdFieldSpecified;
                        }
                        if (fieldId == 13629847) {
                            fieldValue = fromTime;
                            return fromTimeFieldSpecified;
                        }
                        break;
                    
                case 8:
                        if (fieldId == 2020748) {
                            // A null list gives the caller a fresh empty list that is not stored
                            // back, and false even if the flag is true, as after setFieldValue
                            // with null.
                            if (predictionResult == null) {
                                fieldValue = new System.Collections.Generic.List<PredictionData>();
                                return false;
                            }
                            fieldValue = predictionResult;
                            return predictionResultFieldSpecified;
                        }
                        // Reached only when the id is not the list's, so instanceId is read the
                        // plain way, with no null case.
                        if (fieldId == 12831888) {
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
                        }
                        break;
                    
            }
            // Reached for ids in buckets 0 and 9 and for ids that match no test in their bucket.
            return false;
        }
            
        /// <summary>
        /// Every write goes through a property setter, so a successful call always turns the
        /// field's flag on; nothing here can store a value while leaving it unset. Unknown ids, 0
        /// included, return without a change or an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            
                case 1:
                        if (fieldId == 12336991) {
                            // Unboxing needs a boxed uint exactly, and a null fieldValue throws
                            // NullReferenceException here, as it does for every value-type field
                            // below.
                            copyPrecedence = (uint)fieldValue ;
                            return;
                        }
                        break;
                    
                case 2:
                        if (fieldId == 10447492) {
                            // A string cast accepts null, so a null fieldValue stores null and
                            // still marks databaseGUID set.
                            databaseGUID = (string)fieldValue ;
                            return;
                        }
                        if (fieldId == 3547112) {
                            toTime = (long)fieldValue ;
                            return;
                        }
                        break;
                    
                case 3:
                        if (fieldId == 15257033) {
                            // A non-string fieldValue throws InvalidCastException, while null is
                            // stored and marked set.
                            backupSetGUID = (string)fieldValue ;
                            return;
                        }
                        break;
                    
                case 4:
                        if (fieldId == 9142044) {
                            // appId and commcellId both unbox as int; a boxed long or uint throws
                            // InvalidCastException.
                            appId = (int)fieldValue ;
                            return;
                        }
                        if (fieldId == 1227884) {
                            // Needs a boxed bool; a boxed 0 or 1 integer throws rather than
                            // converting.
                            indexingV2 = (bool)fieldValue ;
                            return;
                        }
                        break;
                    
                case 5:
                        if (fieldId == 11270185) {
                            commcellId = (int)fieldValue ;
                            return;
                        }
                        if (fieldId == 11396625) {
                            rawListMediaRequest = (bool)fieldValue ;
                            return;
                        }
                        break;
                    
                case 6:
                        if (fieldId == 2438726) {
                            // clientId and apptypeId share bucket 6 and both need boxed longs.
                            clientId = (long)fieldValue ;
                            return;
                        }
                        if (fieldId == 16469846) {
                            apptypeId = (long)fieldValue ;
                            return;
                        }
                        break;
                    
                case 7:
                        if (fieldId == 13699227) {
                            backupsetId = (long)fieldValue ;
                            return;
                        }
                        if (fieldId == 13629847) {
                            fromTime = (long)fieldValue ;
                            return;
                        }
                        break;
                    
                case 8:
                        if (fieldId == 2020748) {
                            // Accepts null or any List<PredictionData>; another collection type,
                            // such as an array of PredictionData, throws InvalidCastException.
                            predictionResult = (System.Collections.Generic.List<PredictionData>)fieldValue ;
                            return;
                        }
                        if (fieldId == 12831888) {
                            instanceId = (long)fieldValue ;
                            return;
                        }
                        break;
                    
            }
            return ;
        }

        /// <summary>
        /// Only predictionResult has an item type, so only its id yields an object: a new
        /// PredictionData on each call, which the caller can fill and add to the list. Every other
        /// id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            
                case 8:
                        if (fieldId == 2020748) {
                            return new PredictionData();
                        }
                        break;
                    
            }
            return null;
        }
        
        /// <summary>
        /// Cases follow the declaration order and match names exactly and case-sensitively; for
        /// example "clientId" gives 2438726, which lands in bucket 6. An unknown name returns 0,
        /// which matches no bucket, so id-based calls made with it fall to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            
                case "backupSetGUID":
                    return 15257033;
                
                case "commcellId":
                    return 11270185;
                
                case "copyPrecedence":
                    return 12336991;
                
                case "clientId":
                    return 2438726;
                
                case "backupsetId":
                    return 13699227;
                
                case "apptypeId":
                    return 16469846;
                
                case "predictionResult":
                    return 2020748;
                
                case "instanceId":
                    return 12831888;
                
                case "appId":
                    return 9142044;
                
                case "fromTime":
                    return 13629847;
                
                case "databaseGUID":
                    return 10447492;
                
                case "rawListMediaRequest":
                    return 11396625;
                
                case "indexingV2":
                    return 1227884;
                
                case "toTime":
                    return 3547112;
                
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call with the same values getAllFields lists. The
        /// PrimitiveType follows the property's C# type: uint as UInt32, int as Int32, long as
        /// Int64, string as String, bool as Bool and the list as Class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
                case 1:
                        if (fieldId == 12336991) {
                            return new Fdef("copyPrecedence", PrimitiveType.UInt32, 12336991, false, false);
                        }
                        break;
                    
                case 2:
                        if (fieldId == 10447492) {
                            return new Fdef("databaseGUID", PrimitiveType.String, 10447492, false, false);
                        }
                        if (fieldId == 3547112) {
                            return new Fdef("toTime", PrimitiveType.Int64, 3547112, false, false);
                        }
                        break;
                    
                case 3:
                        if (fieldId == 15257033) {
                            return new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false);
                        }
                        break;
                    
                case 4:
                        if (fieldId == 9142044) {
                            return new Fdef("appId", PrimitiveType.Int32, 9142044, false, false);
                        }
                        if (fieldId == 1227884) {
                            return new Fdef("indexingV2", PrimitiveType.Bool, 1227884, false, false);
                        }
                        break;
                    
                case 5:
                        if (fieldId == 11270185) {
                            return new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false);
                        }
                        if (fieldId == 11396625) {
                            return new Fdef("rawListMediaRequest", PrimitiveType.Bool, 11396625, false, false);
                        }
                        break;
                    
                case 6:
                        if (fieldId == 2438726) {
                            return new Fdef("clientId", PrimitiveType.Int64, 2438726, false, false);
                        }
                        if (fieldId == 16469846) {
                            return new Fdef("apptypeId", PrimitiveType.Int64, 16469846, false, false);
                        }
                        break;
                    
                case 7:
                        if (fieldId == 13699227) {
                            return new Fdef("backupsetId", PrimitiveType.Int64, 13699227, false, false);
                        }
                        if (fieldId == 13629847) {
                            return new Fdef("fromTime", PrimitiveType.Int64, 13629847, false, false);
                        }
                        break;
                    
                case 8:
                        if (fieldId == 2020748) {
                            // The fourth argument is true only for this list field; every scalar
                            // passes false.
                            return new Fdef("predictionResult", PrimitiveType.Class, 2020748, true, false);
                        }
                        if (fieldId == 12831888) {
                            return new Fdef("instanceId", PrimitiveType.Int64, 12831888, false, false);
                        }
                        break;
                    
            }
            // Null comes back for bucket 0 or 9 and for any id that is not in its bucket's tests.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, except that predictionResult is
        /// moved from seventh place to the end.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> Fdefs = new List<Fdef>();
            
            Fdefs.Add(new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false));
            
            Fdefs.Add(new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false));
            
            Fdefs.Add(new Fdef("copyPrecedence", PrimitiveType.UInt32, 12336991, false, false));
            
            Fdefs.Add(new Fdef("clientId", PrimitiveType.Int64, 2438726, false, false));
            
            Fdefs.Add(new Fdef("backupsetId", PrimitiveType.Int64, 13699227, false, false));
            
            Fdefs.Add(new Fdef("apptypeId", PrimitiveType.Int64, 16469846, false, false));
            
            Fdefs.Add(new Fdef("instanceId", PrimitiveType.Int64, 12831888, false, false));
            
            Fdefs.Add(new Fdef("appId", PrimitiveType.Int32, 9142044, false, false));
            
            Fdefs.Add(new Fdef("fromTime", PrimitiveType.Int64, 13629847, false, false));
            
            Fdefs.Add(new Fdef("databaseGUID", PrimitiveType.String, 10447492, false, false));
            
            Fdefs.Add(new Fdef("rawListMediaRequest", PrimitiveType.Bool, 11396625, false, false));
            
            Fdefs.Add(new Fdef("indexingV2", PrimitiveType.Bool, 1227884, false, false));
            
            Fdefs.Add(new Fdef("toTime", PrimitiveType.Int64, 3547112, false, false));
            
            Fdefs.Add(new Fdef("predictionResult", PrimitiveType.Class, 2020748, true, false));
            return Fdefs;
        }

        /// <summary>
        /// Scalars answer XmlAttribute and DataMember; predictionResult answers XmlElement,
        /// ListAttribute and DataMember. Any other pairing, such as XmlElement for clientId, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
                case 1:
                        if (fieldId == 12336991) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        break;
                    
                case 2:
                        if (fieldId == 10447492) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        // If the first id in this bucket matched but the attribute kind was
                        // unhandled, control reaches this test, which fails because the ids
                        // differ, and then breaks out to null. The two-field buckets below behave
                        // the same way.
                        if (fieldId == 3547112) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        break;
                    
                case 3:
                        if (fieldId == 15257033) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        break;
                    
                case 4:
                        if (fieldId == 9142044) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        if (fieldId == 1227884) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        break;
                    
                case 5:
                        if (fieldId == 11270185) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        if (fieldId == 11396625) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        break;
                    
                case 6:
                        if (fieldId == 2438726) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        if (fieldId == 16469846) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        break;
                    
                case 7:
                        if (fieldId == 13699227) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        if (fieldId == 13629847) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        break;
                    
                case 8:
                        if (fieldId == 2020748) {
                            switch (attributeName) {
                            
                                // Rebuilds the same element name and Unqualified form that the
                                // property declares, so callers see matching values either way.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("predictionResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("databrowseMsg.PredictionData");
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        // instanceId is a plain attribute, unlike its bucket partner
                        // predictionResult, so it answers only XmlAttribute and DataMember.
                        if (fieldId == 12831888) {
                            switch (attributeName) {
                            
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                
                            }
                        }
                        break;
                    
            }
            // Reached for unknown ids, for empty buckets and for any attribute kind a field does
            // not carry.
            return null;
        }
        
        /// <summary>
        /// Answers Serializable, XmlRoot with the same root name as the class declares, and
        /// DataContract as an IMWSDataContract instance; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_MediaPredictionConvReq") { Namespace = "", IsNullable = false };
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
            }
            return null;
        }
        
        #endregion
    }
}
