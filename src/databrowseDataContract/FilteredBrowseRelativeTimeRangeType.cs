/*
 * Relative time windows for browse filters, numbered 1 to 8, with TimeRange at 11.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum FilteredBrowseRelativeTimeRangeType
    {
        [EnumMember]
        Today = 1,
        [EnumMember]
        Yesterday = 2,
        [EnumMember]
        ThisWeek = 3,
        [EnumMember]
        ThisMonth = 4,
        [EnumMember]
        ThisYear = 5,
        [EnumMember]
        LastWeek = 6,
        [EnumMember]
        LastMonth = 7,
        [EnumMember]
        LastYear = 8,
        /// <summary>
        /// TimeRange jumps to 11, leaving 9 and 10 unnamed, and with no member at 0 a default value
        /// matches none of these.
        /// </summary>
        [EnumMember]
        TimeRange = 11
    }
}
