/*
 * Index choice for a browse: NONE (0) as the default, CTREE (1) or LUCENE (2).
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum ForceUseIndexType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        CTREE,
        [EnumMember]
        LUCENE
    }
}
