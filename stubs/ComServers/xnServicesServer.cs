// Stand-in for the xnServices coclass of the VB6 server WelraVan.dll: one in-memory service manager for
// the whole process, whose services are added with Install as a setup would.
using System.Collections.Generic;
using WelraVan;

namespace ComServers
{
    public class xnServicesServer : xnServices
    {
        private static readonly Dictionary<(string, string), xn_eServiceStatus> Services = new Dictionary<(string, string), xn_eServiceStatus>();

        public void Install(string sServiceName, string sComputerName = "")
        {
            lock (Services)
            {
                Services[Key(sServiceName, sComputerName)] = xn_eServiceStatus.SERVICE_STOPPED;
            }
        }

        public string xnWhoCreatedMe()
        {
            return "WelraVan stand-in: xnServices";
        }

        public xn_eServiceStatus xnServiceStatus(string sServiceName, string sComputerName = "")
        {
            lock (Services)
            {
                return Services.TryGetValue(Key(sServiceName, sComputerName), out xn_eServiceStatus status) ? status : 0;
            }
        }

        public bool xnSendToService(xn_eServiceActions Action, string sServiceName, string sComputerName = "")
        {
            lock (Services)
            {
                if (!Services.TryGetValue(Key(sServiceName, sComputerName), out xn_eServiceStatus status))
                {
                    return false;
                }
                xn_eServiceStatus next = Action switch
                {
                    xn_eServiceActions.SERVICE_START when status == xn_eServiceStatus.SERVICE_STOPPED => xn_eServiceStatus.SERVICE_RUNNING,
                    xn_eServiceActions.SERVICE_CONTROL_STOP when status != xn_eServiceStatus.SERVICE_STOPPED => xn_eServiceStatus.SERVICE_STOPPED,
                    xn_eServiceActions.SERVICE_CONTROL_PAUSE when status == xn_eServiceStatus.SERVICE_RUNNING => xn_eServiceStatus.SERVICE_PAUSED,
                    xn_eServiceActions.SERVICE_CONTROL_CONTINUE when status == xn_eServiceStatus.SERVICE_PAUSED => xn_eServiceStatus.SERVICE_RUNNING,
                    _ => status
                };
                Services[Key(sServiceName, sComputerName)] = next;
                return next != status;
            }
        }

        private static (string, string) Key(string sServiceName, string sComputerName)
        {
            return ((sComputerName ?? "").ToUpperInvariant(), sServiceName.ToUpperInvariant());
        }
    }
}
