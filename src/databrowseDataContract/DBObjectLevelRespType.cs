/*
 * Marks an object-level response as FILE (0) or MAP_DATA (1), with FILE as the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum DBObjectLevelRespType
    {
        [EnumMember]
        FILE,

        [EnumMember]
        MAP_DATA
    }
}
