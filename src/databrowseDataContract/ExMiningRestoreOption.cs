/*
 * Restore choices SKIP (0), OVERWITE (1) and APPEND (2) for mined items, so an unset field reads
 * as SKIP.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum ExMiningRestoreOption
    {
        [EnumMember]
        EX_MINING_RESTORE_SKIP,
        [EnumMember]
        EX_MINING_RESTORE_OVERWITE,
        [EnumMember]
        EX_MINING_RESTORE_APPEND
    }
}
