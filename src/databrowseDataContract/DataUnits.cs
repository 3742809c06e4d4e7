/*
 * Size units KB, MB and GB, numbered 0 to 2 in ascending order of size.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum DataUnits
    {
        [EnumMember]
        KB,
        [EnumMember]
        MB,
        [EnumMember]
        GB
    }
}
