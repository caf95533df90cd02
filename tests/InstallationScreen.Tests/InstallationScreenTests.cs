/*
 * Runs the whole program through ProgramRun to check the installation screen it shows when
 * mini-setup is not running. The constructor plants the registry values the screen reads: a unit
 * UUID that matches the served data, the installation root, the initiating user and a PC type code
 * with its lookup entry. Each test creates Velranex before ProgramRun, so the service is up before
 * the entry point queries it. Using blocks dispose in reverse order, so the run has ended before
 * the service is killed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using InstallationScreen.Properties;
using Microsoft.Win32;
using Xunit;

namespace InstallationScreen.Tests
{
    public class InstallationScreenTests : ProgramTest
    {
        public InstallationScreenTests()
        {
            Registry.SetValue(CiKey + @"\CiNotify", "", "");
            Registry.SetValue(CiKey, "UUID", Unit);
            Registry.SetValue(CiKey, "Installation Root", Folder);
            Registry.SetValue(CiKey + @"\OSD", "RMPXEUser", "jdoe");
            Registry.SetValue(CiKey + @"\OSD", "RMType", "LT");
            Registry.SetValue(CiKey + @"\OSD\RMTypes", "LT", "Bærbar");
        }

        [Fact]
        public void ScreenShowsTheInstallationInProgress()
        {
            Registry.SetValue(CiKey, "CurrentPackage", "Adobe Reader");
            Registry.SetValue(CiKey, "ProgressBarInterval", "1");
            // One installed and three waiting packages of ten minutes each mean 1 of 4 done, which
            // the screen must show as 25 %; the 3 x 10 = 30 remaining minutes put the expected
            // finish about half an hour from now.
            using (new Velranex(Velranex.UnitWith(Unit, 1, 3)))
            using (ProgramRun run = new ProgramRun())
            {
                InstScreen2 screen = ProgramRun.WaitForForm<InstScreen2>();
                // The labels are filled after the form first shows, so the test polls instead of
                // reading them at once.
                ProgramRun.WaitUntil(() => ProgramRun.Text(screen, "lbState") == "Installerer nu: Adobe Reader");
                Assert.Equal("Installationen er igangsat af John Doe", ProgramRun.Text(screen, "lbInstallationBy"));
                Assert.Equal("25 %", ProgramRun.Text(screen, "pgb"));
                Assert.Equal(25, ProgramRun.On(screen, s => ProgramRun.Find<ProgressBarX>(s, "pgb").Value));
                Assert.InRange(screen._EstimatedFinish.Value, DateTime.Now.AddMinutes(29), DateTime.Now.AddMinutes(31));
                Assert.StartsWith("Installationen forventes afsluttet: ", ProgramRun.Text(screen, "lbEstimatedFinish"));
                // The machine name is shown upper-cased.
                Assert.Equal(Environment.MachineName.ToUpper(), ProgramRun.Text(screen, "lbMachinename"));
                // The code LT is translated through RMTypes, as GetRmPcType does.
                Assert.Equal("Bærbar", ProgramRun.Text(screen, "lbPCType"));
                // While packages are still waiting the close button stays hidden, and the
                // screensaver has already been switched off.
                Assert.False(ProgramRun.On(screen, s => ProgramRun.Find<ButtonX>(s, "btClose").Visible));
                Assert.Equal("0", Registry.GetValue(@"HKEY_CURRENT_USER\Control Panel\Desktop", "ScreenSaveActive", null));

                // Close leaves the screen visible; only Ctrl+F10 through OnKeyUp ends the program.
                Assert.True(ProgramRun.On(screen, s => { s.Close(); return s.Visible; }));
                ProgramRun.Raise(screen, "OnKeyUp", new KeyEventArgs(Keys.Control | Keys.F10));
                Assert.True(run.Ended());
            }
        }

        [Fact]
        public void FinishedScreenLogsOnAndRunsTheFinishCommand()
        {
            string datFile = Path.Combine(Folder, "Client", "Agent", "SilentInstall.dat");
            Directory.CreateDirectory(Path.GetDirectoryName(datFile));
            File.WriteAllText(datFile, "");
            string marker = Path.Combine(Folder, "finished");
            Settings.Default["FinishButtonClickCommandLineFileName"] = "touch";
            Settings.Default["FinishButtonClickCommandLineArgument"] = marker;
            // Four installed packages and none waiting make the unit finished from the start.
            using (new Velranex(Velranex.UnitWith(Unit, 4, 0)))
            using (ProgramRun run = new ProgramRun())
            {
                InstScreen2 screen = ProgramRun.WaitForForm<InstScreen2>();
                ButtonX login = ProgramRun.Find<ButtonX>(screen, "btClose");
                // btClose becomes visible only once the installation is finished.
                ProgramRun.WaitUntil(() => ProgramRun.On(screen, s => login.Visible));
                Assert.Equal("Programinstallationen er færdig", ProgramRun.Text(screen, "lbHeader"));
                Assert.Equal("100 %", ProgramRun.Text(screen, "pgb"));

                // The screensaver flag and the dat file are reset so the click's own effects can
                // be checked: it turns the screensaver back on, deletes the dat file, logs the
                // finish command line and starts it.
                Registry.SetValue(@"HKEY_CURRENT_USER\Control Panel\Desktop", "ScreenSaveActive", "0");
                File.WriteAllText(datFile, "");
                ProgramRun.Do(screen, () => login.PerformClick());
                Assert.True(run.Ended());
                Assert.False(File.Exists(datFile));
                Assert.Equal("1", Registry.GetValue(@"HKEY_CURRENT_USER\Control Panel\Desktop", "ScreenSaveActive", null));
                Assert.Contains("Executing commandline 'touch " + marker + "'", Log);
                // The command runs as a separate process, so the marker file is polled for rather
                // than checked at once.
                ProgramRun.WaitUntil(() => File.Exists(marker));
            }
        }

        [Fact]
        public void EveryOtherMonitorGetsASecondaryScreen()
        {
            // Single throws unless there is exactly one non-primary monitor, so this test needs
            // exactly two monitors.
            Screen other = Screen.AllScreens.Single(s => !s.Primary);
            using (new Velranex(Velranex.UnitWith(Unit, 1, 1)))
            using (ProgramRun run = new ProgramRun())
            {
                InstScreen2 screen = ProgramRun.WaitForForm<InstScreen2>();
                SecondaryScreen secondary = ProgramRun.WaitForForm<SecondaryScreen>();
                // The secondary form must cover the other monitor's bounds exactly.
                Assert.Equal(other.Bounds, ProgramRun.On(secondary, s => s.Bounds));

                // As with the main screen, Close leaves the secondary form visible.
                Assert.True(ProgramRun.On(secondary, s => { s.Close(); return s.Visible; }));
                ProgramRun.Raise(screen, "OnKeyUp", new KeyEventArgs(Keys.Control | Keys.F10));
                Assert.True(run.Ended());
                Assert.False(secondary.Visible);
                // Each secondary form logs its stop under the device name of its monitor, and the
                // main screen logs its own.
                Assert.Contains("[" + other.DeviceName + "] Installationscreen Stopped", Log);
                Assert.Contains("[InstallationScreen] Installationscreen Stopped", Log);
            }
        }
    }
}
