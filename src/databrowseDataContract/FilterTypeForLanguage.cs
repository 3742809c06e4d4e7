/*
 * Languages a filter can select, numbered explicitly 0 to 3 with ENGLISH at 0, so English is the
 * default value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum FilterTypeForLanguage
    {
        [EnumMember]
        ENGLISH = 0,

        [EnumMember]
        CHINESE_SIMPLIFIED = 1,

        [EnumMember]
        JAPANESE = 2,

        [EnumMember]
        KOREAN = 3
    }
}
