/*
 * Names the command kinds the program tells apart; members have no explicit values, so they number
 * from zero in order, and reordering shifts them.
 */
namespace _840HXL_Controller
{
    public enum CommandType
    {
        GetDevAddrSoftVersion,
        SetOutputEncDec,
        GetDeviceStatus,
        SetOutputStatus,
        GetOutputStatus,
        GetActualOutputStatus,
        GetMonitorStatus1,
        GetMonitorStatus2,
        SetDetailedTiming,
        GetDetailedTiming,
        GetMonitorEDID,
        ResetDevice,
        Error,
        Unknown
    }
}
