// Written for the build: enum WebConsoleDownloadMode, used by DM2ContentIndexingMsg.WebConsoleDownloadRequest.webconsoleDownloadMode.
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    [XmlType]
    public enum WebConsoleDownloadMode
    {
        Normal,
    }
}
