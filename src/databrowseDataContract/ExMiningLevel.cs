/*
 * Mining granularity levels, implicitly numbered from mailbox (0) through folder and message to
 * the combined folder-message level (3).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum ExMiningLevel
    {
        [EnumMember]
        EX_MINING_MAILBOX,
        [EnumMember]
        EX_MINING_FOLDER,
        [EnumMember]
        EX_MINING_MESSAGE,
        [EnumMember]
        EX_MINING_FOLDERMESSAGE
    }
}
