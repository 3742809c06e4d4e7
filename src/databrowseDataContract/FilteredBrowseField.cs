/*
 * Names the fields a filtered browse can refer to, marked for XML and data-contract serialization.
 * Most members take implicit values, but several explicit assignments restart the count, so
 * declaration order and numeric order differ. Together the explicit values stitch the groups into
 * an unbroken run from 0 with no duplicates: 0-17 mail and file fields, 18-28 live-browse fields,
 * 29-30 content flags, 31-43 extended fields, 44-48 categories and SharePoint fields, and 49
 * onward for the rest.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum FilteredBrowseField
    {
        //email/stub/failed object mode
        [EnumMember]
        FileName,
        [EnumMember]
        ModifiedDate,
        [EnumMember]
        FileSize,
        [EnumMember]
        StubbedObject,
        [EnumMember]
        FailedObject,
        [EnumMember]
        FolderSize,
        [EnumMember]
        From,
        [EnumMember]
        To,
        [EnumMember]
        Subject,
        [EnumMember]
        Importance,
        [EnumMember]
        MailSize,
        [EnumMember]
        ReceivedTime,
        [EnumMember]
        ModifiedTime,
        [EnumMember]
        SubmitTime,
        [EnumMember]
        DeliveryTime,
        [EnumMember]
        HasAttachments,
        [EnumMember]
        Folderpath,
        [EnumMember]
        AttachmentName,
		/// <summary>
		/// Categories takes 44, the slot right after ArchGroupId (43), even though it is declared
		/// among the mail fields.
		/// </summary>
		[EnumMember]
		Categories = 44,
        /// <summary>
        /// Contains_File (30) and Contains_Email (29) fill the gap between GroupId (28) and
        /// ArchFileId (31), declared in reverse of their numeric order.
        /// </summary>
        [EnumMember]
        Contains_File = 30,     //for sharepoint content browse
        [EnumMember]
        Contains_Email = 29,    //for sharepoint content browse
		[EnumMember]
		Contains_Sharepoint = 46,    //for sharepoint content browse
		[EnumMember]
		FileName_Sharepoint = 47,
		[EnumMember]
		ModifiedDate_Sharepoint = 48,
		/// <summary>
		/// FileSize_Sharepoint takes 45, between Categories (44) and Contains_Sharepoint (46), so
		/// the four SharePoint-suffixed or SharePoint-related explicit values cover 45 to 48
		/// together.
		/// </summary>
		[EnumMember]
		FileSize_Sharepoint = 45,

        //live browse only
        [EnumMember]
        AccessTime = 18,
        /// <summary>
        /// AccessTime above is pinned to 18 because the previous member ends at 45; left implicit
        /// it would become 46 and share a value with Contains_Sharepoint. From there CreateTime is
        /// 19 and the run ends at GroupId, 28.
        /// </summary>
        [EnumMember]
        CreateTime,             //Live Browse Only
        [EnumMember]
        UserName,
        [EnumMember]
        GroupName,
        [EnumMember]
        Attributes,             //Only available for live browse
        [EnumMember]
        EffectiveSize,          //Live Browse Only
        [EnumMember]
        FileSystemName,         //Live Browse Only
        [EnumMember]
        StMode,                 //Live Browse Only
        [EnumMember]
        FileExtension,          //Live Browse Only
        [EnumMember]
        UserId,                 //Live Browse Only
        [EnumMember]
        GroupId,                //Live Browse Only

        //NDM++ jobs only, The list below is to support NDMX extended data browse
        [EnumMember]
        ArchFileId = 31,
        /// <summary>
        /// ArchFileId restarts the count at 31, so ArchFileOffset is 32 and the run goes on to
        /// ArchGroupId at 43, leaving 44 free for Categories.
        /// </summary>
        [EnumMember]
        ArchFileOffset,
        [EnumMember]
        GenericMetadata,
        //NDM++ specific Fields
        [EnumMember]
        SymLink,
        [EnumMember]
        NodeNumber,
        [EnumMember]
        ParentNode,
        [EnumMember]
        Basename,
        [EnumMember]
        Flags,
        /// <summary>
        /// literal is lower-case, like retainPerDayPeriod and largeFile; both serializers write
        /// enum members by their declared name, so the exact spelling and case are part of the
        /// serialized form.
        /// </summary>
        [EnumMember]
        literal,
        [EnumMember]
        IsValid,

        [EnumMember]
        JobId,
        [EnumMember]
        CommcellId,
        [EnumMember]
        ArchGroupId,

        /// <summary>
        /// StubbedEmail is set to 49, one past ModifiedDate_Sharepoint (48); every later member is
        /// implicit, so adding one anywhere below shifts the numbers of all members after it.
        /// </summary>
        [EnumMember]
        StubbedEmail = 49,
        [EnumMember]
        FileType,
        [EnumMember]
        FileExt,
        [EnumMember]
        MailboxName,
        [EnumMember]
        ClientName,
        [EnumMember]
        DocTitle_SharePoint,
        [EnumMember]
        DefaultField,
        [EnumMember]
        LastTransactionID,
        [EnumMember]
        OnePassAgentFileType,
        [EnumMember]
        CVSearchReq,
		[EnumMember]
        DocumentID,
		[EnumMember]
		Trash,
		[EnumMember]
		Custodian,
		[EnumMember]
		RetainedOutOfImage,
        [EnumMember]
        RetainedStubbed,
        [EnumMember]
        FileStatus,
        [EnumMember]
        FileTag,
        [EnumMember]
        MailGranularRetained,
        [EnumMember]
        MailGranularRetainedRecvTime,
        [EnumMember]
        MailLegalHoldRetained,
        [EnumMember]
        NumberOfVersions,
        [EnumMember]
        MountPoint,
        [EnumMember]
        FileLanguage,
        [EnumMember]
        EmailLanguage,
        [EnumMember]
        ReferenceCopyTime,
        [EnumMember]
        UserDeletedRetainedStubbed,
        [EnumMember]
        DeletedObject,
        [EnumMember]
        ParentObjectGUID,
		[EnumMember]
		IndexTime,
		[EnumMember]
		ObjectGUID,
		[EnumMember]
		VersionGUID,
		[EnumMember]
		FilePath,
        [EnumMember]
        IsCached,
        [EnumMember]
        CachedTime,
		/// <summary>
		/// Gmail_Subject takes 83, and the nine Gmail fields run through Gmail_MailboxName at 91.
		/// </summary>
		[EnumMember]
		Gmail_Subject,
		[EnumMember]
		Gmail_Attachment,
		[EnumMember]
		Gmail_From,
		[EnumMember]
		Gmail_To,
		[EnumMember]
		Gmail_CC,
		[EnumMember]
		Gmail_BCC,
		[EnumMember]
		Gmail_ModTime,
		[EnumMember]
		Gmail_MailSize,
		[EnumMember]
		Gmail_MailboxName,
		[EnumMember]
		DeletedTime,
        [EnumMember]
        ChangeTime,
        [EnumMember]
        CIStatus,
        [EnumMember]
        KeepOlderVersions,
        [EnumMember]
        NumberOfVersionsCutOffTime,
        [EnumMember]
        BackupRetentionMode,
        [EnumMember]
        ArchiveRetentionMode,
        [EnumMember]
        ExtendedStoragePolicyRetentionMode,

        [EnumMember]
        EEStatus,

        [EnumMember]
        CIStatusOREEStatus,

        [EnumMember]
        AddedTime,

        [EnumMember]
        BackupTagName,

        [EnumMember]
        BackupTagOCID,

        [EnumMember]
        ServiceName,

        [EnumMember]
        ServiceOCID,

        [EnumMember]
        Region,

        [EnumMember]
        CreatedBy,

        [EnumMember]
        IdentityDomain,

        [EnumMember]
        CompartmentName,

        [EnumMember]
        CompartmentOCID,

        [EnumMember]
        DbSystemName,

        [EnumMember]
        DbSystemOCID,

        [EnumMember]
        DbHomeName,

        [EnumMember]
        DbHomeOCID,

        [EnumMember]
        DbNodeName,

        [EnumMember]
        DbNodeOCID,

        [EnumMember]
        EmailAddress,

        [EnumMember]
        CMStatus,

        [EnumMember]
        IndexCopyJobTime,

        /// <summary>
        /// retainPerDayPeriod, retainPerWeekPeriod and retainPerMonthPeriod are consecutive at 121,
        /// 122 and 123.
        /// </summary>
        [EnumMember]
        retainPerDayPeriod,

        [EnumMember]
        retainPerWeekPeriod,

        [EnumMember]
        retainPerMonthPeriod,

        [EnumMember]
        MailboxGUID,

        [EnumMember]
        AzureADObjectType,

        [EnumMember]
        AzureADDisplayName,

        [EnumMember]
        AzureADMail,

        [EnumMember]
        AzureADSourceType,

        [EnumMember]
        largeFile,

        [EnumMember]
        AzureADId,

        [EnumMember]
        CIJobId,

        [EnumMember]
        ExtentMFT,

        [EnumMember]
        ExtentMount,

        [EnumMember]
        Name,

        [EnumMember]
        BackupStartTime,

        [EnumMember]
        BackupEndTime,

        [EnumMember]
        ArchiveFile,

        [EnumMember]
        MailboxPropertyType,

        [EnumMember]
        SFTotalCount,
        [EnumMember]
        SFModifiedCount,
        [EnumMember]
        SFDeletedCount,
        [EnumMember]
        SFAddedCount,
        [EnumMember]
        SFDisplayFileName,
        [EnumMember]
        SharePointSiteGUID,
        [EnumMember]
        ApplicationId,
        [EnumMember]
        ExtractAttempt,
        [EnumMember]
        MimeClassification,
        [EnumMember]
        FromSmtp,
        [EnumMember]
        TAStatus,
        [EnumMember]
        DataGUID,
        [EnumMember]
        InfectedFile,
        [EnumMember]
        SharePointObjectType,
        [EnumMember]
        ExtractedAt,
        [EnumMember]
        EncryptedFile,
        [EnumMember]
        ComparisonChangeType,
        [EnumMember]
        ScanStatus,
        [EnumMember]
        TAHash,

        [EnumMember]
        EntityType,

        /// <summary>
        /// RelationQueryPath is last at 159, so members appended after it take 160 onward without
        /// moving any existing value.
        /// </summary>
        [EnumMember]
        RelationQueryPath
    }
}
