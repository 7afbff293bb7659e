/*
 * Provides a lookup from numeric class id to class definition for the message types in this
 * namespace. The constructor fills the table once per instance, and getHashClass hands it out.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CDRMsg {
	public class hashClass: XmlManagedMsg.ProcessingInfoBase	{
		/// <summary>
		/// A public field, so callers can also read or change the table directly.
		/// </summary>
		public Dictionary<int, XmlManagedMsg.Cdef> classHash = new Dictionary<int, XmlManagedMsg.Cdef>();

	    /// <summary>
	    /// Adds fourteen entries with consecutive ids. Dictionary.Add throws on a duplicate key, so
	    /// a repeated id would make construction fail.
	    /// </summary>
	    public hashClass() {
			classHash.Add(184549379, new XmlManagedMsg.Cdef("PAIR_INFO", "CDRMsg", 184549379));
			classHash.Add(184549380, new XmlManagedMsg.Cdef("REPSET_INFO", "CDRMsg", 184549380));
			classHash.Add(184549381, new XmlManagedMsg.Cdef("CONFIG_HEADER", "CDRMsg", 184549381));
			classHash.Add(184549382, new XmlManagedMsg.Cdef("CHKSUM_INFO", "CDRMsg", 184549382));
			classHash.Add(184549383, new XmlManagedMsg.Cdef("CHKSUM_INFO_PER_FILE", "CDRMsg", 184549383));
			classHash.Add(184549384, new XmlManagedMsg.Cdef("CHKSUM_FILE", "CDRMsg", 184549384));
			classHash.Add(184549385, new XmlManagedMsg.Cdef("VSS_PAIR_INFO", "CDRMsg", 184549385));
			classHash.Add(184549386, new XmlManagedMsg.Cdef("VSS_SNAP_REPSET", "CDRMsg", 184549386));
			classHash.Add(184549387, new XmlManagedMsg.Cdef("DDR_SNAP_ENGINE_SNAP_MAP", "CDRMsg", 184549387));
			classHash.Add(184549388, new XmlManagedMsg.Cdef("DDR_SNAP_ENGINE_INIT", "CDRMsg", 184549388));
			classHash.Add(184549389, new XmlManagedMsg.Cdef("CDR_SOURCE_VOLUME_INFO", "CDRMsg", 184549389));
			classHash.Add(184549390, new XmlManagedMsg.Cdef("CDR_SNAPSHOT_INFO", "CDRMsg", 184549390));
			classHash.Add(184549391, new XmlManagedMsg.Cdef("CDR_PAIR_PATH_INFO", "CDRMsg", 184549391));
			// Must carry the same id as CDR_SNAP_ARCHIVE_METADATA.getClassDef and its ProtoClass
			// attribute.
			classHash.Add(184549392, new XmlManagedMsg.Cdef("CDR_SNAP_ARCHIVE_METADATA", "CDRMsg", 184549392));
		}

		/// <summary>
		/// Returns the instance's own dictionary, not a copy, so any changes a caller makes to it
		/// affect later lookups on this object.
		/// </summary>
		public override Dictionary<int, XmlManagedMsg.Cdef> getHashClass() {
			return(classHash);
		}
	}
}
