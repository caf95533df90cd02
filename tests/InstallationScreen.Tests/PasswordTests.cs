/*
 * Checks the program's power mode, which turns a password into Encrypt output instead of showing
 * an installation screen. Given a second argument it prints the encrypted text to standard output
 * and exits; given only power it opens ValidatePassword in an encrypt role. This class does not
 * derive from ProgramTest, so the registry and log are not reset for it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using IxlaVel.Custom.BusinessLayer;
using InstallationScreen.Properties;
using Xunit;

namespace InstallationScreen.Tests
{
    public class PasswordTests
    {
        [Fact]
        public void PowerWithPasswordPrintsItEncrypted()
        {
            // Console output is captured and restored in finally, so a failed run cannot leave
            // later tests writing into the StringWriter.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            Settings.Default["SecurityPassphrase"] = "our own passphrase";
            try
            {
                using (ProgramRun run = new ProgramRun("power", "secret"))
                    Assert.True(run.Ended());
            }
            finally
            {
                Console.SetOut(console);
            }
            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Single(lines);
            // Decrypt runs before the Reload below, so it uses the same passphrase the program
            // encrypted with.
            Assert.Equal("secret", Security.Decrypt(lines[0]));

            // The printed text comes from the configured passphrase, not one built into the program
            Settings.Default.Reload();
            Assert.NotEqual(lines[0], Security.Encrypt("secret"));
        }

        [Fact]
        public void PasswordDialogEncryptsToTheClipboardThenCloses()
        {
            using (ProgramRun run = new ProgramRun("power"))
            {
                ValidatePassword dialog = ProgramRun.WaitForForm<ValidatePassword>();
                TextBoxX box = ProgramRun.Find<TextBoxX>(dialog, "tbPassword");
                ButtonX button = ProgramRun.Find<ButtonX>(dialog, "btClose");
                Assert.Equal("Encrypt", ProgramRun.On(dialog, d => button.Text));

                // With an empty box, a click leaves the button in its Encrypt role and the box
                // empty.
                ProgramRun.On(dialog, d => { button.PerformClick(); return 0; });
                Assert.Equal("Encrypt", ProgramRun.On(dialog, d => button.Text));
                Assert.Equal("", ProgramRun.On(dialog, d => box.Text));

                // After encrypting, the box holds the ciphertext, which is also put on the
                // clipboard, and the button turns into Close; one more click ends the program.
                ProgramRun.On(dialog, d => { box.Text = "secret"; button.PerformClick(); return 0; });
                Assert.Equal("Close", ProgramRun.On(dialog, d => button.Text));
                string encrypted = ProgramRun.On(dialog, d => box.Text);
                Assert.Equal("secret", Security.Decrypt(encrypted));
                // The clipboard is read through On so that it runs on the STA UI thread.
                Assert.Equal(encrypted, ProgramRun.On(dialog, d => Clipboard.GetText()));

                ProgramRun.On(dialog, d => { button.PerformClick(); return 0; });
                Assert.True(run.Ended());
            }
        }
    }
}
