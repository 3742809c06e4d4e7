/*
 * IMAP request kinds, NONE (0) as the default, then CUSTODIAN (1) and RECIPIENT (2).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum IMAPReqType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        CUSTODIAN,
        [EnumMember]
        RECIPIENT
    }
}
