// Written for the build: message class ResponseFileUserCredentials of the response file, used by DomainCredsForWindows.DomainCreds and ResponseFile.creds.
using System.Xml.Serialization;

namespace ResponseFileMsg
{
    [ProtoContract]
    [ProtoClass(556549876L)]
    [XmlRoot("ResponseFile_ResponseFileUserCredentials", Namespace = "", IsNullable = false)]
    public class ResponseFileUserCredentials : ProcessingInfoBase
    {
        public ResponseFileUserCredentials()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ResponseFileUserCredentials", "ResponseFileMsg", 556549876);
        }
    }
}
