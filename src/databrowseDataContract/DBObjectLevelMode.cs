/*
 * Three object-level modes, 0 to 2, in the same order as DBObjectLevelRestoreMode, so an integer
 * cast between them keeps the name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum DBObjectLevelMode
    {
        [EnumMember]
        SchemaList,
        [EnumMember]
        ArchiveConfig,
        [EnumMember]
        RunArchive
    }
}
