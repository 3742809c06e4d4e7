/*
 * Defines a message type for one browse item that works both as an ordinary serializable data
 * class and as a self-describing record for a generic message layer reached through its
 * CSMessageBase overrides. Each of its twenty-four values sits in a private backing field paired
 * with a public boolean, and every property setter raises that boolean, so the record tracks which
 * values were ever assigned. The overrides expose the same values by integer field id.
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the class and its properties. The id-keyed
 * methods branch first on the id's last decimal digit and then on the exact id, so any field added
 * or renumbered must be changed with the same id in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace databrowseDataContract
{
    /// <summary>
    /// The XmlRoot attribute sets the element name used when an instance is the document root, and
    /// the DataContract attribute opts the class into data-contract serialization, where only
    /// members marked DataMember are written. The is...Set properties and the ...FieldSpecified
    /// flags carry no DataMember mark, so data-contract output holds only the values and not
    /// whether they were assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebBrowseItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebBrowseItem : CSMessageBase
    {
        /// <summary>
        /// Each value is stored in a private field followed by a public flag. The flag starts
        /// false, and the matching property setter sets it true on every assignment, including an
        /// assignment of null or of 0. Nothing in this class ever sets a flag back to false.
        /// </summary>
        private uint cipIdField;
        /// <summary>
        /// The flags are public fields, so outside code can clear or set them directly.
        /// getFieldValue returns the flag rather than testing the value, so clearing a flag hides a
        /// stored value from the message layer, and setting one exposes whatever default the field
        /// holds.
        /// </summary>
        public bool cipIdFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Value-type fields default to 0 and reference fields to null until assigned, and the
        /// getters return these defaults without checking the flag. A value of 0 or null therefore
        /// does not show whether the field was ever set; only the flag does.
        /// </summary>
        private long offsetField;
        public bool offsetFieldSpecified;
        private long backupJobIdField;
        public bool backupJobIdFieldSpecified;
        /// <summary>
        /// String fields store null and empty strings exactly as given. Either one still marks the
        /// field assigned once it goes through the property setter.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified;
        /// <summary>
        /// flags, sourceCommServer and browseMetaData are the three values that getFieldDef reports
        /// as Object. They are serialized as child elements rather than attributes, and they are
        /// the three cases in getFieldValue that test for null before returning.
        /// </summary>
        private BrowseItemFlags flagsField;
        public bool flagsFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private CvEntitiesDataContract.CommCellEntity sourceCommServerField;
        public bool sourceCommServerFieldSpecified;
        private string sessionIdField;
        public bool sessionIdFieldSpecified;
        private string displayPathField;
        public bool displayPathFieldSpecified;
        private int versionField;
        public bool versionFieldSpecified;
        private int archiveGroupIdField;
        public bool archiveGroupIdFieldSpecified;
        private string linkNameField;
        public bool linkNameFieldSpecified;
        private string pathField;
        public bool pathFieldSpecified;
        private long sizeField;
        public bool sizeFieldSpecified;
        private int referenceTimeField;
        public bool referenceTimeFieldSpecified;
        private TordeRen.IdxMetaData browseMetaDataField;
        public bool browseMetaDataFieldSpecified;
        private int modificationTimeField;
        public bool modificationTimeFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private int appidField;
        public bool appidFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int backupTimeField;
        public bool backupTimeFieldSpecified;
        private int archiveFileIdField;
        public bool archiveFileIdFieldSpecified;
        private long tRecFlagsField;
        public bool tRecFlagsFieldSpecified;

        /// <summary>
        /// cipId is the only unsigned value. Its uint type carries through the other methods:
        /// getFieldDef reports it as ulong_t, getFieldValue boxes it as UInt32, and setFieldValue
        /// accepts only a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cipId
        {
            get
            {
                return this.cipIdField;
            }
            // The setter writes the value and then raises the flag, while reading the getter never
            // changes the flag. An item that never had cipId assigned therefore reads as 0 with
            // iscipIdSet false, and one that had 0 assigned reads as 0 with iscipIdSet true.
            set
            {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property reports its flag. Its setter is empty, so assigning one has no
        /// effect. A flag can change only through the property setter or by writing the public
        /// field directly.
        /// </summary>
        public bool iscipIdSet { get { return cipIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }
        /// <summary>
        /// Like every long field here, offset is written as an XML attribute, described to the
        /// message layer as hiLong and boxed as Int64 by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet { get { return offsetFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            set
            {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }
        public bool isbackupJobIdSet { get { return backupJobIdFieldSpecified; } set { } }
        /// <summary>
        /// Strings are written as XML attributes. Assigning null stores null and still raises
        /// displayNameFieldSpecified, so the flag can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet { get { return displayNameFieldSpecified; } set { } }
        /// <summary>
        /// flags is serialized as an unqualified child element rather than an attribute.
        /// getFieldAttribute returns a matching XmlElementAttribute for id 13627015, so this
        /// declaration and that case must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseItemFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
        /// <summary>
        /// int fields such as errorCode are described as Int by getFieldDef. getFieldValue boxes
        /// them as Int32, and setFieldValue expects a boxed Int32 back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }
        /// <summary>
        /// sourceCommServer is also an unqualified child element. Its id 8417258 ends in 8 and is
        /// handled under case 8 in every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity sourceCommServer
        {
            get
            {
                return this.sourceCommServerField;
            }
            set
            {
                this.sourceCommServerField = value;
                this.sourceCommServerFieldSpecified = true;
            }
        }
        public bool issourceCommServerSet { get { return sourceCommServerFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        public bool issessionIdSet { get { return sessionIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayPath
        {
            get
            {
                return this.displayPathField;
            }
            set
            {
                this.displayPathField = value;
                this.displayPathFieldSpecified = true;
            }
        }
        public bool isdisplayPathSet { get { return displayPathFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet { get { return versionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archiveGroupId
        {
            get
            {
                return this.archiveGroupIdField;
            }
            set
            {
                this.archiveGroupIdField = value;
                this.archiveGroupIdFieldSpecified = true;
            }
        }
        public bool isarchiveGroupIdSet { get { return archiveGroupIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string linkName
        {
            get
            {
                return this.linkNameField;
            }
            set
            {
                this.linkNameField = value;
                this.linkNameFieldSpecified = true;
            }
        }
        public bool islinkNameSet { get { return linkNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet { get { return pathFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet { get { return sizeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int referenceTime
        {
            get
            {
                return this.referenceTimeField;
            }
            set
            {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }
        public bool isreferenceTimeSet { get { return referenceTimeFieldSpecified; } set { } }
        /// <summary>
        /// browseMetaData is the third child-element value. Its id 9228281 ends in 1, so it sits
        /// under case 1 in the id-keyed methods alongside three scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.IdxMetaData browseMetaData
        {
            get
            {
                return this.browseMetaDataField;
            }
            set
            {
                this.browseMetaDataField = value;
                this.browseMetaDataFieldSpecified = true;
            }
        }
        public bool isbrowseMetaDataSet { get { return browseMetaDataFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modificationTime
        {
            get
            {
                return this.modificationTimeField;
            }
            set
            {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }
        public bool ismodificationTimeSet { get { return modificationTimeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appid
        {
            get
            {
                return this.appidField;
            }
            set
            {
                this.appidField = value;
                this.appidFieldSpecified = true;
            }
        }
        public bool isappidSet { get { return appidFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        public bool isbackupTimeSet { get { return backupTimeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        public bool isarchiveFileIdSet { get { return archiveFileIdFieldSpecified; } set { } }
        /// <summary>
        /// tRecFlags is a plain long and is handled like the other long fields, as hiLong and
        /// Int64. It is the last scalar entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tRecFlags
        {
            get
            {
                return this.tRecFlagsField;
            }
            set
            {
                this.tRecFlagsField = value;
                this.tRecFlagsFieldSpecified = true;
            }
        }
        public bool istRecFlagsSet { get { return tRecFlagsFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call that carries the class name and its namespace. The
        /// third argument is a fixed number passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebBrowseItem", "databrowseDataContract", 1680473873);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field has been assigned. Value types are boxed after a cast to their exact type, so
        /// callers must unbox with that same type, for example (long) for backupJobId and (uint)
        /// for cipId. For an unknown id the method returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch branches on the last decimal digit first. For example, 9669910 % 10 is 0,
            // so backupJobId is found under case 0, and 10780549 % 10 is 9, so cipId is found
            // under case 9. In C# a negative id gives a negative remainder, for example -7 % 10 is
            // -7, so such ids fall to the default arm.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // backupJobId is the only id ending in 0, so case 0 holds a single entry
                        // here and in the other id-keyed methods.
                        case 9669910:
                            fieldValue = (System.Int64)this.backupJobId;
                            return this.backupJobIdFieldSpecified;
                    }
                    // This return is reached when the last digit matches a case but the full id
                    // does not. An example is 0, the value getNameToFieldId returns for an unknown
                    // name.
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            // A null string is returned as null together with the flag. A caller
                            // can therefore receive true and a null value when null was assigned
                            // through the property.
                            fieldValue = (System.String)this.displayName;
                            return this.displayNameFieldSpecified;
                        case 3817041:
                            fieldValue = (System.String)this.sessionId;
                            return this.sessionIdFieldSpecified;
                        // When browseMetaData is null, a new empty IdxMetaData is handed back with
                        // false, so the caller never receives null for this field. The flag is not
                        // consulted on this path, so the result is false even if null was assigned
                        // through the setter and the flag is true.
                        case 9228281:
                            if (this.browseMetaData == null)
                            {
                                fieldValue = new TordeRen.IdxMetaData();
                                return false;
                            }
                            fieldValue = (TordeRen.IdxMetaData)this.browseMetaData;
                            return this.browseMetaDataFieldSpecified;
                        // Case 1 holds four ids, all ending in 1. The inner switch on the full id
                        // picks among displayName, sessionId, browseMetaData and archiveFileId.
                        case 2573081:
                            fieldValue = (System.Int32)this.archiveFileId;
                            return this.archiveFileIdFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = (System.Int32)this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 2932743:
                            fieldValue = (System.String)this.displayPath;
                            return this.displayPathFieldSpecified;
                        case 3530753:
                            fieldValue = (System.Int64)this.size;
                            return this.sizeFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            fieldValue = (System.Int32)this.version;
                            return this.versionFieldSpecified;
                        case 3478744:
                            fieldValue = (System.Int32)this.archiveGroupId;
                            return this.archiveGroupIdFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags follows the same rule as browseMetaData: when it is null, a
                            // new empty BrowseItemFlags is returned with false, whatever its flag
                            // says.
                            if (this.flags == null)
                            {
                                fieldValue = new databrowseDataContract.BrowseItemFlags();
                                return false;
                            }
                            fieldValue = (databrowseDataContract.BrowseItemFlags)this.flags;
                            return this.flagsFieldSpecified;
                        case 2822565:
                            fieldValue = (System.String)this.linkName;
                            return this.linkNameFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = (System.Int32)this.clientId;
                            return this.clientIdFieldSpecified;
                        // referenceTime, like the other time-named values here, is a plain int. It
                        // is boxed as Int32 with no conversion.
                        case 7104696:
                            fieldValue = (System.Int32)this.referenceTime;
                            return this.referenceTimeFieldSpecified;
                        case 9143036:
                            fieldValue = (System.Int32)this.appid;
                            return this.appidFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            fieldValue = (System.Int64)this.offset;
                            return this.offsetFieldSpecified;
                        case 10447497:
                            fieldValue = (System.Int32)this.modificationTime;
                            return this.modificationTimeFieldSpecified;
                        case 3373707:
                            fieldValue = (System.String)this.name;
                            return this.nameFieldSpecified;
                        // Case 7 holds four ids, as case 1 does: offset, modificationTime, name
                        // and backupTime, each ending in 7.
                        case 5475247:
                            fieldValue = (System.Int32)this.backupTime;
                            return this.backupTimeFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 8417258:
                            // sourceCommServer is the third null-guarded value. When it is null, a
                            // new empty CommCellEntity comes back with false.
                            if (this.sourceCommServer == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = (CvEntitiesDataContract.CommCellEntity)this.sourceCommServer;
                            return this.sourceCommServerFieldSpecified;
                        case 6306678:
                            fieldValue = (System.Int32)this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 10780549:
                            // cipId is boxed as UInt32. A caller that unboxes it as int gets an
                            // InvalidCastException even though the value may fit.
                            fieldValue = (System.UInt32)this.cipId;
                            return this.cipIdFieldSpecified;
                        case 3433509:
                            fieldValue = (System.String)this.path;
                            return this.pathFieldSpecified;
                        case 16044139:
                            fieldValue = (System.Int64)this.tRecFlags;
                            return this.tRecFlagsFieldSpecified;
                    }
                    return false;
                // No id ends in 2, so there is no case 2, and ids ending in 2 reach this default
                // and return false, as negative ids do.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through its property, so every
        /// matched call also raises that field's flag. The value is cast to the field's exact type.
        /// A boxed value of any other type, such as a boxed int for a long field, throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException. An
        /// unknown id is ignored without error, and nothing reports it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The default arm is written first
            // here but is still taken only when no case label matches.
            switch (fieldId % 10)
            {
                default:
                    return;
                case 0:
                    switch (fieldId)
                    {
                        case 9669910:
                            // Unboxing to long requires the boxed value to be an Int64.
                            // getFieldValue produces exactly that for this id, so a value read
                            // from one item can be passed to another item's setFieldValue
                            // unchanged.
                            this.backupJobId = (long)fieldValue;
                            return;
                    }
                    return;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            // A null string is accepted and stored, and displayName is still
                            // marked as set.
                            this.displayName = (string)fieldValue;
                            return;
                        case 3817041:
                            this.sessionId = (string)fieldValue;
                            return;
                        case 9228281:
                            // A value of any type other than IdxMetaData fails the cast with
                            // InvalidCastException before anything is stored, so the old value and
                            // its flag stay as they were.
                            this.browseMetaData = (TordeRen.IdxMetaData)fieldValue;
                            return;
                        case 2573081:
                            this.archiveFileId = (int)fieldValue;
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Unboxing to int needs a boxed Int32. A boxed long or short with the
                            // same numeric value is rejected.
                            this.errorCode = (int)fieldValue;
                            return;
                        case 2932743:
                            this.displayPath = (string)fieldValue;
                            return;
                        case 3530753:
                            this.size = (long)fieldValue;
                            return;
                    }
                    return;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            this.version = (int)fieldValue;
                            return;
                        case 3478744:
                            this.archiveGroupId = (int)fieldValue;
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (databrowseDataContract.BrowseItemFlags)fieldValue;
                            return;
                        case 2822565:
                            this.linkName = (string)fieldValue;
                            return;
                    }
                    return;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            return;
                        case 7104696:
                            this.referenceTime = (int)fieldValue;
                            return;
                        case 9143036:
                            this.appid = (int)fieldValue;
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            this.offset = (long)fieldValue;
                            return;
                        case 10447497:
                            this.modificationTime = (int)fieldValue;
                            return;
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        case 5475247:
                            this.backupTime = (int)fieldValue;
                            return;
                    }
                    return;
                case 8:
                    switch (fieldId)
                    {
                        case 8417258:
                            this.sourceCommServer = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            return;
                        case 6306678:
                            this.appTypeId = (int)fieldValue;
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId)
                    {
                        case 10780549:
                            // Unboxing to uint needs a boxed UInt32. A boxed int such as 5 is
                            // rejected even though 5 fits in a uint.
                            this.cipId = (uint)fieldValue;
                            return;
                        case 3433509:
                            this.path = (string)fieldValue;
                            return;
                        case 16044139:
                            this.tRecFlags = (long)fieldValue;
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default arm. No field of this
        /// class produces an element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other id-keyed methods. C# string switches
        /// compare ordinally, so matching is exact and case-sensitive: "CipId" does not match. For
        /// example, "backupJobId" returns 9669910, which getFieldValue then finds under case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cipId": return 10780549;
                case "clientId": return 2438726;
                case "offset": return 3630227;
                case "backupJobId": return 9669910;
                case "displayName": return 2872941;
                case "flags": return 13627015;
                case "errorCode": return 10268693;
                case "sourceCommServer": return 8417258;
                case "sessionId": return 3817041;
                case "displayPath": return 2932743;
                case "version": return 16063704;
                case "archiveGroupId": return 3478744;
                case "linkName": return 2822565;
                case "path": return 3433509;
                case "size": return 3530753;
                case "referenceTime": return 7104696;
                case "browseMetaData": return 9228281;
                case "modificationTime": return 10447497;
                case "appTypeId": return 6306678;
                case "appid": return 9143036;
                case "name": return 3373707;
                case "backupTime": return 5475247;
                case "archiveFileId": return 2573081;
                case "tRecFlags": return 16044139;
            }
            // Unknown names and null return 0. No field has id 0, so passing it on yields false
            // from getFieldValue, null from getFieldDef and getFieldAttribute, and no effect from
            // setFieldValue.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, a type code and the id written
        /// as an unsigned literal. The type code follows the C# type: long fields use hiLong, int
        /// fields Int, string fields String, the uint cipId ulong_t, and the three child-element
        /// fields Object. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9669910:
                            return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.hiLong, 9669910u, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false);
                        case 3817041:
                            return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.String, 3817041u, false, false);
                        case 9228281:
                            // browseMetaData is described as Object. getFieldValue returns it as
                            // an IdxMetaData instance rather than as a boxed primitive.
                            return new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.Object, 9228281u, false, false);
                        case 2573081:
                            return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.Int, 2573081u, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693u, false, false);
                        case 2932743:
                            return new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.String, 2932743u, false, false);
                        case 3530753:
                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.hiLong, 3530753u, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Int, 16063704u, false, false);
                        case 3478744:
                            return new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.Int, 3478744u, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // The two Object entries here, flags and browseMetaData, are the same
                            // three-plus-one set that getFieldAttribute answers with an element
                            // attribute. The third is sourceCommServer under case 8.
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015u, false, false);
                        case 2822565:
                            return new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.String, 2822565u, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, false, false);
                        case 7104696:
                            return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.Int, 7104696u, false, false);
                        case 9143036:
                            return new XmlManagedMsg.Fdef("appid", XmlManagedMsg.PrimitiveType.Int, 9143036u, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.hiLong, 3630227u, false, false);
                        case 10447497:
                            return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.Int, 10447497u, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                        case 5475247:
                            return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Int, 5475247u, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 8417258:
                            return new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.Object, 8417258u, false, false);
                        case 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678u, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 10780549:
                            return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.ulong_t, 10780549u, false, false);
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509u, false, false);
                        case 16044139:
                            return new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.hiLong, 16044139u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call that describes all twenty-four fields with the same
        /// names, type codes and ids as getFieldDef. The twenty-one scalar fields appear in
        /// declaration order, and the three Object fields, flags, sourceCommServer and
        /// browseMetaData, are moved to the end. A caller walking this list therefore meets the
        /// child-element fields after every attribute field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Nothing links these entries to getFieldDef or getNameToFieldId. A name, type code or
            // id changed in one place must be changed identically here.
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
            new XmlManagedMsg.Fdef("cipId",XmlManagedMsg.PrimitiveType.ulong_t ,10780549,false, false),
            new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int ,2438726,false, false),
            new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.hiLong ,3630227,false, false),
            new XmlManagedMsg.Fdef("backupJobId",XmlManagedMsg.PrimitiveType.hiLong ,9669910,false, false),
            new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String ,2872941,false, false),
            new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int ,10268693,false, false),
            new XmlManagedMsg.Fdef("sessionId",XmlManagedMsg.PrimitiveType.String ,3817041,false, false),
            new XmlManagedMsg.Fdef("displayPath",XmlManagedMsg.PrimitiveType.String ,2932743,false, false),
            new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.Int ,16063704,false, false),
            new XmlManagedMsg.Fdef("archiveGroupId",XmlManagedMsg.PrimitiveType.Int ,3478744,false, false),
            new XmlManagedMsg.Fdef("linkName",XmlManagedMsg.PrimitiveType.String ,2822565,false, false),
            new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.String ,3433509,false, false),
            new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.hiLong ,3530753,false, false),
            new XmlManagedMsg.Fdef("referenceTime",XmlManagedMsg.PrimitiveType.Int ,7104696,false, false),
            new XmlManagedMsg.Fdef("modificationTime",XmlManagedMsg.PrimitiveType.Int ,10447497,false, false),
            new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.Int ,6306678,false, false),
            new XmlManagedMsg.Fdef("appid",XmlManagedMsg.PrimitiveType.Int ,9143036,false, false),
            new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String ,3373707,false, false),
            new XmlManagedMsg.Fdef("backupTime",XmlManagedMsg.PrimitiveType.Int ,5475247,false, false),
            new XmlManagedMsg.Fdef("archiveFileId",XmlManagedMsg.PrimitiveType.Int ,2573081,false, false),
            new XmlManagedMsg.Fdef("tRecFlags",XmlManagedMsg.PrimitiveType.hiLong ,16044139,false, false),
            new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Object ,13627015,false, false),
            new XmlManagedMsg.Fdef("sourceCommServer",XmlManagedMsg.PrimitiveType.Object ,8417258,false, false),
            new XmlManagedMsg.Fdef("browseMetaData",XmlManagedMsg.PrimitiveType.Object ,9228281,false, false),});
        }

        /// <summary>
        /// Returns a new attribute object describing how the field with the given id is serialized,
        /// mirroring the attributes on its property. For the twenty-one scalar fields, the
        /// XmlAttributeAttribute kind returns a plain XmlAttributeAttribute. For the three Object
        /// fields, the XmlElementAttribute kind returns an element attribute with unqualified form.
        /// The IMWSDataMember kind returns an IMWSDataMember for any known id. Any other
        /// combination, such as asking a scalar field for XmlElementAttribute, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch but has no default arm. Ids ending in 2, negative
            // ids and unknown ids fall out of the switch to the final return.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9669910:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3817041:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9228281:
                            switch (attributeName)
                            {
                                // Only the element form is returned for browseMetaData. Asking it
                                // for XmlAttributeAttribute returns null, as it does for flags and
                                // sourceCommServer.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2573081:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2932743:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3530753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3478744:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2822565:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 7104696:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9143036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10447497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 5475247:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 8417258:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6306678:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 10780549:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 16044139:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            // Reached for ids whose last digit has no case, which covers ids ending in 2 and
            // negative ids.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It returns SerializableAttribute, an
        /// XmlRootAttribute with the same element name, an empty namespace and IsNullable false,
        /// and an IMWSDataContract for the IMWSDataContract kind. A new object is created on each
        /// call, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRoot attribute on the class declaration, since nothing ties the two
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebBrowseItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
