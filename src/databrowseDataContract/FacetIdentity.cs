/*
 * Two facet kinds, Regular at 0 and Extended at 1, with Regular as the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum FacetIdentity
    {
        [EnumMember]
        Regular,

        [EnumMember]
        Extended
    }
}
