using System.Xml.Serialization;
namespace ActiveDirectoryMsg{
//begin enum ADDistributedTaskStatus
[XmlType]
public enum ADDistributedTaskStatus : int
{
  /// <summary>
  /// Zero is the enum default, so an unset status reads as INVALID.
  /// </summary>
  INVALID = 0,
  NOT_STARTED = 1,
  ASSIGNED = 2,
  IN_PROGRESS = 3,
  COMPLETED = 4,
  CWE = 5,
  SKIPPED = 6,
  FAILED = 7,
  PENDING = 8,
}
//end enum ADDistributedTaskStatus
}
