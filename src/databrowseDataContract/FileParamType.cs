/*
 * File parameter formats, binary-XML items (0) and XML items (1), with ERROR_FILE_PARAM (2) as the
 * error value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum FileParamType
    {
        [EnumMember]
        FILE_ITEMS_XMLBINARY,
        [EnumMember]
        FILE_ITEMS_XML,
        [EnumMember]
        ERROR_FILE_PARAM
    }
}
