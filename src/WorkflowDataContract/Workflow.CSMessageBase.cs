using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace WorkflowDataContract {
    ///<summary>
    ///Base class for other informational messages sent to Workflow clients (MediaAgent, WebConsoleMedia, WebView, etc.) from the server
    ///</summary>
    [Serializable]
    [XmlRoot("CSMessageBase", Namespace = "", IsNullable = false)]
    [DataContract]
    public abstract class CSMessageBase : XmlManagedMsg.CSMessageBase
    {
    }
}
