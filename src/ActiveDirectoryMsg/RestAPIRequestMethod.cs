using System.Xml.Serialization;
namespace ActiveDirectoryMsg{
//begin enum RestAPIRequestMethod
[XmlType]
public enum RestAPIRequestMethod : int
{
  /// <summary>
  /// GET is zero, so an unset method defaults to GET.
  /// </summary>
  GET = 0,
  POST = 1,
  PUT = 2,
  PATCH = 3,
  DELETE = 4,
}
//end enum RestAPIRequestMethod
}
