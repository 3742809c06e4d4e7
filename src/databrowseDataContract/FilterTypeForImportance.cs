/*
 * Importance levels LOW, NORMAL and HIGH at 0, 1 and 2, so numeric order follows rank.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum FilterTypeForImportance
    {
        [EnumMember]
        LOW,

        [EnumMember]
        NORMAL,

        [EnumMember]
        HIGH
    }
}
