/*
 * Helpers for the installation screen: a shared log file, registry reads and writes under the
 * CapaInstaller and Windows setup keys, and progress queries to a web service. Initialize_Class
 * supplies the log path, estimate location and font colour, and WaitForNetworkConnection stores
 * the service URL and credentials; both must run before the calls that depend on them. Each
 * service call builds a fresh client and identifies this machine by the UUID read from the
 * registry.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using InstallationScreen.VELRANEX_Webservice;
using Microsoft.Win32;

namespace InstallationScreen.Library
{
    public class BusinesLayer
    {
        /// <summary>
        /// Written with the hive name because GetValue splits it off; SetStartupClose and
        /// ExistCiNotifyKey open the same path from Registry.LocalMachine directly.
        /// </summary>
        private const string CiKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\CapaSystems\CapaInstaller";
        private const string OsdKey = CiKey + @"\OSD";

        /// <summary>
        /// Serializes appends so lines from several threads don't interleave in the log file.
        /// </summary>
        private static readonly object _logLock = new object();
        private static string _installationTimeEstimateLocation = "";
        private static string _logfilePath = "";
        private static Color _fontColor = Color.White;
        /// <summary>
        /// Set only by WaitForNetworkConnection; CreateService reads _url, and
        /// GetDisplayNameForUser passes the domain and credentials.
        /// </summary>
        private static string _url;
        private static string _user;
        private static string _password;
        private static string _domain;

        public static void Initialize_Class(string installationTimeEstimateLocation, string logfilePath, Color fontColor)
        {
            _installationTimeEstimateLocation = installationTimeEstimateLocation;
            _logfilePath = logfilePath;
            _fontColor = fontColor;
        }

        public static void WriteLog(string message, string screenName)
        {
            try
            {
                lock (_logLock)
                {
                    // Environment variables in the path are expanded on each write, so a setting
                    // such as %TEMP%\x.log works. Before Initialize_Class the path is empty,
                    // AppendAllText throws, and the catch drops the line.
                    File.AppendAllText(Environment.ExpandEnvironmentVariables(_logfilePath),
                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + screenName + "] " + message + Environment.NewLine);
                }
            }
            catch
            {
                /* logging must never stop the screen */
            }
        }

        public static Color GetFontColor()
        {
            return _fontColor;
        }

        public static void SetFormLocation(Form form, Screen screen)
        {
            form.Bounds = screen.Bounds;
        }

        public static void SetStartupClose(bool startupClose)
        {
            // CreateSubKey opens the key or creates it if absent, then StartupClose is stored as a
            // DWORD 1 or 0.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\CapaSystems\CapaInstaller"))
            {
                key.SetValue("StartupClose", startupClose ? 1 : 0, RegistryValueKind.DWord);
            }
        }

        public static bool IsRunningMiniSetup()
        {
            // True only when the value reads back as the string "1"; a missing key or value gives
            // "" and so false.
            return GetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\Setup", "MiniSetupInProgress") == "1";
        }

        public static bool ExistCiNotifyKey()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\CapaSystems\CapaInstaller\CiNotify"))
            {
                return key != null;
            }
        }

        public static string GetComputerNameFromRegistry()
        {
            return GetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\ComputerName\ComputerName", "ComputerName");
        }

        public static string GetModelNameFromRegistry()
        {
            return GetValue(@"HKEY_LOCAL_MACHINE\HARDWARE\DESCRIPTION\System\BIOS", "SystemProductName");
        }

        public static string GetDiskConfigDescriptionFromRegistry()
        {
            return GetValue(OsdKey, "DiskConfigDescription");
        }

        public static string GetImageNameFromRegistry()
        {
            return GetValue(OsdKey, "ImageName");
        }

        public static string GetImageTypeFromRegistry()
        {
            return GetValue(OsdKey, "ImageType");
        }

        public static string GetInstallationTypeFromRegistry()
        {
            return GetValue(OsdKey, "InstallationType");
        }

        public static string GetCustomRegistryValues(string path)
        {
            int split = path.LastIndexOf('\\');
            // Splits at the last backslash: HKEY_LOCAL_MACHINE\SOFTWARE\A\Name reads value Name
            // from key HKEY_LOCAL_MACHINE\SOFTWARE\A. A path with no backslash yields "" without
            // touching the registry.
            return split < 0 ? "" : GetValue(path.Substring(0, split), path.Substring(split + 1));
        }

        public static string GetRmPcType(string rawType)
        {
            string pcType = GetValue(OsdKey + @"\RMTypes", rawType);
            // Uses rawType as a value name under OSD\RMTypes; when that lookup comes back empty,
            // rawType itself is returned unchanged.
            return pcType != "" ? pcType : rawType;
        }

        public static string GetCurrentPackage()
        {
            return GetValue(CiKey, "CurrentPackage");
        }

        public static void DisableScreensaver()
        {
            Registry.SetValue(@"HKEY_CURRENT_USER\Control Panel\Desktop", "ScreenSaveActive", "0");
        }

        public static void EnableScreensaver()
        {
            Registry.SetValue(@"HKEY_CURRENT_USER\Control Panel\Desktop", "ScreenSaveActive", "1");
        }

        public static void RemoveSilentInstallDat()
        {
            string root = GetValue(CiKey, "Installation Root");
            // No installation root recorded means no file to look for, so the method stops
            // quietly.
            if (root == "")
                return;

            string datFile = Path.Combine(root, "Client", "Agent", "SilentInstall.dat");
            if (File.Exists(datFile))
            {
                File.Delete(datFile);
                WriteLog("Removed '" + datFile + "'", "InstallationScreen");
            }
        }

        public static void WaitForNetworkConnection(bool showPublicIPAddress, string url, string user, string password, string domain)
        {
            // Stored before the first service call below, since CreateService builds each client
            // from _url.
            _url = url;
            _user = user;
            _password = password;
            _domain = domain;

            // Retries the IP lookup every 3 seconds until one call succeeds or 30 seconds pass;
            // with calls that fail at once that is about eleven tries, at 0, 3, ... and 30
            // seconds. A timeout also just returns, so callers can't tell a reached service from a
            // timeout.
            DateTime giveUp = DateTime.Now.AddSeconds(30);
            while (true)
            {
                try
                {
                    string address = CreateService().Common_GetIPAddress();
                    if (showPublicIPAddress)
                        WriteLog("IP address: " + address, "InstallationScreen");
                    return;
                }
                catch (Exception ex)
                {
                    WriteLog("Waiting for the network: " + ex.Message, "InstallationScreen");
                }
                if (DateTime.Now >= giveUp)
                    return;
                Thread.Sleep(3000);
            }
        }

        public static string GetDisplayNameForUser(string login)
        {
            try
            {
                return CreateService().ActiveDirectory_GetDisplayNameForUser(login, "", _domain, _user, _password);
            }
            catch (Exception ex)
            {
                WriteLog("GetDisplayNameForUser: " + ex.Message, "InstallationScreen");
                // Falls back to the login itself so the screen still has a name to show.
                return login;
            }
        }

        public static int GetPercentFinish()
        {
            try
            {
                return CreateService().CapaInstaller_GetPercentFinishForUnit(GetUnit());
            }
            catch (Exception ex)
            {
                WriteLog("GetPercentFinish: " + ex.Message, "InstallationScreen");
                // Any failure, including an unreadable UUID, reports 0 percent instead of
                // throwing.
                return 0;
            }
        }

        public static bool IsFinished()
        {
            try
            {
                // Finished means the service reports zero waiting packages; errors return false so
                // polling goes on.
                return CreateService().CapaInstaller_GetWaitingPackagesForUnit(GetUnit()) == 0;
            }
            catch (Exception ex)
            {
                WriteLog("IsFinished: " + ex.Message, "InstallationScreen");
                return false;
            }
        }

        public static DateTime? GetEstimatedFinishTime()
        {
            try
            {
                int minutes = CreateService().CapaInstallerCustomFeature_GetInstallationTime(GetUnit(), _installationTimeEstimateLocation);
                // A result of 45 minutes at 10:00 gives 10:45; zero or negative minutes mean no
                // estimate and give null.
                return minutes > 0 ? DateTime.Now.AddMinutes(minutes) : (DateTime?)null;
            }
            catch (Exception ex)
            {
                WriteLog("GetEstimatedFinishTime: " + ex.Message, "InstallationScreen");
                return null;
            }
        }

        private static Guid GetUnit()
        {
            // An empty or malformed UUID value makes the Guid constructor throw; each caller
            // catches that along with service errors.
            return new Guid(GetValue(CiKey, "UUID"));
        }

        private static VELRANEX CreateService()
        {
            // A new client per call, pointed at the URL stored by WaitForNetworkConnection; until
            // that has run, _url is still null.
            return new VELRANEX { Url = _url };
        }

        private static string GetValue(string keyName, string valueName)
        {
            try
            {
                // Everything before the first backslash names the hive: HKEY_CURRENT_USER\Control
                // Panel\Desktop opens Control Panel\Desktop under the current user, and any other
                // prefix is read under the local machine. Missing keys, missing values and
                // exceptions all come back as "".
                int split = keyName.IndexOf('\\');
                RegistryKey hive = keyName.StartsWith("HKEY_CURRENT_USER") ? Registry.CurrentUser : Registry.LocalMachine;
                using (RegistryKey key = hive.OpenSubKey(keyName.Substring(split + 1)))
                {
                    return key == null ? "" : Convert.ToString(key.GetValue(valueName, ""));
                }
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
