/*
 * Maps numeric class ids to class definitions for the MDMMsg message types, so that a caller
 * holding only an id can look up the class name and namespace. The table is filled once per
 * instance in the constructor and handed out by getHashClass.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MDMMsg
{
  public class hashClass : XmlManagedMsg.ProcessingInfoBase
{
	/// <summary>
	/// Keyed by the same id passed as the third Cdef argument, so a lookup such as 1167354454
	/// yields the entry named Action. The field is public and getHashClass returns this same
	/// instance, so changes made through either are seen by both.
	/// </summary>
	public Dictionary<int, XmlManagedMsg.Cdef> classHash = new Dictionary<int, XmlManagedMsg.Cdef>();

	public hashClass()
	{
		// Dictionary.Add throws ArgumentException on a repeated key, so each new entry needs an id
		// not already listed.
		this.classHash.Add(1167354454, new XmlManagedMsg.Cdef("Action", "MDMMsg", 1167354454));
		this.classHash.Add(1172502980, new XmlManagedMsg.Cdef("MDMUserEntity", "MDMMsg", 1172502980));
		this.classHash.Add(1162639806, new XmlManagedMsg.Cdef("PassCode", "MDMMsg", 1162639806));
		this.classHash.Add(1165832500, new XmlManagedMsg.Cdef("DeviceUserAssoc", "MDMMsg", 1165832500));
		this.classHash.Add(1160381397, new XmlManagedMsg.Cdef("Location", "MDMMsg", 1160381397));
		this.classHash.Add(1163704388, new XmlManagedMsg.Cdef("DeviceInfo", "MDMMsg", 1163704388));
		this.classHash.Add(1172851875, new XmlManagedMsg.Cdef("InDeviceApplicationInfo", "MDMMsg", 1172851875));
		this.classHash.Add(1162337868, new XmlManagedMsg.Cdef("ServicesInfo", "MDMMsg", 1162337868));
		this.classHash.Add(1170764064, new XmlManagedMsg.Cdef("PolicyInfo", "MDMMsg", 1170764064));
		this.classHash.Add(1165468121, new XmlManagedMsg.Cdef("ActionEntity", "MDMMsg", 1165468121));
		this.classHash.Add(1158642890, new XmlManagedMsg.Cdef("GetDevicesListRequest", "MDMMsg", 1158642890));
		this.classHash.Add(1158140262, new XmlManagedMsg.Cdef("GetDevicesListResponse", "MDMMsg", 1158140262));
		this.classHash.Add(1169082693, new XmlManagedMsg.Cdef("SetDeviceDetailsRequest", "MDMMsg", 1169082693));
		this.classHash.Add(1163007051, new XmlManagedMsg.Cdef("SetDeviceDetailsResponse", "MDMMsg", 1163007051));
		this.classHash.Add(1162586024, new XmlManagedMsg.Cdef("GetActionsRequest", "MDMMsg", 1162586024));
		this.classHash.Add(1162936904, new XmlManagedMsg.Cdef("GetActionsResponse", "MDMMsg", 1162936904));
		this.classHash.Add(1161957300, new XmlManagedMsg.Cdef("SetActionsRequest", "MDMMsg", 1161957300));
		this.classHash.Add(1160223676, new XmlManagedMsg.Cdef("SetActionsResponse", "MDMMsg", 1160223676));
		this.classHash.Add(1163620315, new XmlManagedMsg.Cdef("SetPolicyRequest", "MDMMsg", 1163620315));
		this.classHash.Add(1161445493, new XmlManagedMsg.Cdef("SetPolicyResponse", "MDMMsg", 1161445493));
		this.classHash.Add(1166346599, new XmlManagedMsg.Cdef("GetPolicyRequest", "MDMMsg", 1166346599));
		this.classHash.Add(1162074217, new XmlManagedMsg.Cdef("GetPolicyResponse", "MDMMsg", 1162074217));
	}

	public override Dictionary<int, XmlManagedMsg.Cdef> getHashClass()
	{
		return this.classHash;
	}
}
}
