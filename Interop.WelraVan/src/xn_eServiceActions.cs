namespace WelraVan
{
    public enum xn_eServiceActions
    {
        SERVICE_START = 0,
        SERVICE_CONTROL_STOP = 1,
        SERVICE_CONTROL_PAUSE = 2,
        SERVICE_CONTROL_CONTINUE = 3
    }
}
