// Written for the build: a CNSessionMsg message class, used by cvsRemoteExecuteAsUserRequestType.execInfo.
using System;
using System.Xml.Serialization;

namespace CNSessionMsg
{
    /// <summary>
    /// The ProtoClass number is the same class id that getClassDef returns, and XmlRoot sets the
    /// element name with an empty namespace.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(150996225)]
    [XmlRoot("CNSession_cvsRemoteExecuteRequestType", Namespace = "", IsNullable = false)]
    public class cvsRemoteExecuteRequestType : ProcessingInfoBase
    {
        public cvsRemoteExecuteRequestType()
        {
        }

        public override Cdef getClassDef()
        {
            // Each call builds a new Cdef, and its id is the key used to index the family's
            // registry.
            return new Cdef("cvsRemoteExecuteRequestType", "CNSessionMsg", 150996225);
        }
    }
}
