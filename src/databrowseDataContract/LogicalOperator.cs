/*
 * Connectives AND (0) and OR (1), numbered apart from DataOperator's 11 and 12.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum LogicalOperator
    {
        [EnumMember]
        AND,
        [EnumMember]
        OR
    }
}
