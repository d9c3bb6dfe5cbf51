/*
 * Finds a program's install folder by scanning the subkeys of a product registry key under HKLM
 * and returning the InstallLocation of the subkey whose default value equals a fixed name.
 * GetRegPath runs the scan and calls GetRegPath32 when nothing matched or the root key could not
 * be read.
 */
namespace ElsaNo.BS2012.Fahrplaneditor
{
    public static class Game
    {
        public static string GetRegPath()
        {
            string s = "";
            // If the root key is absent, OpenSubKey returns null and GetSubKeyNames throws, so the
            // outer catch falls back too.
            try
            {
                var keys = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\ProductRegistry\SharedComponents64").GetSubKeyNames();
                // The loop never stops early, so the last matching subkey wins.
                for (int i = 0; i < keys.Length; i++)
                    try
                    {
                        string key = keys[i];
                        // A missing value makes GetValue return null and ToString throw; the inner
                        // catch then skips just this subkey.
                        string sg1 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\ProductRegistry\SharedComponents64\" + key).GetValue("").ToString();
                        string sg2 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\ProductRegistry\SharedComponents64\" + key).GetValue("InstallLocation").ToString();
                        // The match is exact and case-sensitive.
                        if (sg1 == @"FernbusSimulator2012") s = sg2;
                    }
                    catch { }
                if (string.IsNullOrEmpty(s)) s = GetRegPath32();
            }
            catch { s = GetRegPath32(); }

            return s;
        }
        private static string GetRegPath32()
        {
            string s = "";
            try
            {
                var keys = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\ProductRegistry\SharedComponents64").GetSubKeyNames();
                for (int i = 0; i < keys.Length; i++)
                    try
                    {
                        string key = keys[i];
                        string sg1 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\ProductRegistry\SharedComponents64\" + key).GetValue("").ToString();
                        string sg2 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\ProductRegistry\SharedComponents64\" + key).GetValue("InstallLocation").ToString();
                        if (sg1 == "FernbusSimulator2012") s = sg2;
                        else if (sg1 == "FernbusSimulator2012") s = sg2;
                    }
                    catch { }
            }
            catch { }

            // Returns an empty string when no subkey matches or any lookup fails.
            return s;
        }
    }
}
