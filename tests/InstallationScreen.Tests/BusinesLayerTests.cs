/*
 * Exercises the static business-layer helpers and the Security pair directly, without starting any
 * form of the program. Each test inherits ProgramTest, so it starts from a cleared registry,
 * reloaded settings and a fresh log file the helpers write to, which Log reads back. Registry
 * values are planted with Registry.SetValue before each call, and the service test starts a
 * Velranex process whose data file decides the answers.
 */
using System;
using System.IO;
using InstallationScreen.Library;
using IxlaVel.Custom.BusinessLayer;
using Microsoft.Win32;
using Xunit;

namespace InstallationScreen.Tests
{
    public class BusinesLayerTests : ProgramTest
    {
        [Fact]
        public void CustomRegistryValuesSplitTheValueNameOffThePath()
        {
            Registry.SetValue(CiKey + @"\Custom", "Interval", 5, RegistryValueKind.DWord);
            // The last path segment is taken as the value name and the rest as the key, so
            // Custom\Interval reads the DWord 5 from the Custom key and returns it as the string
            // "5".
            Assert.Equal("5", BusinesLayer.GetCustomRegistryValues(CiKey + @"\Custom\Interval"));
            // A missing value, a missing key and an empty path each yield an empty string rather
            // than an exception.
            Assert.Equal("", BusinesLayer.GetCustomRegistryValues(CiKey + @"\Custom\Missing"));
            Assert.Equal("", BusinesLayer.GetCustomRegistryValues(@"HKEY_LOCAL_MACHINE\SOFTWARE\Nowhere\Interval"));
            Assert.Equal("", BusinesLayer.GetCustomRegistryValues(""));
        }

        [Fact]
        public void ManualRefreshIntervalIsTheRegistryNumberElseMinusOne()
        {
            Registry.SetValue(CiKey, "ProgressBarInterval", "5");
            Assert.Equal(5, Internal_Businesslayer.GetManualProgressBarInterval());
            // A value that does not parse as an integer gives -1, the same result as when the
            // value is absent.
            Registry.SetValue(CiKey, "ProgressBarInterval", "hurtigt");
            Assert.Equal(-1, Internal_Businesslayer.GetManualProgressBarInterval());
            // Deleting a value needs the key opened writable, which is what the true argument
            // does; the key exists because the SetValue calls above created it.
            Registry.LocalMachine.OpenSubKey(@"SOFTWARE\CapaSystems\CapaInstaller", true).DeleteValue("ProgressBarInterval");
            Assert.Equal(-1, Internal_Businesslayer.GetManualProgressBarInterval());
        }

        [Fact]
        public void PcTypeIsLookedUpInRmTypesElseKeptRaw()
        {
            Registry.SetValue(CiKey + @"\OSD\RMTypes", "LT", "Bærbar");
            Assert.Equal("Bærbar", BusinesLayer.GetRmPcType("LT"));
            // A type code with no entry under RMTypes comes back unchanged.
            Assert.Equal("DT", BusinesLayer.GetRmPcType("DT"));
        }

        [Fact]
        public void MiniSetupRunsOnlyWhileItsFlagIsOne()
        {
            // The constructor's ClearRegistry removed the SYSTEM tree, so with no flag at all the
            // result is false.
            Assert.False(BusinesLayer.IsRunningMiniSetup());
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\Setup", "MiniSetupInProgress", 1, RegistryValueKind.DWord);
            Assert.True(BusinesLayer.IsRunningMiniSetup());
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\Setup", "MiniSetupInProgress", 0, RegistryValueKind.DWord);
            Assert.False(BusinesLayer.IsRunningMiniSetup());
        }

        [Fact]
        public void ScreensaverIsSwitchedOffAndOn()
        {
            BusinesLayer.DisableScreensaver();
            // The value is compared as the string "0", so the helper must store ScreenSaveActive
            // as a string value.
            Assert.Equal("0", Registry.GetValue(@"HKEY_CURRENT_USER\Control Panel\Desktop", "ScreenSaveActive", null));
            BusinesLayer.EnableScreensaver();
            Assert.Equal("1", Registry.GetValue(@"HKEY_CURRENT_USER\Control Panel\Desktop", "ScreenSaveActive", null));
        }

        [Fact]
        public void SilentInstallDatIsRemovedFromTheAgentFolderOnly()
        {
            string datFile = Path.Combine(Folder, "Client", "Agent", "SilentInstall.dat");
            Directory.CreateDirectory(Path.GetDirectoryName(datFile));
            File.WriteAllText(datFile, "");
            File.WriteAllText(Path.Combine(Folder, "SilentInstall.dat"), "");

            // Without an Installation Root value nothing is deleted, so the file must still exist.
            BusinesLayer.RemoveSilentInstallDat();
            Assert.True(File.Exists(datFile));

            // With the root set, only Client\Agent\SilentInstall.dat under it is deleted; the copy
            // in the root itself stays, and the log names the full path that was removed.
            Registry.SetValue(CiKey, "Installation Root", Folder);
            BusinesLayer.RemoveSilentInstallDat();
            Assert.False(File.Exists(datFile));
            Assert.True(File.Exists(Path.Combine(Folder, "SilentInstall.dat")));
            Assert.Contains("Removed '" + datFile + "'", Log);
        }

        [Fact]
        public void LogLinesNameTheScreenAndNeverThrow()
        {
            Environment.SetEnvironmentVariable("INSTALLATIONSCREEN_LOGS", Folder);
            // The log path holds an environment variable that must be expanded before writing, so
            // the file lands in Folder.
            BusinesLayer.Initialize_Class("", "%INSTALLATIONSCREEN_LOGS%/screen.log", System.Drawing.Color.White);
            BusinesLayer.WriteLog("first", "MiniSetup");
            BusinesLayer.WriteLog("second", "InstallationScreen");
            string[] lines = File.ReadAllLines(Path.Combine(Folder, "screen.log"));
            Assert.Equal(2, lines.Length);
            Assert.EndsWith(" [MiniSetup] first", lines[0]);
            Assert.EndsWith(" [InstallationScreen] second", lines[1]);
            // The first 19 characters of each line must parse as a date and time, so every line
            // starts with a timestamp, then the source in brackets, then the message.
            Assert.True(DateTime.TryParse(lines[0].Substring(0, 19), out DateTime _));

            // The directory does not exist, so WriteLog must swallow the failure; the test passes
            // only if the call returns without throwing.
            BusinesLayer.Initialize_Class("", Path.Combine(Folder, "missing", "screen.log"), System.Drawing.Color.White);
            BusinesLayer.WriteLog("lost", "MiniSetup");
        }

        [Fact]
        public void ServiceFailuresFallBackAndAreLogged()
        {
            // A random UUID matches no unit in the served data, so the calls below must fall back
            // to their defaults.
            Registry.SetValue(CiKey, "UUID", Guid.NewGuid().ToString());
            // UnitWith(Unit, 2, 0) serves the unit with two installed packages and none waiting.
            using (Velranex service = new Velranex(Velranex.UnitWith(Unit, 2, 0)))
            {
                BusinesLayer.WaitForNetworkConnection(true, service.Url, "svc", "secret", "corp");
                Assert.Contains("IP address: 127.0.0.1", Log);

                // An unknown user name is returned as given, and the miss is logged.
                Assert.Equal("nobody", BusinesLayer.GetDisplayNameForUser("nobody"));
                Assert.Equal(0, BusinesLayer.GetPercentFinish());
                Assert.False(BusinesLayer.IsFinished());
                Assert.Null(BusinesLayer.GetEstimatedFinishTime());
                Assert.Contains("GetPercentFinish: ", Log);
                Assert.Contains("Unknown user 'nobody'", Log);

                // Switching to the served unit, whose packages are all installed, gives finished
                // and 100 percent, yet still no estimated finish time.
                Registry.SetValue(CiKey, "UUID", Unit);
                Assert.True(BusinesLayer.IsFinished());
                Assert.Null(BusinesLayer.GetEstimatedFinishTime());
                Assert.Equal(100, BusinesLayer.GetPercentFinish());
            }

            // With the service process gone, even a user the data file knew is returned as given,
            // and the failures are logged instead of thrown.
            Assert.Equal("jdoe", BusinesLayer.GetDisplayNameForUser("jdoe"));
            Assert.Equal(0, BusinesLayer.GetPercentFinish());
            Assert.False(BusinesLayer.IsFinished());
            Assert.Contains("IsFinished: ", Log);
        }

        [Fact]
        public void DecryptRefusesTextEncryptDidNotMake()
        {
            // Only Encrypt output round-trips; plain text, and a Base64 block that Encrypt did not
            // produce, both make Decrypt throw.
            Assert.Equal("pw", Security.Decrypt(Security.Encrypt("pw")));
            Assert.ThrowsAny<Exception>(() => Security.Decrypt("pw"));
            Assert.ThrowsAny<Exception>(() => Security.Decrypt(Convert.ToBase64String(new byte[16])));
        }
    }
}
