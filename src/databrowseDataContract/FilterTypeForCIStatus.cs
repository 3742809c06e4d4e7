/*
 * Status codes a filter can match, 1, 2, 4 and 5, so 0 and 3 have no name and an unset field holds
 * no member.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum FilterTypeForCIStatus
    {
        [EnumMember]
        Success = 1,

        [EnumMember]
        Failed = 2,

        [EnumMember]
        Skipped = 4,

        [EnumMember]
        Timeout = 5
    }
}
