// Stand-in for the xnProcesses coclass of the VB6 server WelraVan.dll.
using WelraVan;

namespace ComServers
{
    public class xnProcessesServer : xnProcesses
    {
        public string xnWhoCreatedMe()
        {
            return "WelraVan stand-in: xnProcesses";
        }
    }
}
