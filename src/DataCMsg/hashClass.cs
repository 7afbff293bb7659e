/*
 * Builds a lookup from integer class id to a Cdef of class name and namespace for message types in
 * DataCMsg. The table is filled once per instance in the constructor and handed out by
 * getHashClass.
 */
namespace DataCMsg
{
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

public class hashClass : ProcessingInfoBase
{
  /// <summary>
  /// Public and filled per instance. Callers can add or remove entries directly, which changes what
  /// getHashClass returns.
  /// </summary>
  public Dictionary<int,Cdef> classHash =  new Dictionary<int, Cdef>();
    /// <summary>
    /// Dictionary.Add throws ArgumentException on a repeated key, so a duplicated id here makes
    /// construction fail. In each entry the key equals the Cdef's id argument.
    /// </summary>
    public hashClass ()
    {
        classHash.Add(285212696, new Cdef("LocaleArg", "DataCMsg", 285212696));
        classHash.Add(285212673, new Cdef("StatusResp", "DataCMsg", 285212673));
        classHash.Add(285212674, new Cdef("IsDcReq", "DataCMsg", 285212674));
        classHash.Add(285212675, new Cdef("IsDcResp", "DataCMsg", 285212675));
        classHash.Add(294210858, new Cdef("DCClient", "DataCMsg", 294210858));
        classHash.Add(285212676, new Cdef("RegistryInfo", "DataCMsg", 285212676));
        classHash.Add(285212677, new Cdef("Registry", "DataCMsg", 285212677));
        classHash.Add(285212678, new Cdef("VolumeInfo", "DataCMsg", 285212678));
        classHash.Add(285212679, new Cdef("FilteredVolumes", "DataCMsg", 285212679));
        classHash.Add(285212680, new Cdef("GetClientInfoReq", "DataCMsg", 285212680));
        classHash.Add(285212681, new Cdef("GetClientInfoResp", "DataCMsg", 285212681));
        classHash.Add(285212682, new Cdef("ChangeDBPathReq", "DataCMsg", 285212682));
        classHash.Add(285212683, new Cdef("RegistryUpdateReq", "DataCMsg", 285212683));
        classHash.Add(285212684, new Cdef("AddFilterdVolumesReq", "DataCMsg", 285212684));
        classHash.Add(285212685, new Cdef("DeleteFilterdVolumesReq", "DataCMsg", 285212685));
        classHash.Add(285212686, new Cdef("DcStartStopReq", "DataCMsg", 285212686));
        classHash.Add(285212687, new Cdef("PreferencesCache", "DataCMsg", 285212687));
        classHash.Add(285212688, new Cdef("FileSizeRange", "DataCMsg", 285212688));
        classHash.Add(285212689, new Cdef("ANameCount", "DataCMsg", 285212689));
        classHash.Add(285212690, new Cdef("FileNameReportReq", "DataCMsg", 285212690));
        classHash.Add(285212691, new Cdef("FileNameReportResp", "DataCMsg", 285212691));
        classHash.Add(285212692, new Cdef("FileSizeReportReq", "DataCMsg", 285212692));
        classHash.Add(285212693, new Cdef("FileSizeCount", "DataCMsg", 285212693));
        classHash.Add(285212694, new Cdef("FileSizeReportResp", "DataCMsg", 285212694));
        classHash.Add(285212695, new Cdef("ClientAuthenticationReq", "DataCMsg", 285212695));
        classHash.Add(285212697, new Cdef("DefragReq", "DataCMsg", 285212697));
        classHash.Add(285212698, new Cdef("VolumeStartStopReq", "DataCMsg", 285212698));
        classHash.Add(285212699, new Cdef("VolumeFailOverReq", "DataCMsg", 285212699));
        classHash.Add(285212700, new Cdef("FreezeReq", "DataCMsg", 285212700));
        classHash.Add(285212701, new Cdef("UnFreezeReq", "DataCMsg", 285212701));
        classHash.Add(285212702, new Cdef("VolumeFailReq", "DataCMsg", 285212702));
        classHash.Add(285212703, new Cdef("SetExchangePluginPropertiesReq", "DataCMsg", 285212703));
        classHash.Add(285212704, new Cdef("ExchangeHookStartStopReq", "DataCMsg", 285212704));
        classHash.Add(285212705, new Cdef("GetDCClientListReq", "DataCMsg", 285212705));
        classHash.Add(285212706, new Cdef("GetDCClientListResp", "DataCMsg", 285212706));
        classHash.Add(286990287, new Cdef("SnapMountReq", "DataCMsg", 286990287));
        classHash.Add(299273992, new Cdef("SnapUnMountReq", "DataCMsg", 299273992));
        // These ids match what AddFiltersReq and DeleteFiltersReq return from getClassDef.
        classHash.Add(290244100,new Cdef("AddFiltersReq", "DataCMsg", 290244100)); 
        classHash.Add(295281358,new Cdef("DeleteFiltersReq", "DataCMsg", 295281358)); 
    }

       /// <summary>
       /// Returns the same dictionary object, not a copy, so changes made by a caller show up in
       /// later calls.
       /// </summary>
       public override Dictionary<int,Cdef> getHashClass()
      {
        return classHash;
      }
}

}
