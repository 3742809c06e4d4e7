/*
 * Restore targets for mined items: a PST file (0), an Exchange server (1) or Exchange Online (2),
 * by declaration order.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum ExMiningRestoreDestinationType
    {
        [EnumMember]
        EX_MINING_RESTORETO_PST,
        [EnumMember]
        EX_MINING_RESTORETO_EXCHANGE,
        [EnumMember]
        EX_MINING_RESTORETO_EXCHANGEONLINE
    }
}
