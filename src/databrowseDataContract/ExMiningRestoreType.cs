/*
 * Restore scope of mailbox (0), folder (1) or message (2), matching the first three members of
 * ExMiningLevel.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum ExMiningRestoreType
    {
        [EnumMember]
        EX_MINING_RESTORE_MAILBOX,
        [EnumMember]
        EX_MINING_RESTORE_FOLDER,
        [EnumMember]
        EX_MINING_RESTORE_MESSAGE
    }
}
