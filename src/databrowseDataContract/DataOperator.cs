/*
 * Comparison and combining operators for data filters, numbered implicitly from EQUALSBLAH at 0 to
 * NOT_EQUAL at 13.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum DataOperator
    {
        [EnumMember]
        EQUALSBLAH,
        [EnumMember]
        LT,
        [EnumMember]
        LTE,
        [EnumMember]
        GT,
        [EnumMember]
        GTE,
        [EnumMember]
        LIKE,
        [EnumMember]
        NLIKE,
        [EnumMember]
        CONTAIN,
        [EnumMember]
        NCONTAIN,
        [EnumMember]
        IN,
        [EnumMember]
        NIN,
        /// <summary>
        /// AND is 11 and OR is 12 here, but 0 and 1 in LogicalOperator, so a numeric cast between
        /// the two enums mismatches them.
        /// </summary>
        [EnumMember]
        AND,
        [EnumMember]
        OR,
        [EnumMember]
        NOT_EQUAL,
    }
}
