namespace ElviNia
{
    // Main screen status of a station, set by OACIS.UpdateStatus_RS/RT in this order of priority.
    public enum STATUSCODE
    {
        EStop,
        Error,
        RunningByPLC,
        RunningByPC,
        HomingRequired1,
        HomingRequired2,
        ReadyForRunning,
        ReadyForJogCommand,
        Exception
    }
}
