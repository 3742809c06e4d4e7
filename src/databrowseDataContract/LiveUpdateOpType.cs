/*
 * Live update operations with explicit values 0 to 4, so reordering the declarations leaves each
 * operation's number unchanged.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum LiveUpdateOpType
    {
        [EnumMember]
        APPLY_TAG = 0,
        [EnumMember]
        REMOVE_TAG = 1,
        [EnumMember]
        ERASE = 2,
        [EnumMember]
        COMMENT = 3,
        [EnumMember]
        DESCRIBE = 4
    }
}
