/*
 * A one-member request type, MAILBOXINFO at 0, marked for XML and data-contract serialization.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum CommServerRequestType
    {
        [EnumMember]
        MAILBOXINFO
    }
}
