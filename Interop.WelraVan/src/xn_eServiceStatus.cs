namespace WelraVan
{
    public enum xn_eServiceStatus
    {
        SERVICE_STOPPED = 1,
        SERVICE_RUNNING = 4,
        SERVICE_PAUSED = 7
    }
}
