/*
 * Builds a lookup from a numeric class id to a Cdef for a fixed list of class names and hands it
 * out through getHashClass. The table is filled once in the constructor, so each hashClass
 * instance owns its own dictionary, and getHashClass returns that same dictionary rather than a
 * copy. In each entry the key repeats the id given as the Cdef's third argument, and every entry
 * uses the namespace "FDCMsg", so a lookup by id returns a definition whose id matches the key.
 */
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;
using FDCMsg;

namespace FDCMsg
{
	/// <summary>
	/// Overrides only getHashClass from ProcessingInfoBase; the table is its sole state.
	/// </summary>
	public class hashClass : ProcessingInfoBase
	{
		/// <summary>
		/// Public and mutable: entries added or removed by anyone holding the instance, through
		/// this field or through the dictionary getHashClass returns, are seen by every later
		/// lookup on this instance.
		/// </summary>
		public Dictionary<int,Cdef> classHash = new Dictionary<int,Cdef>();
		/// <summary>
		/// Makes 85 Add calls; Dictionary.Add throws ArgumentException on a key already present, so
		/// a new line needs an id not used above, or construction fails.
		/// </summary>
		public hashClass()
		{	
			// Key and third Cdef argument must stay equal: 543279488 maps to a Cdef whose id is
			// also 543279488, so looking up a definition's own id finds it again.
			classHash.Add( 543279488 	, new Cdef("NameValuePair"	, "FDCMsg", 543279488));
			classHash.Add( 552085682 , new Cdef("DiscoveryStart", "FDCMsg", 552085682 ));
			classHash.Add( 542683715 , new Cdef("DiscoveryFinish", "FDCMsg", 542683715 ));
			classHash.Add( 539113048 , new Cdef("DiscoveryError", "FDCMsg", 539113048 ));
			classHash.Add( 541914541 , new Cdef("DiscoveryControl", "FDCMsg", 541914541 ));
			// The extra spaces and tabs sit outside the quotes, so the stored name is exactly
			// "EDCSubclientParamsHolder" with no padding.
			classHash.Add( 550171481 	, new Cdef("EDCSubclientParamsHolder" 	, "FDCMsg", 550171481));
			classHash.Add( 552883513 	, new Cdef("EdcRestartInfo" 	, "FDCMsg", 552883513));
			classHash.Add( 541750416 	, new Cdef("EdcRestartInfoAck" 	, "FDCMsg", 541750416));
			classHash.Add( 546050203 	, new Cdef("ProgressInfo" 	, "FDCMsg", 546050203));
			classHash.Add( 543453240 	, new Cdef("ExternalNBUConfig" 	, "FDCMsg", 543453240));
			classHash.Add( 540738890 	, new Cdef("AttributeInfo" 	, "FDCMsg", 540738890));
			classHash.Add( 546235293 	, new Cdef("AttributeInfoEx" 	, "FDCMsg", 546235293));
			classHash.Add( 548225726 	, new Cdef("ArchGroupCopy" 	, "FDCMsg", 548225726));
			classHash.Add( 541399977 	, new Cdef("ArchGroup" 	, "FDCMsg", 541399977));
			classHash.Add( 537413527 	, new Cdef("ArchChunk" 	, "FDCMsg", 537413527));
			classHash.Add( 545096466 	, new Cdef("ArchFile" 	, "FDCMsg", 545096466));
			classHash.Add( 538999216 	, new Cdef("BackupInfo" 	, "FDCMsg", 538999216));
			classHash.Add( 537877564 	, new Cdef("RestoreInfo" 	, "FDCMsg", 537877564));
			classHash.Add( 549108861 	, new Cdef("AdminInfo" 	, "FDCMsg", 549108861));
			classHash.Add( 542111795 	, new Cdef("JMAdminStats" 	, "FDCMsg", 542111795));
			classHash.Add( 551557343 	, new Cdef("FailureReasonParam" 	, "FDCMsg", 551557343));
			classHash.Add( 553193550 	, new Cdef("FailureReason" 	, "FDCMsg", 553193550));
			classHash.Add( 553431492 	, new Cdef("JMJobOptions" 	, "FDCMsg", 553431492));
			classHash.Add( 549290309 	, new Cdef("JMJobStats" 	, "FDCMsg", 549290309));
			classHash.Add( 553584123 	, new Cdef("JMBkpStats" 	, "FDCMsg", 553584123));
			classHash.Add( 544753560 	, new Cdef("DataInfo" 	, "FDCMsg", 544753560));
			classHash.Add( 541464763 	, new Cdef("JMJobDataStats" 	, "FDCMsg", 541464763));
			classHash.Add( 540304709 	, new Cdef("JMBkpAtmptStats" 	, "FDCMsg", 540304709));
			classHash.Add( 552663956 	, new Cdef("JMRestoreStats" 	, "FDCMsg", 552663956));
			classHash.Add( 545187307 	, new Cdef("JobInfo" 	, "FDCMsg", 545187307));
			classHash.Add( 545272283 	, new Cdef("JobList" 	, "FDCMsg", 545272283));
			classHash.Add( 544256257 	, new Cdef("InfoItem" 	, "FDCMsg", 544256257));
			classHash.Add( 551710015 	, new Cdef("InfoItemList" 	, "FDCMsg", 551710015));
			classHash.Add( 541320167 	, new Cdef("MediaLocationInfo" 	, "FDCMsg", 541320167));
			classHash.Add( 552361667 	, new Cdef("ForeignMediaItem" 	, "FDCMsg", 552361667));
			classHash.Add( 552440910 	, new Cdef("ForeignMediaList" 	, "FDCMsg", 552440910));
			classHash.Add( 551175529 	, new Cdef("ForeignDriveItem" 	, "FDCMsg", 551175529));
			classHash.Add( 551254772 	, new Cdef("ForeignDriveList" 	, "FDCMsg", 551254772));
			classHash.Add( 539135919 	, new Cdef("ForeignLibraryHost" 	, "FDCMsg", 539135919));
			classHash.Add( 539977380 	, new Cdef("ForeignLibraryHosts" 	, "FDCMsg", 539977380));
			classHash.Add( 539170074 	, new Cdef("ForeignLibraryItem" 	, "FDCMsg", 539170074));
			classHash.Add( 539249317 	, new Cdef("ForeignLibraryList" 	, "FDCMsg", 539249317));
			classHash.Add( 550388805 	, new Cdef("ForeignLibraries" 	, "FDCMsg", 550388805));
			classHash.Add( 543636195 	, new Cdef("ForeignMedias" 	, "FDCMsg", 543636195));
			classHash.Add( 547949236 	, new Cdef("SMOProfile" 	, "FDCMsg", 547949236));
			classHash.Add( 547042519 	, new Cdef("SMOConfig" 	, "FDCMsg", 547042519));
			classHash.Add( 549076758 	, new Cdef("SQLDBFileInfo" 	, "FDCMsg", 549076758));
			classHash.Add( 545040732 	, new Cdef("SQLDBBackupInfo" 	, "FDCMsg", 545040732));
			classHash.Add( 546114271 	, new Cdef("SQLServerInfo" 	, "FDCMsg", 546114271));
			classHash.Add( 546199247 	, new Cdef("SQLServerList" 	, "FDCMsg", 546199247));
			classHash.Add( 547993913 	, new Cdef("SnapMetadata" 	, "FDCMsg", 547993913));
			classHash.Add( 539132328 	, new Cdef("VolumeDetails" 	, "FDCMsg", 539132328));
			classHash.Add( 537683910 	, new Cdef("SnapDetailsInfo" 	, "FDCMsg", 537683910));
			classHash.Add( 540527352 	, new Cdef("SnapDetails" 	, "FDCMsg", 540527352));
			classHash.Add( 542589277 	, new Cdef("SnapsForJob" 	, "FDCMsg", 542589277));
			classHash.Add( 542864778 	, new Cdef("SQLDbList" 	, "FDCMsg", 542864778));
			classHash.Add( 549629792 	, new Cdef("SnapJobs" 	, "FDCMsg", 549629792));
			classHash.Add( 549684136 	, new Cdef("SnapList" 	, "FDCMsg", 549684136));
			classHash.Add( 553468078 	, new Cdef("MMEntityState" 	, "FDCMsg", 553468078));
			classHash.Add( 547202693 	, new Cdef("DriveStateList" 	, "FDCMsg", 547202693));
			classHash.Add( 545561204 	, new Cdef("LibraryStateList" 	, "FDCMsg", 545561204));
			classHash.Add( 547549305 	, new Cdef("LibraryHistoryEntry" 	, "FDCMsg", 547549305));
			classHash.Add( 541207479 	, new Cdef("LibraryHistoryList" 	, "FDCMsg", 541207479));
			classHash.Add( 543563464 	, new Cdef("DriveHistoryEntry" 	, "FDCMsg", 543563464));
			classHash.Add( 541620104 	, new Cdef("DriveHistoryList" 	, "FDCMsg", 541620104));
			classHash.Add( 544900476 	, new Cdef("StoragePolicyDataPath" 	, "FDCMsg", 544900476));
			classHash.Add( 540123266 	, new Cdef("StoragePolicyCopy" 	, "FDCMsg", 540123266));
			classHash.Add( 537328493 	, new Cdef("StoragePolicy" 	, "FDCMsg", 537328493));
			classHash.Add( 540385707 	, new Cdef("StoragePolicyList" 	, "FDCMsg", 540385707));
			classHash.Add( 542313740 	, new Cdef("BACKUP_METADATA" 	, "FDCMsg", 542313740));
			classHash.Add( 547826909 	, new Cdef("COMPONENT" 	, "FDCMsg", 547826909));
			classHash.Add( 538932834 	, new Cdef("WRITER_COMPONENTS" 	, "FDCMsg", 538932834));
			classHash.Add( 542969267 	, new Cdef("BACKUP_COMPONENTS" 	, "FDCMsg", 542969267));
			classHash.Add( 543326593 	, new Cdef("FILE_LIST" 	, "FDCMsg", 543326593));
			classHash.Add( 548094428 	, new Cdef("FILE_GROUP" 	, "FDCMsg", 548094428));
			classHash.Add( 540082433 	, new Cdef("BACKUP_LOCATIONS" 	, "FDCMsg", 540082433));
			classHash.Add( 537783250 	, new Cdef("RESTORE_METHOD" 	, "FDCMsg", 537783250));
			classHash.Add( 545400430 	, new Cdef("IDENTIFICATION" 	, "FDCMsg", 545400430));
			classHash.Add( 547739003 	, new Cdef("WRITER_METADATA" 	, "FDCMsg", 547739003));
			classHash.Add( 543996136 	, new Cdef("NBUScheduleWindow" 	, "FDCMsg", 543996136));
			classHash.Add( 549503510 	, new Cdef("NBUScheduleDestination" 	, "FDCMsg", 549503510));
			classHash.Add( 542728931 	, new Cdef("NBUScheduleExcludedDates" 	, "FDCMsg", 542728931));
			classHash.Add( 540017156 	, new Cdef("NBUScheduleDescription" 	, "FDCMsg", 540017156));
			classHash.Add( 547295829 	, new Cdef("VEEAMClientVMGuestSize" 	, "FDCMsg", 547295829));
			// An id missing from this list makes the Dictionary indexer throw
			// KeyNotFoundException, so a caller that may meet unknown ids needs TryGetValue or
			// ContainsKey.
			classHash.Add( 540719945 	, new Cdef("VEEAMJobListForGuestSize" 	, "FDCMsg", 540719945));
		}
		/// <summary>
		/// Returns the field itself, so callers share this instance's table and can change it;
		/// nothing is rebuilt or copied per call.
		/// </summary>
		public override Dictionary<int,Cdef> getHashClass()
		{	return(classHash);
		}
	}
}
