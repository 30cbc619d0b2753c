// Stand-in for the class of the VB6 server WelraVan.dll that implements _xnMD5.
using System;
using System.Security.Cryptography;
using System.Text;
using WelraVan;

namespace ComServers
{
    public class xnMD5Server : _xnMD5
    {
        public string xnMD5(ref string sValue)
        {
            return Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(sValue)));
        }
    }
}
