using ComServers;
using WelraVan;
using Xunit;

namespace Interop.Tests
{
    public class RegistryServicesMD5Tests
    {
        [Fact]
        public void Registry_KeepsAValueForEveryReader()
        {
            xnRegistry writer = new xnRegistryServer();
            xnRegistry reader = new xnRegistryServer();
            object value = "C:\\Orders";
            object fallback = "none";

            Assert.True(writer.xnSetRegistryValue(xn_eHkey.HKEY_CURRENT_USER, @"Software\Program", "Folder", ref value));
            Assert.Equal("C:\\Orders", reader.xnGetRegistryValue(xn_eHkey.HKEY_CURRENT_USER, @"SOFTWARE\program", "folder", ref fallback));
            Assert.Equal("none", reader.xnGetRegistryValue(xn_eHkey.HKEY_LOCAL_MACHINE, @"Software\Program", "Folder", ref fallback));
            Assert.Equal("none", reader.xnGetRegistryValue(xn_eHkey.HKEY_CURRENT_USER, @"Software\Program", "Never set", ref fallback));
            Assert.False(writer.xnSetRegistryValue(xn_eHkey.HKEY_CURRENT_USER, "", "Folder", ref value));
        }

        [Fact]
        public void Services_MoveOnlyBetweenTheStatesThatAllowIt()
        {
            xnServicesServer manager = new xnServicesServer();
            manager.Install("OrderSync");
            xnServices services = manager;

            Assert.False(services.xnSendToService(xn_eServiceActions.SERVICE_CONTROL_PAUSE, "OrderSync"));
            Assert.Equal(xn_eServiceStatus.SERVICE_STOPPED, services.xnServiceStatus("OrderSync"));
            Assert.True(services.xnSendToService(xn_eServiceActions.SERVICE_START, "OrderSync"));
            Assert.Equal(xn_eServiceStatus.SERVICE_RUNNING, services.xnServiceStatus("ordersync"));
            Assert.True(services.xnSendToService(xn_eServiceActions.SERVICE_CONTROL_PAUSE, "OrderSync"));
            Assert.Equal(xn_eServiceStatus.SERVICE_PAUSED, services.xnServiceStatus("OrderSync"));
            Assert.True(services.xnSendToService(xn_eServiceActions.SERVICE_CONTROL_CONTINUE, "OrderSync"));
            Assert.Equal(xn_eServiceStatus.SERVICE_RUNNING, services.xnServiceStatus("OrderSync"));
            Assert.True(services.xnSendToService(xn_eServiceActions.SERVICE_CONTROL_STOP, "OrderSync"));
            Assert.Equal(xn_eServiceStatus.SERVICE_STOPPED, services.xnServiceStatus("OrderSync"));
            Assert.Equal((xn_eServiceStatus)0, services.xnServiceStatus("OrderSync", "another-computer"));
            Assert.False(services.xnSendToService(xn_eServiceActions.SERVICE_START, "NeverInstalled"));
        }

        [Fact]
        public void MD5_IsTheDigestOfTheText()
        {
            _xnMD5 md5 = new xnMD5Server();
            string abc = "abc";
            string empty = "";
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", md5.xnMD5(ref abc));
            Assert.Equal("d41d8cd98f00b204e9800998ecf8427e", md5.xnMD5(ref empty));
        }
    }
}
