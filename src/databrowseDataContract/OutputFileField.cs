/*
 * Output file columns: NONE at 0, file and backup fields at 1 to 5, and comparison fields at 6 to
 * 11.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum OutputFileField
    {
        [EnumMember]
        NONE,
        [EnumMember]
        FILE_PATH,
        [EnumMember]
        FILE_SIZE,
        [EnumMember]
        MOD_TIME,
        [EnumMember]
        BACKUP_TIME,
        [EnumMember]
        BACKUP_JOB,
        /// <summary>
        /// Values are implicit, so the comparison fields keep 6 to 11 only while nothing is
        /// inserted above them.
        /// </summary>
        [EnumMember]
        COMPARE_NAME,
        [EnumMember]
        COMPARE_TYPE,
        [EnumMember]
        COMPARE_PATH,
        [EnumMember]
        COMPARE_CHANGE_TYPE,
        [EnumMember]
        COMPARE_LAST_MODIFIED,
        [EnumMember]
        COMPARE_SIZE
    }
}
