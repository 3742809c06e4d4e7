/*
 * Object kinds in a browse, numbered explicitly 1 to 12 from FILE to LARGEFILE_EXTENT.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum ObjectType
    {
        /// <summary>
        /// Numbering starts at 1, so 0, the default of an unset field, names no object kind.
        /// </summary>
        [EnumMember]
        FILE = 1,
        [EnumMember]
        EMAIL = 2,
        [EnumMember]
        SHAREPOINT = 3,
        [EnumMember]
        FOLDER = 4,
        [EnumMember]
        MAILBOX = 5,
        [EnumMember]
        FIFO = 6,
        [EnumMember]
        BLKDEVICE = 7,
        [EnumMember]
        CHRDEVICE = 8,
        [EnumMember]
        CLOUDPAASITEM = 9,
        [EnumMember]
        EXCHANGE_ML_TAG = 10,
        [EnumMember]
        ONEDRIVEITEM = 11,
        [EnumMember]
        LARGEFILE_EXTENT = 12
    }
}
