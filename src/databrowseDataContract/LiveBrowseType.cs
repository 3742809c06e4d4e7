/*
 * Live browse variants, implicitly numbered from REGULAR (0) through BLOCKLEVEL, NASFSIDA, NASIDA
 * and VSA to FSA_LIVESYNC (5).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum LiveBrowseType
    {
        [EnumMember]
        REGULAR,
        [EnumMember]
        BLOCKLEVEL,
        [EnumMember]
        NASFSIDA,
        [EnumMember]
        NASIDA,
        [EnumMember]
        VSA,
        [EnumMember]
        FSA_LIVESYNC
    }
}
