/*
 * Output file formats BINARY, XML, CSV, DC and FILEVIEW, numbered 0 to 4, with BINARY as the
 * default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum OutputFileType
    {
        [EnumMember]
        BINARY,
        [EnumMember]
        XML,
        [EnumMember]
        CSV,
        [EnumMember]
        DC,
        [EnumMember]
        FILEVIEW
    }
}
