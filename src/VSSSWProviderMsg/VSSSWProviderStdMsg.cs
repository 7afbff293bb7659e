/*
 * Declares a three-member path-type enum marked XmlType and the VSS software provider's tag enum.
 * In the tag enum, the tags run consecutively from 318767107 to 318767120 in listing order.
 */
namespace VSSSWProviderMsg
{
	/// <summary>
	/// Implicit values give DATABASE = 0, LOG = 1 and FILE = 2, so an unset field reads as
	/// DATABASE.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum EDC_RESOURCE_PATH_TYPE
	{
		EDC_RESOURCE_PATH_TYPE_DATABASE = 0,
		EDC_RESOURCE_PATH_TYPE_LOG,
		EDC_RESOURCE_PATH_TYPE_FILE
	}

	public enum TagType
		{
			VSSSWProvider_ID = 19,
			Tag_SMCONTROLHOSTINFO = 318767107,
			Tag_SMSNAPSHOTENGINEINFO = 318767108,
			Tag_SMSNAPSHOTINFO = 318767109,
			Tag_LST_SMSNAPSHOTINFO = 318767110,
			Tag_DPMWRITERCONFIGINFO = 318767111,
			Tag_DPMSQLHANDSHAKEINFO = 318767112,
			Tag_DPMEXCHHANDSHAKEINFO = 318767113,
			Tag_DPMWRITERHANDSHAKE = 318767114,
			Tag_SMVOLUMEINFO = 318767115,
			Tag_SMVOLSNAPINFO = 318767116,
			Tag_EDC_RESOURCE_PATH = 318767117,
			Tag_EDC_RESOURCE = 318767118,
			Tag_EDC_BACKUP = 318767119,
			Tag_EDC_HANDSHAKE = 318767120
        }
}
