// Written for the build: message class ReportingParams, used by AlertDetail.reportingParams.
namespace VelraTro
{
    public class ReportingParams : ProcessingInfoBase
    {
        public ReportingParams()
        {
        }
    }
}
