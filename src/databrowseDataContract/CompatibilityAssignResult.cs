/*
 * Two-way outcome of a compatibility assignment: Success is 0 and therefore the default, and
 * Failed is 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum CompatibilityAssignResult
    {
        [EnumMember]
        Success,

        [EnumMember]
        Failed
    }
}
