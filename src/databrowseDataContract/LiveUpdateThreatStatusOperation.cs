/*
 * Threat-status marks, explicitly numbered: MARK_CLEAN is 0 and the default, MARK_INFECTED is 1,
 * MARK_ENCRYPTED is 2.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    [XmlType]
    [DataContract]
    public enum LiveUpdateThreatStatusOperation
    {
        [EnumMember]
        MARK_CLEAN = 0,
        [EnumMember]
        MARK_INFECTED = 1,
        [EnumMember]
        MARK_ENCRYPTED = 2
    }
}
