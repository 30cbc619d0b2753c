// Stand-in for the xnRegistry coclass of the VB6 server WelraVan.dll: one in-memory registry for the
// whole process, as the machine's registry is one for all its programs.
using System.Collections.Generic;
using WelraVan;

namespace ComServers
{
    public class xnRegistryServer : xnRegistry
    {
        private static readonly Dictionary<(xn_eHkey, string, string), object> Values = new Dictionary<(xn_eHkey, string, string), object>();

        public string xnWhoCreatedMe()
        {
            return "WelraVan stand-in: xnRegistry";
        }

        public bool xnSetRegistryValue(xn_eHkey hkey, string KeyName, string ValueName, ref object Value)
        {
            if (string.IsNullOrEmpty(KeyName))
            {
                return false;
            }
            lock (Values)
            {
                Values[Key(hkey, KeyName, ValueName)] = Value;
            }
            return true;
        }

        public object xnGetRegistryValue(xn_eHkey hkey, string KeyName, string ValueName, ref object DefaultValue)
        {
            lock (Values)
            {
                return Values.TryGetValue(Key(hkey, KeyName, ValueName), out object value) ? value : DefaultValue;
            }
        }

        private static (xn_eHkey, string, string) Key(xn_eHkey hkey, string KeyName, string ValueName)
        {
            return (hkey, KeyName.ToUpperInvariant(), (ValueName ?? "").ToUpperInvariant());
        }
    }
}
