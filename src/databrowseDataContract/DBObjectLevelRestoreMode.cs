/*
 * The same three names and values as DBObjectLevelMode: SchemaList 0, ArchiveConfig 1, RunArchive
 * 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum DBObjectLevelRestoreMode
    {
        [EnumMember]
        SchemaList,
        [EnumMember]
        ArchiveConfig,
        [EnumMember]
        RunArchive
    }
}
