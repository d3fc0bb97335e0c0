/*
 * Copies the DDMS server address, user name and password from the current user's registry into the
 * shared MyGlobals fields, which the pane and startup code then read.
 */
using Microsoft.Win32;

namespace Telnenix_PowerPointAddin_2010
{
    /// <summary>
    /// The DDMS 2.0 server address and credentials, as the installer stores them under
    /// HKEY_CURRENT_USER\Software\Telnenix\DDMS.
    /// </summary>
    public class ServerDetails
    {
        public const string RegistryPath = @"Software\Telnenix\DDMS";

        public void LoadFromRegistry1()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryPath))
            {
                // When the key is absent nothing is assigned, and the MyGlobals fields keep
                // whatever they held before. A missing value inside an existing key comes back as
                // an empty string.
                if (key != null)
                {
                    MyGlobals.wed_addrs = (string)key.GetValue("ServerAddress", "");
                    MyGlobals.usr_name = (string)key.GetValue("UserName", "");
                    MyGlobals.password = (string)key.GetValue("Password", "");
                    MyGlobals.theURI = MyGlobals.wed_addrs;
                }
            }
        }
    }
}
