using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    /// <summary>
    /// AppMining is 0 and therefore the default browse mode. The values are positional, so keep
    /// this order.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SharepointBrowseType
    {
        [EnumMember]
        AppMining, //Sharepoint app mining mode
        [EnumMember]
        OfflineMining, //Sharepoint offline mining mode
        [EnumMember]
        ContentBrowse //Sharepoint content browse mode
    }
}
