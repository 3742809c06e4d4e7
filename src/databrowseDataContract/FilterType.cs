/*
 * Filter mode, Include (0) and the default, or ShowOnly (1), written as hex literals.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum FilterType
    {
        [EnumMember]
        Include = 0x00000000,

        [EnumMember]
        ShowOnly = 0x00000001
    }
}
