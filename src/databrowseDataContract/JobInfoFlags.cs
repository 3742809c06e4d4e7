/*
 * A single-member set, SOFT_AGED at 0, which carries no [Flags] attribute.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum JobInfoFlags
    {
        [EnumMember]
        SOFT_AGED
    }
}
