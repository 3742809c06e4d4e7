/*
 * Three backup-comparison request kinds numbered 1 to 3, so the default value 0 matches none of
 * them.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum CompareBackupsRequestType
    {
        [EnumMember]
        VIEW_RESULTS = 1,
        [EnumMember]
        CREATE_RESULTS = 2,
        [EnumMember]
        COMPARE_RESULTS = 3
    }
}
