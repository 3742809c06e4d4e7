/*
 * Holds the parameters of an application-mining browse initialization request as a serializable
 * message. It also exposes those parameters to a field-id based access layer inherited from
 * CSMessageBase. Every public property setter stores its value and raises a matching public
 * Specified flag, so a reader can tell an explicitly assigned zero, false or null apart from a
 * member that was never touched. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by comparing the full value. getAllFields and getClassDef
 * describe the whole message, and getElementInstance supplies new element objects for mbxInfo, the
 * list whose items are ExchangeMailboxInfo objects. A member only round-trips if its id constant
 * is identical in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace databrowseDataContract
{

    /// <summary>
    /// The XmlRoot name and settings declared here are rebuilt by hand in getClassAttribute. If one
    /// is changed without the other, reflection-based XML handling and the field-id layer will
    /// report different root element names.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("databrowse_ApplicationMiningBrowseInitReq", Namespace = "", IsNullable = false)]

    [DataContract]
    public class ApplicationMiningBrowseInitReq : CSMessageBase
    {
        /// <summary>
        /// Each member uses a private backing field plus a public bool flag named with a
        /// FieldSpecified suffix. The flag starts false, and only the property setter turns it
        /// true, so it records whether a value was ever assigned, not whether the value is
        /// meaningful.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        /// <summary>
        /// The Specified flags are public fields, so they are the only way to mark a member as
        /// unset again. The is*Set properties further down discard writes, and nothing in this
        /// class ever resets a flag to false.
        /// </summary>
        public bool instanceFieldSpecified;
        /// <summary>
        /// A ulong defaults to 0, so without iscsiMountHostIdFieldSpecified an explicit 0 and an
        /// absent value look identical. getFieldValue returns the flag alongside the value for
        /// exactly this reason.
        /// </summary>
        private ulong iscsiMountHostIdField;
        public bool iscsiMountHostIdFieldSpecified;
        /// <summary>
        /// Reference-typed members such as this one start null. When getFieldValue meets a null
        /// one, it hands back a new empty BrowseTimeRange but does not store it back here.
        /// </summary>
        private BrowseTimeRange pointInTimeRangeField;
        public bool pointInTimeRangeFieldSpecified;
        private CvEntitiesDataContract.InstanceEntity destInstanceField;
        public bool destInstanceFieldSpecified;
        /// <summary>
        /// List members start null rather than empty. A caller must assign a list through the
        /// property, or through setFieldValue, before adding items; otherwise item access throws on
        /// null.
        /// </summary>
        private List<long> miningJobsField;
        public bool miningJobsFieldSpecified;
        /// <summary>
        /// expireHours and expireDays are stored independently; nothing in this class combines,
        /// converts or validates them against each other.
        /// </summary>
        private ulong expireHoursField;
        public bool expireHoursFieldSpecified;
        private string webAppUrlField;
        public bool webAppUrlFieldSpecified;
        /// <summary>
        /// Boolean members default to false, so for the b-prefixed flags the Specified companion is
        /// what separates "explicitly false" from "not sent".
        /// </summary>
        private bool bUnmountDatabaseField;
        public bool bUnmountDatabaseFieldSpecified;
        /// <summary>
        /// mbxInfo is the only list whose items are data contracts. getElementInstance creates item
        /// objects for this member alone; the other lists hold strings or longs.
        /// </summary>
        private List<ExchangeMailboxInfo> mbxInfoField;
        public bool mbxInfoFieldSpecified;
        private string databaseField;
        public bool databaseFieldSpecified;
        private bool bCreateRecoveryPointField;
        public bool bCreateRecoveryPointFieldSpecified;
        private long recoveryPointJobIDField;
        public bool recoveryPointJobIDFieldSpecified;
        private string logPathField;
        public bool logPathFieldSpecified;
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;
        private string snapMountPathField;
        public bool snapMountPathFieldSpecified;
        private ulong recoveryPointIDField;
        public bool recoveryPointIDFieldSpecified;
        /// <summary>
        /// shareExportId, jobId and sharePointVersion are int (INT32 in getFieldDef), while the
        /// recovery and host ids are 64-bit. setFieldValue unboxes each one to its exact declared
        /// type.
        /// </summary>
        private int shareExportIdField;
        public bool shareExportIdFieldSpecified;
        private string destDatabaseField;
        public bool destDatabaseFieldSpecified;
        private bool cloneIfPossibleField;
        public bool cloneIfPossibleFieldSpecified;
        private AdditionalFlag additionalFlagField;
        public bool additionalFlagFieldSpecified;
        /// <summary>
        /// The enum member defaults to the enum's zero value. getFieldDef is the only descriptor
        /// that sets the final Fdef argument to true, and it does so only for this member.
        /// </summary>
        private AppMiningType appMinTypeField;
        public bool appMinTypeFieldSpecified;
        private ulong expireDaysField;
        public bool expireDaysFieldSpecified;
        private string edbPathField;
        public bool edbPathFieldSpecified;
        private bool bOverwriteField;
        public bool bOverwriteFieldSpecified;
        private string ditPathField;
        public bool ditPathFieldSpecified;
        private int jobIdField;
        public bool jobIdFieldSpecified;
        private List<string> phyfileRenameField;
        public bool phyfileRenameFieldSpecified;
        private List<string> logfileRenameField;
        public bool logfileRenameFieldSpecified;
        /// <summary>
        /// sharePointVersion and bSharepointDB are separate members; nothing here derives one from
        /// the other.
        /// </summary>
        private int sharePointVersionField;
        public bool sharePointVersionFieldSpecified;
        private ulong shareCreationTimeField;
        public bool shareCreationTimeFieldSpecified;
        /// <summary>
        /// userAccount is a data-contract element. Like the other reference members, a null value
        /// makes getFieldValue return a new empty AppUserPassword together with false.
        /// </summary>
        private AppUserPassword userAccountField;
        public bool userAccountFieldSpecified;
        private bool bSharepointDBField;
        public bool bSharepointDBFieldSpecified;
        /// <summary>
        /// mbxGUIDs holds plain strings. Nothing here checks their format or relates them to the
        /// items in mbxInfo.
        /// </summary>
        private List<string> mbxGUIDsField;
        public bool mbxGUIDsFieldSpecified;

        /// <summary>
        /// Reference-typed members carry XmlElement with Unqualified form, so they serialize as
        /// child elements without a namespace prefix. The scalar members below use XmlAttribute
        /// instead.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get { return this.instanceField; }
            // Assigning null through this setter still sets instanceFieldSpecified to true.
            // getFieldValue tests for null before it reads the flag, so it reports such a member
            // as absent (false) anyway.
            set { this.instanceField = value; instanceFieldSpecified = true; }

        }

        /// <summary>
        /// The empty setter silently ignores assignments, so writing false here does not unmark the
        /// member. Clear instanceFieldSpecified directly instead.
        /// </summary>
        public bool isinstanceSet { get { return this.instanceFieldSpecified; } set { } }

        /// <summary>
        /// Scalar members are written as XML attributes of the root element, so they cannot repeat
        /// and cannot carry nested structure.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong iscsiMountHostId
        {
            get { return this.iscsiMountHostIdField; }
            // Any assignment, including 0, marks the member as specified.
            set { this.iscsiMountHostIdField = value; iscsiMountHostIdFieldSpecified = true; }

        }

        public bool isiscsiMountHostIdSet { get { return this.iscsiMountHostIdFieldSpecified; } set { } }

        /// <summary>
        /// pointInTimeRange is serialized as an unqualified child element, the same as instance and
        /// destInstance.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BrowseTimeRange pointInTimeRange
        {
            get { return this.pointInTimeRangeField; }
            // Passing null marks the member specified, but getFieldValue will still answer false
            // and return a new empty BrowseTimeRange.
            set { this.pointInTimeRangeField = value; pointInTimeRangeFieldSpecified = true; }

        }

        public bool ispointInTimeRangeSet { get { return this.pointInTimeRangeFieldSpecified; } set { } }

        /// <summary>
        /// destInstance uses the same InstanceEntity type as instance but is tracked separately,
        /// with its own id and flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity destInstance
        {
            get { return this.destInstanceField; }
            set { this.destInstanceField = value; destInstanceFieldSpecified = true; }

        }

        public bool isdestInstanceSet { get { return this.destInstanceFieldSpecified; } set { } }

        /// <summary>
        /// Each item becomes a repeated miningJobs element. ListAttribute passes the item type name
        /// "long" to the XmlManagedMsg layer, matching the LONG type and list flag that getFieldDef
        /// reports for this member.
        /// </summary>
        [XmlElementAttribute("miningJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [DataMember]
        public List<long> miningJobs
        {
            get { return this.miningJobsField; }
            // The setter keeps the caller's List reference instead of copying it, so later changes
            // to that list by the caller show up in this message.
            set { this.miningJobsField = value; miningJobsFieldSpecified = true; }

        }

        /// <summary>
        /// Reads the flag only; like every is*Set property in this class, its setter throws away
        /// the value written to it.
        /// </summary>
        public bool isminingJobsSet { get { return this.miningJobsFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public ulong expireHours
        {
            get { return this.expireHoursField; }
            // Assigning 0 still counts as specified. Senders that mean "no expiry" must leave the
            // member untouched instead of writing zero.
            set { this.expireHoursField = value; expireHoursFieldSpecified = true; }

        }

        public bool isexpireHoursSet { get { return this.expireHoursFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string webAppUrl
        {
            get { return this.webAppUrlField; }
            // A null or empty string still sets webAppUrlFieldSpecified. getFieldValue returns
            // whatever string is stored, null included, with no placeholder.
            set { this.webAppUrlField = value; webAppUrlFieldSpecified = true; }

        }

        public bool iswebAppUrlSet { get { return this.webAppUrlFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool bUnmountDatabase
        {
            get { return this.bUnmountDatabaseField; }
            // Writing false here is different from never writing, because the flag is raised
            // either way.
            set { this.bUnmountDatabaseField = value; bUnmountDatabaseFieldSpecified = true; }

        }

        public bool isbUnmountDatabaseSet { get { return this.bUnmountDatabaseFieldSpecified; } set { } }

        /// <summary>
        /// The items are ExchangeMailboxInfo objects serialized as repeated mbxInfo elements.
        /// getElementInstance(1233) is the factory for those items.
        /// </summary>
        [XmlElementAttribute("mbxInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.ExchangeMailboxInfo")]
        [DataMember]
        public List<ExchangeMailboxInfo> mbxInfo
        {
            get { return this.mbxInfoField; }
            // Stores the list reference as given; a null list is accepted and marked specified.
            set { this.mbxInfoField = value; mbxInfoFieldSpecified = true; }

        }

        public bool ismbxInfoSet { get { return this.mbxInfoFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string database
        {
            get { return this.databaseField; }
            // String members receive no null substitution anywhere in this class, unlike
            // data-contract and list members.
            set { this.databaseField = value; databaseFieldSpecified = true; }

        }

        public bool isdatabaseSet { get { return this.databaseFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool bCreateRecoveryPoint
        {
            get { return this.bCreateRecoveryPointField; }
            // bCreateRecoveryPoint is stored separately from recoveryPointJobID and
            // recoveryPointID; no code here requires them to be set together.
            set { this.bCreateRecoveryPointField = value; bCreateRecoveryPointFieldSpecified = true; }

        }

        public bool isbCreateRecoveryPointSet { get { return this.bCreateRecoveryPointFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public long recoveryPointJobID
        {
            get { return this.recoveryPointJobIDField; }
            // recoveryPointJobID is a signed long, while recoveryPointID is unsigned.
            // setFieldValue unboxes them to Int64 and UInt64 respectively.
            set { this.recoveryPointJobIDField = value; recoveryPointJobIDFieldSpecified = true; }

        }

        public bool isrecoveryPointJobIDSet { get { return this.recoveryPointJobIDFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string logPath
        {
            get { return this.logPathField; }
            // logPath is stored as-is; nothing here checks or normalizes the path.
            set { this.logPathField = value; logPathFieldSpecified = true; }

        }

        public bool islogPathSet { get { return this.logPathFieldSpecified; } set { } }

        /// <summary>
        /// client is the only ClientEntity member; its getFieldValue placeholder is a new
        /// ClientEntity.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            set { this.clientField = value; clientFieldSpecified = true; }

        }

        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string snapMountPath
        {
            get { return this.snapMountPathField; }
            // snapMountPath is written as an attribute like the other path strings.
            set { this.snapMountPathField = value; snapMountPathFieldSpecified = true; }

        }

        public bool issnapMountPathSet { get { return this.snapMountPathFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public ulong recoveryPointID
        {
            get { return this.recoveryPointIDField; }
            // Setting 0 marks the id as specified; only the flag distinguishes that from absence.
            set { this.recoveryPointIDField = value; recoveryPointIDFieldSpecified = true; }

        }

        public bool isrecoveryPointIDSet { get { return this.recoveryPointIDFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public int shareExportId
        {
            get { return this.shareExportIdField; }
            // An int attribute; setFieldValue needs a boxed int, so a boxed long or short passed
            // for this id throws InvalidCastException.
            set { this.shareExportIdField = value; shareExportIdFieldSpecified = true; }

        }

        public bool isshareExportIdSet { get { return this.shareExportIdFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string destDatabase
        {
            get { return this.destDatabaseField; }
            // destDatabase is independent of database; the class does not compare them.
            set { this.destDatabaseField = value; destDatabaseFieldSpecified = true; }

        }

        public bool isdestDatabaseSet { get { return this.destDatabaseFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool cloneIfPossible
        {
            get { return this.cloneIfPossibleField; }
            // cloneIfPossible shares last digit 3 with mbxInfo and destDatabase, so all three sit
            // in the same dispatch case.
            set { this.cloneIfPossibleField = value; cloneIfPossibleFieldSpecified = true; }

        }

        public bool iscloneIfPossibleSet { get { return this.cloneIfPossibleFieldSpecified; } set { } }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AdditionalFlag additionalFlag
        {
            get { return this.additionalFlagField; }
            // additionalFlag is a data-contract element despite its name; a null value reads back
            // as a new AdditionalFlag with false.
            set { this.additionalFlagField = value; additionalFlagFieldSpecified = true; }

        }

        public bool isadditionalFlagSet { get { return this.additionalFlagFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public AppMiningType appMinType
        {
            get { return this.appMinTypeField; }
            // Enum attribute; setFieldValue unboxes the incoming object straight to AppMiningType.
            set { this.appMinTypeField = value; appMinTypeFieldSpecified = true; }

        }

        public bool isappMinTypeSet { get { return this.appMinTypeFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public ulong expireDays
        {
            get { return this.expireDaysField; }
            // Independent of expireHours; both may be set at once, and this class does not say
            // which one wins.
            set { this.expireDaysField = value; expireDaysFieldSpecified = true; }

        }

        public bool isexpireDaysSet { get { return this.expireDaysFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string edbPath
        {
            get { return this.edbPathField; }
            // edbPath has id 317032, which ends in 2, so it is dispatched alongside jobId.
            set { this.edbPathField = value; edbPathFieldSpecified = true; }

        }

        public bool isedbPathSet { get { return this.edbPathFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool bOverwrite
        {
            get { return this.bOverwriteField; }
            // bOverwrite is raised to specified even when set to false.
            set { this.bOverwriteField = value; bOverwriteFieldSpecified = true; }

        }

        public bool isbOverwriteSet { get { return this.bOverwriteFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string ditPath
        {
            get { return this.ditPathField; }
            // ditPath is another free-form path string with no checks here.
            set { this.ditPathField = value; ditPathFieldSpecified = true; }

        }

        public bool isditPathSet { get { return this.ditPathFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public int jobId
        {
            get { return this.jobIdField; }
            // jobId is an int, while the items in miningJobs are long; the two are not linked by
            // any code in this class.
            set { this.jobIdField = value; jobIdFieldSpecified = true; }

        }

        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

        /// <summary>
        /// Each string becomes its own phyfileRename element; ListAttribute("String") gives the
        /// item type name to the XmlManagedMsg layer.
        /// </summary>
        [XmlElementAttribute("phyfileRename", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> phyfileRename
        {
            get { return this.phyfileRenameField; }
            // The caller's list is stored by reference, and null is allowed.
            set { this.phyfileRenameField = value; phyfileRenameFieldSpecified = true; }

        }

        public bool isphyfileRenameSet { get { return this.phyfileRenameFieldSpecified; } set { } }

        [XmlElementAttribute("logfileRename", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> logfileRename
        {
            // Same handling as phyfileRename: reference stored, flag raised, null allowed.
            get { return this.logfileRenameField; }
            set { this.logfileRenameField = value; logfileRenameFieldSpecified = true; }

        }

        public bool islogfileRenameSet { get { return this.logfileRenameFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public int sharePointVersion
        {
            get { return this.sharePointVersionField; }
            // sharePointVersion is an INT32 attribute; any int value is accepted, with no range
            // check.
            set { this.sharePointVersionField = value; sharePointVersionFieldSpecified = true; }

        }

        public bool issharePointVersionSet { get { return this.sharePointVersionFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public ulong shareCreationTime
        {
            get { return this.shareCreationTimeField; }
            // shareCreationTime is a UINT64; setFieldValue requires a boxed ulong for it.
            set { this.shareCreationTimeField = value; shareCreationTimeFieldSpecified = true; }

        }

        public bool isshareCreationTimeSet { get { return this.shareCreationTimeFieldSpecified; } set { } }

        /// <summary>
        /// This is the only backing field with a non-default initial value. enableLogReplay reads
        /// true from construction on, while enableLogReplayFieldSpecified stays false until
        /// something assigns the property.
        /// </summary>
        private bool enableLogReplayField = true;
        /// <summary>
        /// Because the flag starts false, getFieldValue(4182536) on a new object returns false even
        /// though fieldValue comes back as true.
        /// </summary>
        public bool enableLogReplayFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppUserPassword userAccount
        {
            get { return this.userAccountField; }
            // A null assignment marks userAccount as specified, but getFieldValue will still
            // report false for it.
            set { this.userAccountField = value; userAccountFieldSpecified = true; }

        }

        public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool enableLogReplay
        {
            get { return this.enableLogReplayField; }
            // Assigning true explicitly changes only the flag, since the value was already true by
            // default.
            set { this.enableLogReplayField = value; enableLogReplayFieldSpecified = true; }

        }

        /// <summary>
        /// Reports false on a fresh object even though enableLogReplay reads true. Callers that
        /// need the effective value should read the property, not this flag.
        /// </summary>
        public bool isenableLogReplaySet { get { return this.enableLogReplayFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool bSharepointDB
        {
            get { return this.bSharepointDBField; }
            // bSharepointDB is an attribute boolean with id 15528657, which sits in the digit-7
            // dispatch case.
            set { this.bSharepointDBField = value; bSharepointDBFieldSpecified = true; }

        }

        public bool isbSharepointDBSet { get { return this.bSharepointDBFieldSpecified; } set { } }

        [XmlElementAttribute("mbxGUIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> mbxGUIDs
        {
            get { return this.mbxGUIDsField; }
            // Stores the list reference and raises the flag; null is accepted.
            set { this.mbxGUIDsField = value; mbxGUIDsFieldSpecified = true; }

        }

        public bool ismbxGUIDsSet { get { return this.mbxGUIDsFieldSpecified; } set { } }

        /// <summary>
        /// Describes this message type to the XmlManagedMsg layer by name, namespace and a fixed
        /// numeric constant. The name strings must match the class and namespace declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplicationMiningBrowseInitReq", "databrowseDataContract", 1687308740);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's Specified
        /// flag. For a null data-contract or list member it writes a new empty object and returns
        /// false. Ids that are unknown, or whose last digit has no case, leave fieldValue untouched
        /// and return false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before exact matching. For example, 934477
            // % 10 is 7, so only the five ids in case 7 are compared. For a negative id C# gives a
            // negative remainder (-3 % 10 is -3), which lands in default and returns false.
            switch (fieldId % 10)
            {
                // Case 7 holds iscsiMountHostId, recoveryPointJobID, additionalFlag, phyfileRename
                // and bSharepointDB. Any new member whose id ends in 7 must be added here and in
                // the matching case of every other dispatcher.
                case 7:
                    if (fieldId == 934477)
                    {
                        // Value-type members are boxed into fieldValue whether or not they were
                        // ever set. The returned flag is what tells the caller whether the value
                        // is meaningful.
                        fieldValue = iscsiMountHostId;
                        return iscsiMountHostIdFieldSpecified;
                    } // 934477
                    if (fieldId == 13173597)
                    {
                        fieldValue = recoveryPointJobID;
                        return recoveryPointJobIDFieldSpecified;
                    } // 13173597
                    if (fieldId == 15466547)
                    {
                        // The null check comes before the flag, so a member explicitly set to null
                        // is still reported as not specified.
                        if (additionalFlag == null)
                        {
                            // The placeholder is a new object on every call and is never stored in
                            // additionalFlagField, so changing it does not change the message.
                            fieldValue = new databrowseDataContract.AdditionalFlag();
                            return false;
                        } else {
                            fieldValue = additionalFlag;
                            return additionalFlagFieldSpecified;
                        }
                    } // 15466547
                    if (fieldId == 7311387)
                    {
                        if (phyfileRename == null)
                        {
                            // A new empty list is returned in place of null, so callers can
                            // iterate without a null check; adding to it does not change the
                            // message.
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        } else {
                            fieldValue = phyfileRename;
                            return phyfileRenameFieldSpecified;
                        }
                    } // 7311387
                    if (fieldId == 15528657)
                    {
                        // bSharepointDB is returned boxed along with its flag.
                        fieldValue = bSharepointDB;
                        return bSharepointDBFieldSpecified;
                    } // 15528657
                    // Breaking out of a case sends control to the final return false, which is the
                    // result for an id whose digit matches but whose value does not.
                    break;
                // Case 5 holds bUnmountDatabase, bCreateRecoveryPoint, bOverwrite and mbxGUIDs.
                case 5:
                    if (fieldId == 6840825)
                    {
                        fieldValue = bUnmountDatabase;
                        return bUnmountDatabaseFieldSpecified;
                    } // 6840825
                    if (fieldId == 932765)
                    {
                        fieldValue = bCreateRecoveryPoint;
                        return bCreateRecoveryPointFieldSpecified;
                    } // 932765
                    if (fieldId == 2518345)
                    {
                        fieldValue = bOverwrite;
                        return bOverwriteFieldSpecified;
                    } // 2518345
                    if (fieldId == 14194535)
                    {
                        // mbxGUIDs follows the list rule: null yields a new empty string list and
                        // false.
                        if (mbxGUIDs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        } else {
                            fieldValue = mbxGUIDs;
                            return mbxGUIDsFieldSpecified;
                        }
                    } // 14194535
                    break;
                // Case 6 holds only userAccount and enableLogReplay.
                case 6:
                    if (fieldId == 13986786)
                    {
                        if (userAccount == null)
                        {
                            fieldValue = new databrowseDataContract.AppUserPassword();
                            return false;
                        } else {
                            fieldValue = userAccount;
                            return userAccountFieldSpecified;
                        }
                    } // 13986786
                    // enableLogReplay can yield fieldValue true with a false return on a fresh
                    // object, because of its non-default initial value.
                    if (fieldId == 4182536)
                    {
                        fieldValue = enableLogReplay;
                        return enableLogReplayFieldSpecified;
                    } // 4182536
                    break;
                // Case 3 holds mbxInfo, destDatabase and cloneIfPossible. 1233 is the smallest id
                // in the class and is checked first.
                case 3:
                    if (fieldId == 1233)
                    {
                        if (mbxInfo == null)
                        {
                            // The placeholder list is typed for ExchangeMailboxInfo items,
                            // matching the declared list type.
                            fieldValue = new System.Collections.Generic.List<databrowseDataContract.ExchangeMailboxInfo>();
                            return false;
                        } else {
                            fieldValue = mbxInfo;
                            return mbxInfoFieldSpecified;
                        }
                    } // 1233
                    if (fieldId == 2273853)
                    {
                        fieldValue = destDatabase;
                        return destDatabaseFieldSpecified;
                    } // 2273853
                    if (fieldId == 16045803)
                    {
                        fieldValue = cloneIfPossible;
                        return cloneIfPossibleFieldSpecified;
                    } // 16045803
                    break;
                // Case 1 holds logPath, sharePointVersion and shareCreationTime.
                case 1:
                    if (fieldId == 6044041)
                    {
                        // Strings are returned as stored, null included; there is no empty-string
                        // placeholder.
                        fieldValue = logPath;
                        return logPathFieldSpecified;
                    } // 6044041
                    if (fieldId == 9685671)
                    {
                        fieldValue = sharePointVersion;
                        return sharePointVersionFieldSpecified;
                    } // 9685671
                    if (fieldId == 8223691)
                    {
                        fieldValue = shareCreationTime;
                        return shareCreationTimeFieldSpecified;
                    } // 8223691
                    break;
                // Case 9 is the busiest, with six ids: instance, pointInTimeRange, destInstance,
                // database, client and appMinType.
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (instance == null)
                        {
                            // instance and destInstance both fall back to a new InstanceEntity
                            // when null.
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        } else {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    } // 1479829
                    if (fieldId == 6222619)
                    {
                        if (pointInTimeRange == null)
                        {
                            fieldValue = new databrowseDataContract.BrowseTimeRange();
                            return false;
                        } else {
                            fieldValue = pointInTimeRange;
                            return pointInTimeRangeFieldSpecified;
                        }
                    } // 6222619
                    if (fieldId == 9450839)
                    {
                        if (destInstance == null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        } else {
                            fieldValue = destInstance;
                            return destInstanceFieldSpecified;
                        }
                    } // 9450839
                    if (fieldId == 11080059)
                    {
                        fieldValue = database;
                        return databaseFieldSpecified;
                    } // 11080059
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    } // 1242059
                    if (fieldId == 15390539)
                    {
                        // The enum value is boxed as AppMiningType, not as its underlying integer.
                        fieldValue = appMinType;
                        return appMinTypeFieldSpecified;
                    } // 15390539
                    break;
                // Case 0 holds miningJobs, expireHours, recoveryPointID and shareExportId. An id
                // of 0, which getNameToFieldId returns for unknown names, reaches here and matches
                // none of them.
                case 0:
                    if (fieldId == 663750)
                    {
                        if (miningJobs == null)
                        {
                            // The miningJobs placeholder is a new empty List<long>.
                            fieldValue = new System.Collections.Generic.List<System.Int64>();
                            return false;
                        } else {
                            fieldValue = miningJobs;
                            return miningJobsFieldSpecified;
                        }
                    } // 663750
                    if (fieldId == 16659760)
                    {
                        fieldValue = expireHours;
                        return expireHoursFieldSpecified;
                    } // 16659760
                    if (fieldId == 9146710)
                    {
                        fieldValue = recoveryPointID;
                        return recoveryPointIDFieldSpecified;
                    } // 9146710
                    if (fieldId == 7365870)
                    {
                        fieldValue = shareExportId;
                        return shareExportIdFieldSpecified;
                    } // 7365870
                    break;
                // Case 4 holds only webAppUrl and snapMountPath.
                case 4:
                    if (fieldId == 1211394)
                    {
                        fieldValue = webAppUrl;
                        return webAppUrlFieldSpecified;
                    } // 1211394
                    if (fieldId == 11055924)
                    {
                        fieldValue = snapMountPath;
                        return snapMountPathFieldSpecified;
                    } // 11055924
                    break;
                // Case 8 holds expireDays, ditPath and logfileRename.
                case 8:
                    if (fieldId == 3652118)
                    {
                        fieldValue = expireDays;
                        return expireDaysFieldSpecified;
                    } // 3652118
                    if (fieldId == 10779988)
                    {
                        fieldValue = ditPath;
                        return ditPathFieldSpecified;
                    } // 10779988
                    if (fieldId == 2779678)
                    {
                        if (logfileRename == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        } else {
                            fieldValue = logfileRename;
                            return logfileRenameFieldSpecified;
                        }
                    } // 2779678
                    break;
                // Case 2 holds edbPath and jobId.
                case 2:
                    if (fieldId == 317032)
                    {
                        fieldValue = edbPath;
                        return edbPathFieldSpecified;
                    } // 317032
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    } // 633272
                    break;
                // Reached only for negative ids, because every digit from 0 to 9 has its own case
                // above.
                default:
                    return false;
            }
            // Reached after any case breaks without an exact id match.
            return false;

        }

        /// <summary>
        /// Assigns fieldValue to the matching member through its property, which also raises that
        /// member's Specified flag. An unknown id is ignored without error, and a wrongly typed
        /// value throws during the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. A negative id matches no case
            // here and there is no default, so the call does nothing.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 934477)
                    {
                        // Unboxing requires the exact boxed type: a boxed ulong works, but a boxed
                        // long or int for this id throws InvalidCastException.
                        iscsiMountHostId = (UInt64)fieldValue;
                        return;
                    } // 934477
                    if (fieldId == 13173597)
                    {
                        // Needs a boxed long (Int64); a boxed ulong for the same id throws
                        // InvalidCastException.
                        recoveryPointJobID = (Int64)fieldValue;
                        return;
                    } // 13173597
                    if (fieldId == 15466547)
                    {
                        // Reference casts accept null, which stores null and still marks the
                        // member specified; a later getFieldValue then returns a placeholder and
                        // false.
                        additionalFlag = (databrowseDataContract.AdditionalFlag)fieldValue;
                        return;
                    } // 15466547
                    if (fieldId == 7311387)
                    {
                        phyfileRename = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    } // 7311387
                    if (fieldId == 15528657)
                    {
                        // Unboxing null into bool throws NullReferenceException, so value-type
                        // members cannot be cleared through this method.
                        bSharepointDB = (bool)fieldValue;
                        return;
                    } // 15528657
                    break;
                case 5:
                    if (fieldId == 6840825)
                    {
                        bUnmountDatabase = (bool)fieldValue;
                        return;
                    } // 6840825
                    if (fieldId == 932765)
                    {
                        bCreateRecoveryPoint = (bool)fieldValue;
                        return;
                    } // 932765
                    if (fieldId == 2518345)
                    {
                        bOverwrite = (bool)fieldValue;
                        return;
                    } // 2518345
                    if (fieldId == 14194535)
                    {
                        // The list is stored by reference; nothing is copied or merged with an
                        // existing list.
                        mbxGUIDs = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    } // 14194535
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        userAccount = (databrowseDataContract.AppUserPassword)fieldValue;
                        return;
                    } // 13986786
                    if (fieldId == 4182536)
                    {
                        // Passing a boxed false is the only way through this method to turn log
                        // replay off, since the default is true.
                        enableLogReplay = (bool)fieldValue;
                        return;
                    } // 4182536
                    break;
                case 3:
                    if (fieldId == 1233)
                    {
                        // The cast needs a List<ExchangeMailboxInfo>; another collection type,
                        // even one with the same items, throws InvalidCastException.
                        mbxInfo = (System.Collections.Generic.List<databrowseDataContract.ExchangeMailboxInfo>)fieldValue;
                        return;
                    } // 1233
                    if (fieldId == 2273853)
                    {
                        destDatabase = (string)fieldValue;
                        return;
                    } // 2273853
                    if (fieldId == 16045803)
                    {
                        cloneIfPossible = (bool)fieldValue;
                        return;
                    } // 16045803
                    break;
                case 1:
                    if (fieldId == 6044041)
                    {
                        logPath = (string)fieldValue;
                        return;
                    } // 6044041
                    if (fieldId == 9685671)
                    {
                        // Needs a boxed int; a boxed long here throws InvalidCastException.
                        sharePointVersion = (int)fieldValue;
                        return;
                    } // 9685671
                    if (fieldId == 8223691)
                    {
                        shareCreationTime = (UInt64)fieldValue;
                        return;
                    } // 8223691
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        return;
                    } // 1479829
                    if (fieldId == 6222619)
                    {
                        pointInTimeRange = (databrowseDataContract.BrowseTimeRange)fieldValue;
                        return;
                    } // 6222619
                    if (fieldId == 9450839)
                    {
                        destInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        return;
                    } // 9450839
                    if (fieldId == 11080059)
                    {
                        database = (string)fieldValue;
                        return;
                    } // 11080059
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    } // 1242059
                    if (fieldId == 15390539)
                    {
                        // Unboxes to the enum type and then goes through the appMinType setter,
                        // which raises its flag.
                        appMinType = (databrowseDataContract.AppMiningType)fieldValue;
                        return;
                    } // 15390539
                    break;
                case 0:
                    if (fieldId == 663750)
                    {
                        // Needs a List<long> exactly; a List<int> throws InvalidCastException.
                        miningJobs = (System.Collections.Generic.List<System.Int64>)fieldValue;
                        return;
                    } // 663750
                    if (fieldId == 16659760)
                    {
                        expireHours = (UInt64)fieldValue;
                        return;
                    } // 16659760
                    if (fieldId == 9146710)
                    {
                        recoveryPointID = (UInt64)fieldValue;
                        return;
                    } // 9146710
                    if (fieldId == 7365870)
                    {
                        // shareExportId takes a boxed int, like jobId and sharePointVersion.
                        shareExportId = (int)fieldValue;
                        return;
                    } // 7365870
                    break;
                case 4:
                    if (fieldId == 1211394)
                    {
                        webAppUrl = (string)fieldValue;
                        return;
                    } // 1211394
                    if (fieldId == 11055924)
                    {
                        snapMountPath = (string)fieldValue;
                        return;
                    } // 11055924
                    break;
                case 8:
                    if (fieldId == 3652118)
                    {
                        // expireDays takes a boxed ulong, like expireHours.
                        expireDays = (UInt64)fieldValue;
                        return;
                    } // 3652118
                    if (fieldId == 10779988)
                    {
                        ditPath = (string)fieldValue;
                        return;
                    } // 10779988
                    if (fieldId == 2779678)
                    {
                        logfileRename = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    } // 2779678
                    break;
                case 2:
                    if (fieldId == 317032)
                    {
                        // Strings accept null as well as any other value, with no validation.
                        edbPath = (string)fieldValue;
                        return;
                    } // 317032
                    if (fieldId == 633272)
                    {
                        jobId = (int)fieldValue;
                        return;
                    } // 633272
                    // Falling out of the switch means the id matched no member, so the message is
                    // left unchanged.
                    break;
            }

        }

        /// <summary>
        /// Returns a new item object for a list member whose items are data contracts, or null for
        /// every other id, including the string and long lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // 1233 % 10 is 3, so mbxInfo is reached through case 3 and gets a new
                    // ExchangeMailboxInfo on each call.
                    if (fieldId == 1233) { return new databrowseDataContract.ExchangeMailboxInfo(); } // 1233
                    break;
            }
            // Null here tells the caller that the id has no element factory.
            return null;

        }

        /// <summary>
        /// Maps a member name to the numeric id used by every other dispatcher, and returns 0 for a
        /// name it does not know.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A switch on string compares names ordinally and with case sensitivity, so "Instance"
            // or "jobid" do not match and yield 0.
            switch (fieldName)
            {
                // The names match the C# property names and the XML names given in getFieldDef and
                // getAllFields.
                case "instance":
                    return 1479829;
                case "iscsiMountHostId":
                    return 934477;
                case "pointInTimeRange":
                    return 6222619;
                case "destInstance":
                    return 9450839;
                case "miningJobs":
                    return 663750;
                case "expireHours":
                    return 16659760;
                case "webAppUrl":
                    return 1211394;
                case "bUnmountDatabase":
                    return 6840825;
                case "mbxInfo":
                    return 1233;
                case "database":
                    return 11080059;
                case "bCreateRecoveryPoint":
                    return 932765;
                case "recoveryPointJobID":
                    return 13173597;
                case "logPath":
                    return 6044041;
                case "client":
                    return 1242059;
                case "snapMountPath":
                    return 11055924;
                case "recoveryPointID":
                    return 9146710;
                case "shareExportId":
                    return 7365870;
                case "destDatabase":
                    return 2273853;
                case "cloneIfPossible":
                    return 16045803;
                case "additionalFlag":
                    return 15466547;
                case "appMinType":
                    return 15390539;
                case "expireDays":
                    return 3652118;
                case "edbPath":
                    return 317032;
                case "bOverwrite":
                    return 2518345;
                case "ditPath":
                    return 10779988;
                case "jobId":
                    return 633272;
                case "phyfileRename":
                    return 7311387;
                case "logfileRename":
                    return 2779678;
                case "sharePointVersion":
                    return 9685671;
                case "shareCreationTime":
                    return 8223691;
                case "userAccount":
                    return 13986786;
                case "enableLogReplay":
                    return 4182536;
                case "bSharepointDB":
                    return 15528657;
                case "mbxGUIDs":
                    return 14194535;
            }
            // Fed back into the other methods, 0 lands in case 0 and matches nothing:
            // getFieldValue returns false, setFieldValue does nothing, and getFieldDef returns
            // null.
            return 0;

        }

        /// <summary>
        /// Builds a new Fdef describing one member: its name, a PrimitiveType tag, the id as
        /// unsigned, and two flags. It returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit grouping, so a new member's id must be placed in the case
            // for its final digit here as well.
            switch (fieldId % 10)
            {
                case 7:
                    // The fourth argument is false for every single-valued member; the last
                    // argument is false for all but appMinType.
                    if (fieldId == 934477) { return new XmlManagedMsg.Fdef("iscsiMountHostId", XmlManagedMsg.PrimitiveType.UINT64, 934477U, false, false); }
                    if (fieldId == 13173597) { return new XmlManagedMsg.Fdef("recoveryPointJobID", XmlManagedMsg.PrimitiveType.INT64, 13173597U, false, false); }
                    if (fieldId == 15466547) { return new XmlManagedMsg.Fdef("additionalFlag", XmlManagedMsg.PrimitiveType.DATACONTRACT, 15466547U, false, false); }
                    // For the five List members (phyfileRename, mbxGUIDs, mbxInfo, miningJobs,
                    // logfileRename) the fourth argument is true and the type tag describes the
                    // item type, STRING here.
                    if (fieldId == 7311387) { return new XmlManagedMsg.Fdef("phyfileRename", XmlManagedMsg.PrimitiveType.STRING, 7311387U, true, false); }
                    if (fieldId == 15528657) { return new XmlManagedMsg.Fdef("bSharepointDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 15528657U, false, false); }
                    break;
                case 5:
                    if (fieldId == 6840825) { return new XmlManagedMsg.Fdef("bUnmountDatabase", XmlManagedMsg.PrimitiveType.BOOLEAN, 6840825U, false, false); }
                    if (fieldId == 932765) { return new XmlManagedMsg.Fdef("bCreateRecoveryPoint", XmlManagedMsg.PrimitiveType.BOOLEAN, 932765U, false, false); }
                    if (fieldId == 2518345) { return new XmlManagedMsg.Fdef("bOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 2518345U, false, false); }
                    if (fieldId == 14194535) { return new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.STRING, 14194535U, true, false); }
                    break;
                case 6:
                    if (fieldId == 13986786) { return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.DATACONTRACT, 13986786U, false, false); }
                    if (fieldId == 4182536) { return new XmlManagedMsg.Fdef("enableLogReplay", XmlManagedMsg.PrimitiveType.BOOLEAN, 4182536U, false, false); }
                    break;
                case 3:
                    // mbxInfo is tagged DATACONTRACT with the list flag set, which matches
                    // getElementInstance returning new items for this id.
                    if (fieldId == 1233) { return new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.DATACONTRACT, 1233U, true, false); }
                    if (fieldId == 2273853) { return new XmlManagedMsg.Fdef("destDatabase", XmlManagedMsg.PrimitiveType.STRING, 2273853U, false, false); }
                    if (fieldId == 16045803) { return new XmlManagedMsg.Fdef("cloneIfPossible", XmlManagedMsg.PrimitiveType.BOOLEAN, 16045803U, false, false); }
                    break;
                case 1:
                    if (fieldId == 6044041) { return new XmlManagedMsg.Fdef("logPath", XmlManagedMsg.PrimitiveType.STRING, 6044041U, false, false); }
                    if (fieldId == 9685671) { return new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.INT32, 9685671U, false, false); }
                    if (fieldId == 8223691) { return new XmlManagedMsg.Fdef("shareCreationTime", XmlManagedMsg.PrimitiveType.UINT64, 8223691U, false, false); }
                    break;
                case 9:
                    if (fieldId == 1479829) { return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.DATACONTRACT, 1479829U, false, false); }
                    if (fieldId == 6222619) { return new XmlManagedMsg.Fdef("pointInTimeRange", XmlManagedMsg.PrimitiveType.DATACONTRACT, 6222619U, false, false); }
                    if (fieldId == 9450839) { return new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.DATACONTRACT, 9450839U, false, false); }
                    if (fieldId == 11080059) { return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.STRING, 11080059U, false, false); }
                    if (fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DATACONTRACT, 1242059U, false, false); }
                    // appMinType is the only member tagged ENUM and the only one whose last Fdef
                    // argument is true.
                    if (fieldId == 15390539) { return new XmlManagedMsg.Fdef("appMinType", XmlManagedMsg.PrimitiveType.ENUM, 15390539U, false, true); }
                    break;
                case 0:
                    // miningJobs is tagged LONG, while the scalar recoveryPointJobID is tagged
                    // INT64.
                    if (fieldId == 663750) { return new XmlManagedMsg.Fdef("miningJobs", XmlManagedMsg.PrimitiveType.LONG, 663750U, true, false); }
                    if (fieldId == 16659760) { return new XmlManagedMsg.Fdef("expireHours", XmlManagedMsg.PrimitiveType.UINT64, 16659760U, false, false); }
                    if (fieldId == 9146710) { return new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.UINT64, 9146710U, false, false); }
                    if (fieldId == 7365870) { return new XmlManagedMsg.Fdef("shareExportId", XmlManagedMsg.PrimitiveType.INT32, 7365870U, false, false); }
                    break;
                case 4:
                    if (fieldId == 1211394) { return new XmlManagedMsg.Fdef("webAppUrl", XmlManagedMsg.PrimitiveType.STRING, 1211394U, false, false); }
                    if (fieldId == 11055924) { return new XmlManagedMsg.Fdef("snapMountPath", XmlManagedMsg.PrimitiveType.STRING, 11055924U, false, false); }
                    break;
                case 8:
                    if (fieldId == 3652118) { return new XmlManagedMsg.Fdef("expireDays", XmlManagedMsg.PrimitiveType.UINT64, 3652118U, false, false); }
                    if (fieldId == 10779988) { return new XmlManagedMsg.Fdef("ditPath", XmlManagedMsg.PrimitiveType.STRING, 10779988U, false, false); }
                    if (fieldId == 2779678) { return new XmlManagedMsg.Fdef("logfileRename", XmlManagedMsg.PrimitiveType.STRING, 2779678U, true, false); }
                    break;
                case 2:
                    if (fieldId == 317032) { return new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.STRING, 317032U, false, false); }
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272U, false, false); }
                    break;
            }
            // Also reached for negative ids, since this switch has no default.
            return null;

        }

        /// <summary>
        /// Returns a new list of Fdef entries, one per member, 34 in all. Each entry is built with
        /// the same arguments getFieldDef uses for that id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are ordered with every XmlAttribute member first, in declaration order,
            // followed by every XmlElement member, again in declaration order. Each call builds
            // new objects, so callers may change the list freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
    new XmlManagedMsg.Fdef("iscsiMountHostId", XmlManagedMsg.PrimitiveType.UINT64, 934477U, false, false),
    new XmlManagedMsg.Fdef("expireHours", XmlManagedMsg.PrimitiveType.UINT64, 16659760U, false, false),
    new XmlManagedMsg.Fdef("webAppUrl", XmlManagedMsg.PrimitiveType.STRING, 1211394U, false, false),
    new XmlManagedMsg.Fdef("bUnmountDatabase", XmlManagedMsg.PrimitiveType.BOOLEAN, 6840825U, false, false),
    new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.STRING, 11080059U, false, false),
    new XmlManagedMsg.Fdef("bCreateRecoveryPoint", XmlManagedMsg.PrimitiveType.BOOLEAN, 932765U, false, false),
    new XmlManagedMsg.Fdef("recoveryPointJobID", XmlManagedMsg.PrimitiveType.INT64, 13173597U, false, false),
    new XmlManagedMsg.Fdef("logPath", XmlManagedMsg.PrimitiveType.STRING, 6044041U, false, false),
    new XmlManagedMsg.Fdef("snapMountPath", XmlManagedMsg.PrimitiveType.STRING, 11055924U, false, false),
    new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.UINT64, 9146710U, false, false),
    new XmlManagedMsg.Fdef("shareExportId", XmlManagedMsg.PrimitiveType.INT32, 7365870U, false, false),
    new XmlManagedMsg.Fdef("destDatabase", XmlManagedMsg.PrimitiveType.STRING, 2273853U, false, false),
    new XmlManagedMsg.Fdef("cloneIfPossible", XmlManagedMsg.PrimitiveType.BOOLEAN, 16045803U, false, false),
    new XmlManagedMsg.Fdef("appMinType", XmlManagedMsg.PrimitiveType.ENUM, 15390539U, false, true),
    new XmlManagedMsg.Fdef("expireDays", XmlManagedMsg.PrimitiveType.UINT64, 3652118U, false, false),
    new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.STRING, 317032U, false, false),
    new XmlManagedMsg.Fdef("bOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 2518345U, false, false),
    new XmlManagedMsg.Fdef("ditPath", XmlManagedMsg.PrimitiveType.STRING, 10779988U, false, false),
    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272U, false, false),
    new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.INT32, 9685671U, false, false),
    new XmlManagedMsg.Fdef("shareCreationTime", XmlManagedMsg.PrimitiveType.UINT64, 8223691U, false, false),
    new XmlManagedMsg.Fdef("enableLogReplay", XmlManagedMsg.PrimitiveType.BOOLEAN, 4182536U, false, false),
    new XmlManagedMsg.Fdef("bSharepointDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 15528657U, false, false),
    new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.DATACONTRACT, 1479829U, false, false),
    new XmlManagedMsg.Fdef("pointInTimeRange", XmlManagedMsg.PrimitiveType.DATACONTRACT, 6222619U, false, false),
    new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.DATACONTRACT, 9450839U, false, false),
    new XmlManagedMsg.Fdef("miningJobs", XmlManagedMsg.PrimitiveType.LONG, 663750U, true, false),
    new XmlManagedMsg.Fdef("mbxInfo", XmlManagedMsg.PrimitiveType.DATACONTRACT, 1233U, true, false),
    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.DATACONTRACT, 1242059U, false, false),
    new XmlManagedMsg.Fdef("additionalFlag", XmlManagedMsg.PrimitiveType.DATACONTRACT, 15466547U, false, false),
    new XmlManagedMsg.Fdef("phyfileRename", XmlManagedMsg.PrimitiveType.STRING, 7311387U, true, false),
    new XmlManagedMsg.Fdef("logfileRename", XmlManagedMsg.PrimitiveType.STRING, 2779678U, true, false),
    new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.DATACONTRACT, 13986786U, false, false),
    new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.STRING, 14194535U, true, false) });

        }
        /// <summary>
        /// Returns a new attribute object of the requested kind for one member, or null when the id
        /// is unknown or that member has no attribute of that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as the other dispatchers.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 934477)
                    {
                        // Asking for a kind not listed in the inner switch falls out of it; the
                        // remaining id checks in the case cannot match, so the method ends by
                        // returning null.
                        switch (attributeName)
                        {
                            // Attribute-style members answer XmlAttributeAttribute and
                            // IMWSDataMember, and nothing else.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 934477
                    if (fieldId == 13173597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 13173597
                    if (fieldId == 15466547)
                    {
                        switch (attributeName)
                        {
                            // Element-style data contracts answer an XmlElementAttribute with
                            // Unqualified form and no explicit name, so the member name is used.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 15466547
                    if (fieldId == 7311387)
                    {
                        switch (attributeName)
                        {
                            // List members name their element explicitly and also answer
                            // ListAttribute with the item type name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("phyfileRename") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 7311387
                    if (fieldId == 15528657)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 15528657
                    break;
                case 5:
                    if (fieldId == 6840825)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 6840825
                    if (fieldId == 932765)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 932765
                    if (fieldId == 2518345)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 2518345
                    if (fieldId == 14194535)
                    {
                        switch (attributeName)
                        {
                            // mbxGUIDs answers the same three kinds as the other string lists.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mbxGUIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 14194535
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 13986786
                    if (fieldId == 4182536)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 4182536
                    break;
                case 3:
                    if (fieldId == 1233)
                    {
                        switch (attributeName)
                        {
                            // mbxInfo answers XmlElement, ListAttribute and IMWSDataMember like
                            // the other lists; its ListAttribute is built from the type string
                            // written on the next line.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mbxInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("databrowseMsg.ExchangeMailboxInfo");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 1233
                    if (fieldId == 2273853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 2273853
                    if (fieldId == 16045803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 16045803
                    break;
                case 1:
                    if (fieldId == 6044041)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 6044041
                    if (fieldId == 9685671)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 9685671
                    if (fieldId == 8223691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 8223691
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 1479829
                    if (fieldId == 6222619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 6222619
                    if (fieldId == 9450839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 9450839
                    if (fieldId == 11080059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 11080059
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 1242059
                    if (fieldId == 15390539)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 15390539
                    break;
                case 0:
                    if (fieldId == 663750)
                    {
                        switch (attributeName)
                        {
                            // miningJobs answers ListAttribute("long"), the same item name as the
                            // declared property attribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("miningJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("long");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 663750
                    if (fieldId == 16659760)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 16659760
                    if (fieldId == 9146710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 9146710
                    if (fieldId == 7365870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 7365870
                    break;
                case 4:
                    if (fieldId == 1211394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 1211394
                    if (fieldId == 11055924)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 11055924
                    break;
                case 8:
                    if (fieldId == 3652118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 3652118
                    if (fieldId == 10779988)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 10779988
                    if (fieldId == 2779678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("logfileRename") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 2779678
                    break;
                case 2:
                    if (fieldId == 317032)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 317032
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    } // 633272
                    break;
            }
            // Null covers unknown ids, negative ids and attribute kinds a member does not carry.
            return null;

        }

        /// <summary>
        /// Returns a new class-level attribute object for the requested kind, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // SerializableAttribute and XmlRootAttribute are handled by the switch; any other
                // kind falls through to the checks below.
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name, the empty namespace and IsNullable false are written out here by
                // hand to match the class declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseInitReq") { Namespace = "", IsNullable = false };
            }
            // IMWSDataContract is tested after the switch rather than inside it, and produces a
            // new marker attribute.
            if (attributeName == AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();

            // Every other attribute kind, including DataContract, gets null from this method.
            return null;

        }

    }


}
