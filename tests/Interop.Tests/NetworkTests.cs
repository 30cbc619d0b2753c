using System;
using ComServers;
using WelraVan;
using Xunit;

namespace Interop.Tests
{
    public class NetworkTests
    {
        private readonly xnNetwork network = new xnNetworkServer();

        [Fact]
        public void Names_ResolveOnThisMachineOnly()
        {
            Assert.Equal("127.0.0.1", this.network.xnNameToAddress("localhost"));
            Assert.NotEqual("", this.network.xnAddressToName("127.0.0.1"));
            Assert.Equal("", this.network.xnNameToAddress("not a host"));
            Assert.Equal("", this.network.xnAddressToName("not an address"));
        }

        [Fact]
        public void IpText_IsPaddedSimplifiedAndNumbered()
        {
            string padded = this.network.xnFormatIp("192.168.1.5");
            Assert.Equal("192.168.001.005", padded);
            Assert.Equal("192.168", this.network.xnFormatIp("192.168.1.5", 2));
            Assert.Equal("192.168.1.5", this.network.xnSimplifyIp(padded));
            Assert.Equal(167772161, this.network.xnFromIpToNumber("10.0.0.1"));
            foreach (string text in new[] { "10.0.1", "10.0.0.256", "ten.0.0.1", "" })
            {
                Assert.Equal(("", "", 0.0), (this.network.xnFormatIp(text), this.network.xnSimplifyIp(text), this.network.xnFromIpToNumber(text)));
            }
            Assert.Equal("a+b%26c", this.network.xnURLEncode("a b&c"));
        }

        [Fact]
        public void MACCheck_PassesOnlyThisMachinesAddresses()
        {
            foreach (string address in this.network.xnGetMACAddresses(":"))
            {
                Assert.True(this.network.xnCheckMACAddress(address, ":"));
                Assert.False(this.network.xnCheckMACAddress(address, "-"));
            }
            Assert.False(this.network.xnCheckMACAddress("00:11:22:33:44:55", ":"));
            Assert.False(this.network.xnSkipMACAddressValidation());
        }

        [Fact]
        public void UNC_ReplacesAMappedDriveOnly()
        {
            xnNetworkServer server = new xnNetworkServer();
            server.MapDrive("Z:", @"\\files\shared");
            xnNetwork network = server;
            string mapped = "Z:";
            string withoutColon = "z";
            string unmapped = "Y:";

            Assert.Equal(@"\\files\shared", network.xnDriveLetterToUNC(ref mapped));
            Assert.Equal(@"\\files\shared", network.xnDriveLetterToUNC(ref withoutColon));
            Assert.Equal(@"\\files\shared\orders\7.txt", network.xnResolvePathToUNC(@"Z:\orders\7.txt"));
            Assert.Equal("", network.xnDriveLetterToUNC(ref unmapped));
            Assert.Equal(@"Y:\orders\7.txt", network.xnResolvePathToUNC(@"Y:\orders\7.txt"));
        }
    }
}
