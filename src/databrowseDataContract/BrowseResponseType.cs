/*
 * Names the response kinds a browse can return, from data and predictions through errors, progress
 * and file transfers, marked for XML and data-contract serialization.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum BrowseResponseType
    {
        /// <summary>
        /// No values are given, so members count up from Data at 0 to Update at 14, and inserting
        /// one mid-list renumbers every later member.
        /// </summary>
        [EnumMember]
        Data,

        [EnumMember]
        Prediction,

        [EnumMember]
        Partial,

        [EnumMember]
        Error,

        [EnumMember]
        Warning,

        [EnumMember]
        End,

        [EnumMember]
        Progress,

        [EnumMember]
        DownloadFile,

        [EnumMember]
        UploadFile,

        [EnumMember]
        TranslateSyncPath,

        [EnumMember]
        PrepareBlkLvlVolRestore,

        [EnumMember]
        TranslateLongPath,

        [EnumMember]
        CloneOperationSuccess,

        [EnumMember]
        UploadToCloud,

        [EnumMember]
        Update
    }
}
