/*
 * File categories for browse filters, numbered 0 to 5.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum FilterFileType
    {
        [EnumMember]
        Audio = 0x00000000,

        [EnumMember]
        Executable = 0x00000001,

        [EnumMember]
        Image = 0x00000002,

        /// <summary>
        /// The hex values are sequential rather than powers of two, so they cannot be OR-ed
        /// together: Office (3) equals Executable (1) | Image (2).
        /// </summary>
        [EnumMember]
        Office = 0x00000003,

        [EnumMember]
        System = 0x00000004,

        [EnumMember]
        Video = 0x00000005
    }
}
