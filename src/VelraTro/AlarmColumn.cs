// Written for the build: message class AlarmColumn, used by AlarmProps.alarmColList.
namespace VelraTro
{
    public class AlarmColumn : ProcessingInfoBase
    {
        public AlarmColumn()
        {
        }
    }
}
