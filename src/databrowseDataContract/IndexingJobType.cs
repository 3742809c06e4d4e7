/*
 * Indexing job kinds numbered implicitly from IDX_UNKNOWN at 0 to IDX_ERRJOBTYPE at 11, so an
 * unset value reads as IDX_UNKNOWN.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum IndexingJobType
    {
        [EnumMember]
        IDX_UNKNOWN,
        [EnumMember]
        IDX_BACKUP,
        [EnumMember]
        IDX_RESTORE,
        [EnumMember]
        IDX_BROWSE,
        [EnumMember]
        IDX_FIND,
        [EnumMember]
        IDX_RECONSTRUCTION,
        [EnumMember]
        IDX_LOCK,
        [EnumMember]
        IDX_LIVEUPDATE,
        [EnumMember]
        IDX_SERVERCHANGE,
        [EnumMember]
        IDX_RETENTIONROUTINE,
        [EnumMember]
        IDX_SOLR_PLAYBACK,
        /// <summary>
        /// IDX_ERRJOBTYPE is last, and a member added before it would push it from 11 to 12.
        /// </summary>
        [EnumMember]
        IDX_ERRJOBTYPE
    }
}
