/*
 * Holds one record of 27 optional scalar values and exposes them in two ways: as properties that
 * XmlSerializer writes as attributes and DataContractSerializer treats as data members, and by
 * numeric field id through overrides of CSMessageBase. Each value has a private backing field and
 * a public bool flag, and its property setter sets that flag on every assignment. Name-based
 * callers turn a name into an id with getNameToFieldId, then pass the id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Those four methods branch on the id's last
 * decimal digit before comparing the whole id. The remaining overrides return freshly built
 * descriptions of the class and its fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable CS1591
namespace databrowseDataContract {
    
    /// <summary>
    /// These attributes make XmlSerializer write an instance as a root element named
    /// databrowse_BrowseCloudPaaSData in no namespace, with each value property as an attribute on
    /// it. With DataContract, DataContractSerializer handles only members marked DataMember. Here
    /// those are the 27 value properties, not the public flags or the is…Set properties.
    /// getClassAttribute rebuilds the same three class attributes separately, so a change to the
    /// root name or namespace has to be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("databrowse_BrowseCloudPaaSData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class BrowseCloudPaaSData : CSMessageBase {

        /// <summary>
        /// Backing store for metadata. It stays null until assigned and is read only through the
        /// metadata property and the id-based accessors below.
        /// </summary>
        private string metadataField;

        /// <summary>
        /// Presence flag for metadata. The metadata setter sets it true, and getFieldValue returns
        /// it as its bool result. Because it is public, code can also set or clear it directly
        /// without touching the value. Nothing in this class ever resets it to false. Every field
        /// below repeats this pairing of a private value with a public flag named after the backing
        /// field plus Specified.
        /// </summary>
        public bool metadataFieldSpecified;

        /// <summary>
        /// Held as a long. setFieldValue unboxes to Int64, so the object passed for id 8787717 must
        /// be a boxed long: a boxed int with the same number throws instead of converting.
        /// </summary>
        private long sizeInBytesField;

        public bool sizeInBytesFieldSpecified;

        private long flagsField;

        public bool flagsFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// A bool value keeps its own flag so that an explicit false can be told apart from a value
        /// never assigned. Both read back as false from keepForever, and only iskeepForeverSet
        /// shows the difference.
        /// </summary>
        private bool keepForeverField;

        public bool keepForeverFieldSpecified;

        /// <summary>
        /// Stored as a plain long. No unit, range or ordering check exists anywhere in this class,
        /// so whatever a caller assigns is kept and reported unchanged.
        /// </summary>
        private long backupStartTimeField;

        public bool backupStartTimeFieldSpecified;

        private long jobIDField;

        public bool jobIDFieldSpecified;

        private string dbHomeOCIDField;

        public bool dbHomeOCIDFieldSpecified;

        /// <summary>
        /// The only int-typed value. getFieldDef reports it as INT32_T, and setFieldValue requires
        /// a boxed Int32 for id 8411220, so a boxed long throws even when its number would fit.
        /// </summary>
        private int backupStatusField;

        public bool backupStatusFieldSpecified;

        private string compartmentOCIDField;

        public bool compartmentOCIDFieldSpecified;

        private string dbHomeNameField;

        public bool dbHomeNameFieldSpecified;

        private string backupTagOCIDField;

        public bool backupTagOCIDFieldSpecified;

        private string dbNodeNameField;

        public bool dbNodeNameFieldSpecified;

        private bool localCopyField;

        public bool localCopyFieldSpecified;

        private string backupTagNameField;

        public bool backupTagNameFieldSpecified;

        private bool isExternalField;

        public bool isExternalFieldSpecified;

        private string dbNodeOCIDField;

        public bool dbNodeOCIDFieldSpecified;

        private string serviceOCIDField;

        public bool serviceOCIDFieldSpecified;

        private string dbSystemNameField;

        public bool dbSystemNameFieldSpecified;

        private string compartmentNameField;

        public bool compartmentNameFieldSpecified;

        private string serviceNameField;

        public bool serviceNameFieldSpecified;

        private string dbSystemOCIDField;

        public bool dbSystemOCIDFieldSpecified;

        private string identityDomainField;

        public bool identityDomainFieldSpecified;

        private string createdByField;

        public bool createdByFieldSpecified;

        private long backupEndTimeField;

        public bool backupEndTimeFieldSpecified;

        private string locationField;

        public bool locationFieldSpecified;

        /// <summary>
        /// The only unsigned value. setFieldValue unboxes to UInt32, so passing a boxed int such as
        /// 5 for id 2573081 throws InvalidCastException rather than converting. The caller must
        /// pass 5u.
        /// </summary>
        private uint archiveFileIdField;

        public bool archiveFileIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. The getter returns the backing
        /// field whether or not the flag is set, so an unassigned metadata reads as null. Callers
        /// that need to know whether it was given should check ismetadataSet or the bool result of
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                // Marks the value as present on every assignment, including null or an empty
                // string. So metadata = null still makes ismetadataSet true, and
                // getFieldValue(2980655, ...) then returns true with a null value.
                this.metadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag for callers that use properties rather than
        /// getFieldValue. It reports exactly metadataFieldSpecified.
        /// </summary>
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            // The setter discards whatever is assigned, so ismetadataSet = false leaves the flag
            // as it was. The flag changes only through the metadata setter or by writing
            // metadataFieldSpecified directly. Every is…Set property in this class behaves the
            // same way.
            set {
            }
        }

        /// <summary>
        /// A 64-bit value with no range check, so negative numbers are stored and flagged like any
        /// other. getFieldDef reports it as INT64_T, and its id 8787717 ends in 7, which places it
        /// in the remainder-7 branch of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                // Assigning 0 still sets the flag. A 0 read back from sizeInBytes therefore means
                // "given as zero" only when issizeInBytesSet is true; otherwise it is just the
                // default.
                this.sizeInBytesFieldSpecified = true;
            }
        }

        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a single long and never split into bits anywhere in this class, so any bit
        /// meaning belongs to callers. Its id 13627015 falls in the remainder-5 branch of every id
        /// switch, together with metadata and compartmentOCID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags {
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

        /// <summary>
        /// String attribute. XmlSerializer writes no attribute for a null string value, so an
        /// unassigned description is absent from the XML output rather than written as empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting keepForever = false flips iskeepForeverSet to true. getFieldValue(15207970, ...)
        /// then returns true with a boxed false, while on a fresh instance it returns false with a
        /// boxed false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool keepForever {
            get {
                return this.keepForeverField;
            }
            set {
                this.keepForeverField = value;
                this.keepForeverFieldSpecified = true;
            }
        }

        public bool iskeepForeverSet {
            get {
                return this.keepForeverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2264749 ends in 9, so each id switch finds it in the remainder-9 branch. With five
        /// fields, that branch is the second largest after remainder 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet {
            get {
                return this.backupStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 633240 ends in 0 and shares its branch with six other fields. A new field whose id
        /// ends in 0 needs another exact test added to that branch in each of the four id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string with no format check. The setter accepts null or any text, and
        /// setFieldValue accepts only a string or null for id 12545516.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbHomeOCID {
            get {
                return this.dbHomeOCIDField;
            }
            set {
                this.dbHomeOCIDField = value;
                this.dbHomeOCIDFieldSpecified = true;
            }
        }

        public bool isdbHomeOCIDSet {
            get {
                return this.dbHomeOCIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a raw int. This class defines no named statuses, so any int, including negative
        /// ones, is stored, flagged and reported unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }

        public bool isbackupStatusSet {
            get {
                return this.backupStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value in the remainder-5 branch (id 14101825). Its id differs from
        /// compartmentName's id 14102013, which sits in branch 3, so the two are never compared in
        /// the same branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentOCID {
            get {
                return this.compartmentOCIDField;
            }
            set {
                this.compartmentOCIDField = value;
                this.compartmentOCIDFieldSpecified = true;
            }
        }

        public bool iscompartmentOCIDSet {
            get {
                return this.compartmentOCIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value whose id 12545704 is the only one ending in 4. A failed exact test in that
        /// branch ends the lookup at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbHomeName {
            get {
                return this.dbHomeNameField;
            }
            set {
                this.dbHomeNameField = value;
                this.dbHomeNameFieldSpecified = true;
            }
        }

        public bool isdbHomeNameSet {
            get {
                return this.dbHomeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4707431 is matched in branch 1, while backupTagName's id 4707619 is matched in branch
        /// 9. Each must stay in its own branch in every switch, or the lookup for it fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupTagOCID {
            get {
                return this.backupTagOCIDField;
            }
            set {
                this.backupTagOCIDField = value;
                this.backupTagOCIDFieldSpecified = true;
            }
        }

        public bool isbackupTagOCIDSet {
            get {
                return this.backupTagOCIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 11198027 in branch 7, beside sizeInBytes. The setter flags it even
        /// for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbNodeName {
            get {
                return this.dbNodeNameField;
            }
            set {
                this.dbNodeNameField = value;
                this.dbNodeNameFieldSpecified = true;
            }
        }

        public bool isdbNodeNameSet {
            get {
                return this.dbNodeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute. Like keepForever and isExternal, an explicit false is flagged as
        /// given, and setFieldValue needs a boxed bool for id 2250112.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool localCopy {
            get {
                return this.localCopyField;
            }
            set {
                this.localCopyField = value;
                this.localCopyFieldSpecified = true;
            }
        }

        public bool islocalCopySet {
            get {
                return this.localCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value in branch 9 (id 4707619). Assigning it by id goes through this setter, so
        /// the flag is set exactly as with a direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupTagName {
            get {
                return this.backupTagNameField;
            }
            set {
                this.backupTagNameField = value;
                this.backupTagNameFieldSpecified = true;
            }
        }

        public bool isbackupTagNameSet {
            get {
                return this.backupTagNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name already starts with "is", so its presence accessor becomes
        /// isisExternalSet. The accessor pattern is always "is" + property name + "Set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExternal {
            get {
                return this.isExternalField;
            }
            set {
                this.isExternalField = value;
                this.isExternalFieldSpecified = true;
            }
        }

        public bool isisExternalSet {
            get {
                return this.isExternalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 11197839 in branch 9. It is unrelated to dbNodeName's id 11198027
        /// in branch 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbNodeOCID {
            get {
                return this.dbNodeOCIDField;
            }
            set {
                this.dbNodeOCIDField = value;
                this.dbNodeOCIDFieldSpecified = true;
            }
        }

        public bool isdbNodeOCIDSet {
            get {
                return this.dbNodeOCIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value in branch 0 (id 807460). Its lookup runs after the keepForever, jobID and
        /// backupStatus tests in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceOCID {
            get {
                return this.serviceOCIDField;
            }
            set {
                this.serviceOCIDField = value;
                this.serviceOCIDFieldSpecified = true;
            }
        }

        public bool isserviceOCIDSet {
            get {
                return this.serviceOCIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value in branch 0 (id 1152120). Its id is close to dbSystemOCID's 1151932 but
        /// falls in a different branch, since that one ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSystemName {
            get {
                return this.dbSystemNameField;
            }
            set {
                this.dbSystemNameField = value;
                this.dbSystemNameFieldSpecified = true;
            }
        }

        public bool isdbSystemNameSet {
            get {
                return this.dbSystemNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 14102013, the only id ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value with id 807648, the only id ending in 8. Its id is near serviceOCID's
        /// 807460, which ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value in branch 2 (id 1151932), tested after localCopy in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbSystemOCID {
            get {
                return this.dbSystemOCIDField;
            }
            set {
                this.dbSystemOCIDField = value;
                this.dbSystemOCIDFieldSpecified = true;
            }
        }

        public bool isdbSystemOCIDSet {
            get {
                return this.dbSystemOCIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value in branch 0 (id 863010). The setter stores whatever text or null it is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identityDomain {
            get {
                return this.identityDomainField;
            }
            set {
                this.identityDomainField = value;
                this.identityDomainFieldSpecified = true;
            }
        }

        public bool isidentityDomainSet {
            get {
                return this.identityDomainFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value in branch 9 (id 11169119). Like the other strings, it is flagged as present
        /// even when set to null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }

        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No check ties this value to backupStartTime, so an end value lower than the start value
        /// is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupEndTime {
            get {
                return this.backupEndTimeField;
            }
            set {
                this.backupEndTimeField = value;
                this.backupEndTimeFieldSpecified = true;
            }
        }

        public bool isbackupEndTimeSet {
            get {
                return this.backupEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value, and the last of the five branch-9 ids (5218229). Every branch-9 switch
        /// case tests it last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned attribute. getFieldDef reports UINT32_T, and setFieldValue unboxes with a
        /// UInt32 cast, so all three must change together if the type changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding this class's name, its namespace and a
        /// fixed integer. The name and namespace are literal strings, not derived from the type, so
        /// renaming the class or namespace means editing them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseCloudPaaSData", "databrowseDataContract", 1693395672);
        }
        
        /// <summary>
        /// Looks up a value by numeric id. The switch first narrows by the id's last decimal digit,
        /// then exact comparisons pick the field. For example, 8787717 % 10 is 7, so only the two
        /// branch-7 tests run, and the first matches sizeInBytes. On a match, fieldValue receives
        /// the current value, boxed for value types, and the return value is the field's presence
        /// flag. An unassigned field therefore still overwrites fieldValue with its default yet
        /// returns false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // C# % keeps the sign of the left operand, so a negative id yields a remainder from -1
            // to -9 and lands in default. An id of 0, which getNameToFieldId returns for unknown
            // names, yields 0 and falls through all branch-0 tests to false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15207970)) {
                        fieldValue = this.keepForever;
                        return this.keepForeverFieldSpecified;
                    }
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 8411220)) {
                        fieldValue = this.backupStatus;
                        return this.backupStatusFieldSpecified;
                    }
                    if ((fieldId == 807460)) {
                        fieldValue = this.serviceOCID;
                        return this.serviceOCIDFieldSpecified;
                    }
                    if ((fieldId == 1152120)) {
                        fieldValue = this.dbSystemName;
                        return this.dbSystemNameFieldSpecified;
                    }
                    if ((fieldId == 863010)) {
                        fieldValue = this.identityDomain;
                        return this.identityDomainFieldSpecified;
                    }
                    if ((fieldId == 13757990)) {
                        fieldValue = this.backupEndTime;
                        return this.backupEndTimeFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the seven tests leaves fieldValue
                    // exactly as the caller passed it and returns false. That is the same result
                    // as an unassigned field, so the return value alone cannot tell the two cases
                    // apart.
                    return false;
                case 1:
                    if ((fieldId == 4707431)) {
                        fieldValue = this.backupTagOCID;
                        return this.backupTagOCIDFieldSpecified;
                    }
                    if ((fieldId == 3214101)) {
                        fieldValue = this.isExternal;
                        return this.isExternalFieldSpecified;
                    }
                    if ((fieldId == 2573081)) {
                        fieldValue = this.archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2250112)) {
                        fieldValue = this.localCopy;
                        return this.localCopyFieldSpecified;
                    }
                    if ((fieldId == 1151932)) {
                        fieldValue = this.dbSystemOCID;
                        return this.dbSystemOCIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14102013)) {
                        fieldValue = this.compartmentName;
                        return this.compartmentNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12545704)) {
                        fieldValue = this.dbHomeName;
                        return this.dbHomeNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 2980655)) {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 14101825)) {
                        fieldValue = this.compartmentOCID;
                        return this.compartmentOCIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 12545516)) {
                        fieldValue = this.dbHomeOCID;
                        return this.dbHomeOCIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8787717)) {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    if ((fieldId == 11198027)) {
                        fieldValue = this.dbNodeName;
                        return this.dbNodeNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2264749)) {
                        fieldValue = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    }
                    if ((fieldId == 4707619)) {
                        fieldValue = this.backupTagName;
                        return this.backupTagNameFieldSpecified;
                    }
                    if ((fieldId == 11197839)) {
                        fieldValue = this.dbNodeOCID;
                        return this.dbNodeOCIDFieldSpecified;
                    }
                    if ((fieldId == 11169119)) {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    return false;
                // Reached only by negative ids, because every remainder from 0 to 9 has its own
                // case above.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the property setter, so each successful call also sets that
        /// field's presence flag. Values are unboxed with exact casts: a boxed long for
        /// sizeInBytes, flags, jobID and the two time values; a boxed int for backupStatus; a boxed
        /// uint for archiveFileId; and a boxed bool for keepForever, localCopy and isExternal. Any
        /// other boxed type throws InvalidCastException, and null for one of these value-type
        /// fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. The ids in each branch must stay
            // identical to those in getFieldValue and getFieldDef, or a field becomes readable but
            // not writable, or the reverse.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15207970)) {
                        this.keepForever = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633240)) {
                        // Example: setFieldValue(633240, 5) boxes 5 as an int, and this Int64
                        // unboxing throws InvalidCastException. The caller must pass 5L to set
                        // jobID.
                        this.jobID = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8411220)) {
                        this.backupStatus = ((System.Int32)(fieldValue));
                        return;
                    }
                    if ((fieldId == 807460)) {
                        // A string cast accepts null, which is stored and still marks serviceOCID
                        // as present. A non-string object, such as a boxed int, throws
                        // InvalidCastException.
                        this.serviceOCID = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1152120)) {
                        this.dbSystemName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 863010)) {
                        this.identityDomain = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13757990)) {
                        this.backupEndTime = ((System.Int64)(fieldValue));
                        return;
                    }
                    // An unknown id ending in 0 leaves the instance unchanged and raises no error.
                    // Unlike getFieldValue, this method has no return value to signal the miss.
                    break;
                case 1:
                    if ((fieldId == 4707431)) {
                        this.backupTagOCID = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3214101)) {
                        this.isExternal = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2573081)) {
                        this.archiveFileId = ((System.UInt32)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2250112)) {
                        this.localCopy = ((System.Boolean)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1151932)) {
                        this.dbSystemOCID = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013)) {
                        this.compartmentName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12545704)) {
                        this.dbHomeName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2980655)) {
                        this.metadata = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14101825)) {
                        this.compartmentOCID = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12545516)) {
                        this.dbHomeOCID = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        this.sizeInBytes = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11198027)) {
                        this.dbNodeName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 807648)) {
                        this.serviceName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749)) {
                        this.backupStartTime = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4707619)) {
                        this.backupTagName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11197839)) {
                        this.dbNodeOCID = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11169119)) {
                        this.createdBy = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5218229)) {
                        this.location = ((System.String)(fieldValue));
                        return;
                    }
                    // The switch has no default branch, so an id with a negative remainder passes
                    // through it, and the method returns without changing anything.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch holds only a default branch. This is
        /// consistent with getFieldDef, which reports all 27 fields as primitive types, so no
        /// nested element object is created here.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison:
        /// "jobID" returns 633240, while "JobID" or "jobID " returns 0. A null name matches no case
        /// and also yields 0. No field here uses 0, so it serves as the not-found result. Passing 0
        /// on gives false from getFieldValue, null from getFieldDef and getFieldAttribute, and no
        /// effect from setFieldValue.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "metadata":
                    return 2980655;
                case "sizeInBytes":
                    return 8787717;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "keepForever":
                    return 15207970;
                case "backupStartTime":
                    return 2264749;
                case "jobID":
                    return 633240;
                case "dbHomeOCID":
                    return 12545516;
                case "backupStatus":
                    return 8411220;
                case "compartmentOCID":
                    return 14101825;
                case "dbHomeName":
                    return 12545704;
                case "backupTagOCID":
                    return 4707431;
                case "dbNodeName":
                    return 11198027;
                case "localCopy":
                    return 2250112;
                case "backupTagName":
                    return 4707619;
                case "isExternal":
                    return 3214101;
                case "dbNodeOCID":
                    return 11197839;
                case "serviceOCID":
                    return 807460;
                case "dbSystemName":
                    return 1152120;
                case "compartmentName":
                    return 14102013;
                case "serviceName":
                    return 807648;
                case "dbSystemOCID":
                    return 1151932;
                case "identityDomain":
                    return 863010;
                case "createdBy":
                    return 11169119;
                case "backupEndTime":
                    return 13757990;
                case "location":
                    return 5218229;
                case "archiveFileId":
                    return 2573081;
            }
            // Reached for any name not listed above. A new field needs its name and id added here
            // as well as in every id switch and in getAllFields.
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for one field: its name, primitive type and its own id, plus
        /// two trailing false arguments that are the same for every field here. The primitive type
        /// must agree with the property type and with the unbox in setFieldValue, for example
        /// UINT32_T alongside the UInt32 cast for archiveFileId. Unknown ids of either sign return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15207970)) {
                        return new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.BOOL_T, 15207970, false, false);
                    }
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64_T, 633240, false, false);
                    }
                    if ((fieldId == 8411220)) {
                        return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.INT32_T, 8411220, false, false);
                    }
                    if ((fieldId == 807460)) {
                        return new XmlManagedMsg.Fdef("serviceOCID", XmlManagedMsg.PrimitiveType.STRING_T, 807460, false, false);
                    }
                    if ((fieldId == 1152120)) {
                        return new XmlManagedMsg.Fdef("dbSystemName", XmlManagedMsg.PrimitiveType.STRING_T, 1152120, false, false);
                    }
                    if ((fieldId == 863010)) {
                        return new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.STRING_T, 863010, false, false);
                    }
                    if ((fieldId == 13757990)) {
                        return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.INT64_T, 13757990, false, false);
                    }
                    // Unmatched ids in a branch return null. The default branch below handles
                    // negative remainders the same way.
                    return null;
                case 1:
                    if ((fieldId == 4707431)) {
                        return new XmlManagedMsg.Fdef("backupTagOCID", XmlManagedMsg.PrimitiveType.STRING_T, 4707431, false, false);
                    }
                    if ((fieldId == 3214101)) {
                        return new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.BOOL_T, 3214101, false, false);
                    }
                    if ((fieldId == 2573081)) {
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.UINT32_T, 2573081, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2250112)) {
                        return new XmlManagedMsg.Fdef("localCopy", XmlManagedMsg.PrimitiveType.BOOL_T, 2250112, false, false);
                    }
                    if ((fieldId == 1151932)) {
                        return new XmlManagedMsg.Fdef("dbSystemOCID", XmlManagedMsg.PrimitiveType.STRING_T, 1151932, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14102013)) {
                        return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.STRING_T, 14102013, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12545704)) {
                        return new XmlManagedMsg.Fdef("dbHomeName", XmlManagedMsg.PrimitiveType.STRING_T, 12545704, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2980655)) {
                        return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.STRING_T, 2980655, false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT64_T, 13627015, false, false);
                    }
                    if ((fieldId == 14101825)) {
                        return new XmlManagedMsg.Fdef("compartmentOCID", XmlManagedMsg.PrimitiveType.STRING_T, 14101825, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING_T, 3507196, false, false);
                    }
                    if ((fieldId == 12545516)) {
                        return new XmlManagedMsg.Fdef("dbHomeOCID", XmlManagedMsg.PrimitiveType.STRING_T, 12545516, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8787717)) {
                        return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.INT64_T, 8787717, false, false);
                    }
                    if ((fieldId == 11198027)) {
                        return new XmlManagedMsg.Fdef("dbNodeName", XmlManagedMsg.PrimitiveType.STRING_T, 11198027, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 807648)) {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING_T, 807648, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2264749)) {
                        return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.INT64_T, 2264749, false, false);
                    }
                    if ((fieldId == 4707619)) {
                        return new XmlManagedMsg.Fdef("backupTagName", XmlManagedMsg.PrimitiveType.STRING_T, 4707619, false, false);
                    }
                    if ((fieldId == 11197839)) {
                        return new XmlManagedMsg.Fdef("dbNodeOCID", XmlManagedMsg.PrimitiveType.STRING_T, 11197839, false, false);
                    }
                    if ((fieldId == 11169119)) {
                        return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.STRING_T, 11169119, false, false);
                    }
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING_T, 5218229, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of 27 descriptors in the order the properties are declared, so
        /// callers may change the list without affecting later calls. Each entry must carry the
        /// same name, type and id that getFieldDef returns for that id. getFieldDef never consults
        /// this list, and nothing in the class checks that the two agree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.STRING_T, 2980655, false, false),
                new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.INT64_T, 8787717, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT64_T, 13627015, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING_T, 3507196, false, false),
                new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.BOOL_T, 15207970, false, false),
                new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.INT64_T, 2264749, false, false),
                new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64_T, 633240, false, false),
                new XmlManagedMsg.Fdef("dbHomeOCID", XmlManagedMsg.PrimitiveType.STRING_T, 12545516, false, false),
                new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.INT32_T, 8411220, false, false),
                new XmlManagedMsg.Fdef("compartmentOCID", XmlManagedMsg.PrimitiveType.STRING_T, 14101825, false, false),
                new Fdef("dbHomeName", XmlManagedMsg.PrimitiveType.STRING_T, 12545704, false, false),
                new XmlManagedMsg.Fdef("backupTagOCID", XmlManagedMsg.PrimitiveType.STRING_T, 4707431, false, false),
                new XmlManagedMsg.Fdef("dbNodeName", XmlManagedMsg.PrimitiveType.STRING_T, 11198027, false, false),
                new XmlManagedMsg.Fdef("localCopy", XmlManagedMsg.PrimitiveType.BOOL_T, 2250112, false, false),
                new XmlManagedMsg.Fdef("backupTagName", XmlManagedMsg.PrimitiveType.STRING_T, 4707619, false, false),
                new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.BOOL_T, 3214101, false, false),
                new XmlManagedMsg.Fdef("dbNodeOCID", XmlManagedMsg.PrimitiveType.STRING_T, 11197839, false, false),
                new XmlManagedMsg.Fdef("serviceOCID", XmlManagedMsg.PrimitiveType.STRING_T, 807460, false, false),
                new XmlManagedMsg.Fdef("dbSystemName", XmlManagedMsg.PrimitiveType.STRING_T, 1152120, false, false),
                new Fdef("compartmentName", XmlManagedMsg.PrimitiveType.STRING_T, 14102013, false, false),
                new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING_T, 807648, false, false),
                new XmlManagedMsg.Fdef("dbSystemOCID", XmlManagedMsg.PrimitiveType.STRING_T, 1151932, false, false),
                new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.STRING_T, 863010, false, false),
                new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.STRING_T, 11169119, false, false),
                new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.INT64_T, 13757990, false, false),
                new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING_T, 5218229, false, false),
                new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.UINT32_T, 2573081, false, false)};
        }
        
        /// <summary>
        /// Reports which serialization attribute a field carries for a requested kind. For each of
        /// the 27 ids, XML yields a new XmlAttributeAttribute, matching the attributes on the
        /// properties, and WSK yields a new IMWSDataMember. Any other kind for a known id drops out
        /// of the inner switch. The later exact tests in that branch cannot match the same id, so
        /// control reaches break and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit dispatch as the other id methods. A negative remainder matches no
            // case, skips the switch, and goes straight to the final return null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15207970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 633240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8411220)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 807460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1152120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 863010)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13757990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // This break leads to the shared return null below, which covers unknown ids,
                    // negative remainders and unsupported attribute kinds alike.
                    break;
                case 1:
                    if ((fieldId == 4707431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3214101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2573081)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2250112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1151932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14102013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12545704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2980655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14101825)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12545516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11198027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 807648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4707619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11197839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11169119)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.WSK:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Single exit for every miss, so a null result does not show whether the id or the
            // attribute kind was the one not recognised.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes as new objects. SERIALIZABLE gives a
        /// SerializableAttribute; XMLROOT gives a root attribute with the same element name, empty
        /// namespace and IsNullable false as the XmlRoot on the class; DATACONTRACT gives an
        /// IMWSDataContract. Any other kind returns null. These values are written out separately
        /// from the class's own attributes, so both must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // IsNullable=false tells XmlSerializer not to write a null root as an element
                    // marked with xsi:nil. This matches the XmlRoot setting on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseCloudPaaSData") {
                        Namespace="", 
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS1591
