/*
 * Checks the mini-setup screen the program shows while MiniSetupInProgress is 1, and its hand-over
 * to the installation screen. The constructor sets that flag, the machine name, the BIOS model and
 * the deployment values the screen lists, plus a header setting; each test then runs the whole
 * program through ProgramRun. Clearing the flag makes the program leave mini-setup for
 * InstScreen2.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using IxlaVel.Custom.BusinessLayer;
using InstallationScreen.Properties;
using Microsoft.Win32;
using Xunit;

namespace InstallationScreen.Tests
{
    public class MiniSetupTests : ProgramTest
    {
        private const string SetupKey = @"HKEY_LOCAL_MACHINE\SYSTEM\Setup";

        public MiniSetupTests()
        {
            Registry.SetValue(SetupKey, "MiniSetupInProgress", 1, RegistryValueKind.DWord);
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\ComputerName\ComputerName", "ComputerName", "PC-0042");
            Registry.SetValue(@"HKEY_LOCAL_MACHINE\HARDWARE\DESCRIPTION\System\BIOS", "SystemProductName", "EliteDesk 800");
            Registry.SetValue(CiKey + @"\OSD", "DiskConfigDescription", "Single disk");
            Registry.SetValue(CiKey + @"\OSD", "ImageName", "Windows 11");
            Registry.SetValue(CiKey + @"\OSD", "ImageType", "WIM");
            Registry.SetValue(CiKey + @"\OSD", "InstallationType", "Standard");
            Settings.Default["MiniSetupHeader"] = "Computeren klargøres";
        }

        [Fact]
        public void NothingToShowEndsAtOnce()
        {
            // With the Setup key gone and nothing planted under CiKey, the entry point must return
            // within five seconds and leave no form visible.
            Registry.LocalMachine.DeleteSubKeyTree(@"SYSTEM\Setup");
            using (ProgramRun run = new ProgramRun())
            {
                Assert.True(run.Ended(5000));
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Visible);
            }
        }

        [Fact]
        public void MiniSetupShowsTheMachineAndHandsOverWhenSetupEnds()
        {
            // With the image type hidden the list has four rows, and the planted WIM value does
            // not appear.
            Settings.Default["MiniSetupShowImageType"] = false;
            Settings.Default["ClosePassword"] = Security.Encrypt("pw");
            using (new Velranex(Velranex.UnitWith(Unit, 1, 1)))
            using (ProgramRun run = new ProgramRun())
            {
                MiniSetup screen = ProgramRun.WaitForForm<MiniSetup>();
                // The name shown comes from the ComputerName registry value, not from
                // Environment.MachineName.
                ProgramRun.WaitUntil(() => ProgramRun.Text(screen, "lbMachinename") == "PC-0042");
                Assert.Equal("Computeren klargøres", ProgramRun.Text(screen, "lbHeader"));
                // Names and values sit in two multi-line labels whose rows line up by index, so
                // both are compared in the same order.
                Assert.Equal(new[] { "Disk config:", "Imagename:", "Modelname:", "Installationtype:" }, ProgramRun.Text(screen, "lbInformationNames").Split(new[] { Environment.NewLine }, StringSplitOptions.None));
                Assert.Equal(new[] { "Single disk", "Windows 11", "EliteDesk 800", "Standard" }, ProgramRun.Text(screen, "lbInformationValues").Split(new[] { Environment.NewLine }, StringSplitOptions.None));
                Assert.Equal(Screen.PrimaryScreen.Bounds.Width + " x " + Screen.PrimaryScreen.Bounds.Height, ProgramRun.Text(screen, "lbResolution"));

                // Clearing the flag makes the program close mini-setup and open InstScreen2; the
                // wait for that switch is raised to 6000 ms.
                Registry.SetValue(SetupKey, "MiniSetupInProgress", 0, RegistryValueKind.DWord);
                InstScreen2 next = ProgramRun.WaitForForm<InstScreen2>(6000);
                Assert.False(screen.Visible);
                Assert.Contains("Minisetup Screen Stopped", Log);

                ProgramRun.Raise(next, "OnKeyUp", new KeyEventArgs(Keys.Control | Keys.F10));
                Assert.True(run.Ended());
            }
        }

        [Fact]
        public void CloseButtonAsksForTheClosePassword()
        {
            // The top-right close button shows only while this setting is on; ClosePassword holds
            // Encrypt output that the dialog checks the typed text against.
            Settings.Default["ShowCloseButtonInTopRightCorner"] = true;
            Settings.Default["ClosePassword"] = Security.Encrypt("pw");
            using (ProgramRun run = new ProgramRun())
            {
                MiniSetup screen = ProgramRun.WaitForForm<MiniSetup>();
                PictureBox close = ProgramRun.Find<PictureBox>(screen, "pbClose");
                Assert.True(ProgramRun.On(screen, s => close.Visible));
                // Do posts the click without waiting, so the test can go on to find the dialog the
                // click opens.
                ProgramRun.Do(screen, () => ProgramRun.Raise(close, "OnClick", EventArgs.Empty));

                ValidatePassword dialog = ProgramRun.WaitForForm<ValidatePassword>();
                TextBoxX box = ProgramRun.Find<TextBoxX>(dialog, "tbPassword");
                ButtonX button = ProgramRun.Find<ButtonX>(dialog, "btClose");
                // A wrong password puts a hint in the watermark, and the dialog stays open with
                // the program still running.
                ProgramRun.On(dialog, d => { box.Text = "wrong"; button.PerformClick(); return 0; });
                Assert.Equal("Wrong password...", ProgramRun.On(dialog, d => box.WatermarkText));
                Assert.True(ProgramRun.On(dialog, d => d.Visible));
                Assert.False(run.Ended(500));

                // The right password ends the program straight from mini-setup, without the
                // installation screen ever starting.
                ProgramRun.On(dialog, d => { box.Text = "pw"; button.PerformClick(); return 0; });
                Assert.True(run.Ended());
                Assert.Contains("Minisetup Screen Stopped", Log);
                Assert.DoesNotContain("Installationscreen Started", Log);
            }
        }
    }
}
