// Stand-in for the xnNetwork coclass of the VB6 server WelraVan.dll: names and addresses through
// System.Net, IP text, this machine's MAC addresses, and the drive mappings that Windows would hold.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using WelraVan;

namespace ComServers
{
    public class xnNetworkServer : xnNetwork
    {
        private readonly Dictionary<string, string> drives = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public void MapDrive(string sDriveLetter, string sUNC)
        {
            this.drives[sDriveLetter.TrimEnd(':')] = sUNC;
        }

        public string xnWhoCreatedMe()
        {
            return "WelraVan stand-in: xnNetwork";
        }

        public string xnAddressToName(string strIP)
        {
            try
            {
                return Dns.GetHostEntry(IPAddress.Parse(strIP)).HostName;
            }
            catch (Exception)
            {
                return "";
            }
        }

        public string xnNameToAddress(string strName)
        {
            try
            {
                return FirstIPv4(Dns.GetHostAddresses(strName), true) ?? "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        public string xnGetComputerName()
        {
            return Environment.MachineName;
        }

        public string xnGetIpAddress()
        {
            try
            {
                return FirstIPv4(Dns.GetHostAddresses(Dns.GetHostName()), false) ?? "127.0.0.1";
            }
            catch (SocketException)
            {
                return "127.0.0.1";
            }
        }

        public string xnGetUserName()
        {
            return Environment.UserName;
        }

        public string xnGetDomainName()
        {
            return Environment.UserDomainName;
        }

        public string xnFormatIp(string sIp, short iSections = 4)
        {
            int[] sections = Sections(sIp);
            if (sections == null)
            {
                return "";
            }
            List<string> padded = new List<string>();
            for (int i = 0; i < Math.Min((int)iSections, 4); i++)
            {
                padded.Add(sections[i].ToString("000"));
            }
            return string.Join(".", padded);
        }

        public double xnFromIpToNumber(string sIp)
        {
            int[] sections = Sections(sIp);
            return sections == null ? 0 : sections[0] * 16777216.0 + sections[1] * 65536 + sections[2] * 256 + sections[3];
        }

        public string xnSimplifyIp(string sIp)
        {
            int[] sections = Sections(sIp);
            return sections == null ? "" : string.Join(".", sections);
        }

        public Array xnGetMACAddresses(string sDelimiter = "")
        {
            List<string> addresses = new List<string>();
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                byte[] bytes = adapter.GetPhysicalAddress().GetAddressBytes();
                if (adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback && bytes.Length > 0)
                {
                    addresses.Add(BitConverter.ToString(bytes).Replace("-", sDelimiter));
                }
            }
            return addresses.ToArray();
        }

        public bool xnCheckMACAddress(string sMACAddress, string sDelimiter = "")
        {
            return Array.IndexOf(this.xnGetMACAddresses(sDelimiter), sMACAddress.ToUpperInvariant()) >= 0;
        }

        public bool xnSkipMACAddressValidation()
        {
            return false;
        }

        public string xnDriveLetterToUNC(ref string sDriveLetter)
        {
            return this.drives.TryGetValue(sDriveLetter.TrimEnd(':'), out string share) ? share : "";
        }

        public string xnResolvePathToUNC(string sPath)
        {
            if (sPath.Length >= 2 && sPath[1] == ':' && this.drives.TryGetValue(sPath.Substring(0, 1), out string share))
            {
                return share + sPath.Substring(2);
            }
            return sPath;
        }

        public string xnURLEncode(string sText)
        {
            return WebUtility.UrlEncode(sText);
        }

        private static string FirstIPv4(IPAddress[] addresses, bool bLoopback)
        {
            foreach (IPAddress address in addresses)
            {
                if (address.AddressFamily == AddressFamily.InterNetwork && (bLoopback || !IPAddress.IsLoopback(address)))
                {
                    return address.ToString();
                }
            }
            return null;
        }

        // The four sections of a dotted IPv4 address, or null for text that isn't one.
        private static int[] Sections(string sIp)
        {
            string[] parts = sIp.Split('.');
            int[] sections = new int[4];
            if (parts.Length != 4)
            {
                return null;
            }
            for (int i = 0; i < 4; i++)
            {
                if (parts[i].Length == 0 || parts[i].Length > 3 || !int.TryParse(parts[i], NumberStyles.None, CultureInfo.InvariantCulture, out sections[i]) || sections[i] > 255)
                {
                    return null;
                }
            }
            return sections;
        }
    }
}
