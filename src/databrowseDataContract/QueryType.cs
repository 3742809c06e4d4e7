/*
 * Browse query kinds numbered implicitly from DATA at 0 to DOWNLOADFILE at 6, which makes DATA the
 * default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum QueryType
    {
        [EnumMember]
        DATA,
        [EnumMember]
        AGGREGATE,
        [EnumMember]
        TOPBOTTOM,
        [EnumMember]
        COMMSERVER,
        [EnumMember]
        RETENTIONFILTER,
        [EnumMember]
        FILEQUERY,
        [EnumMember]
        DOWNLOADFILE
    }
}
