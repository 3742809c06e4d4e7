/*
 * Permission action, either Check (0) or Assign (1), with Check as the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum PermissionsType
    {
        [EnumMember]
        Check,
        [EnumMember]
        Assign
    }
}
