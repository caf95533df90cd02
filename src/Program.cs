/*
 * Entry point that chooses between the password tool and the installation screens. With arguments
 * it runs ValidatePassword in encrypt mode. Without arguments it initialises BusinesLayer and
 * shows MiniSetup while mini-setup runs, then shows InstScreen2 if a CiNotify key exists or if
 * MiniSetup closed itself.
 */
using System;
using System.Windows.Forms;
using InstallationScreen.Library;
using InstallationScreen.Properties;

namespace InstallationScreen
{
    internal static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                if (args.Length > 0)
                {
                    // "power" is matched case-insensitively and needs a second argument. "power
                    // secret" prints the encryption of "secret" and closes, while any other
                    // arguments open the interactive encrypt form.
                    string pw = (args[0].ToLower() == "power") && args.Length > 1 ? args[1] : "";
                    Application.Run(new ValidatePassword(false, pw));
                }
                else
                {
                    BusinesLayer.Initialize_Class(Settings.Default.InstallationTimeEstimateLocation, Settings.Default.LogfilePath, Settings.Default.FontColor);

                    bool closedByMiniSetup = false;

                    BusinesLayer.SetStartupClose(true);

                    if (BusinesLayer.IsRunningMiniSetup())
                    {
                        MiniSetup miniSetup = new MiniSetup(out closedByMiniSetup);
                        Application.Run(miniSetup);
                        // The field, not the out value, tells whether the timer closed the form.
                        closedByMiniSetup = miniSetup._closedByMiniSetup;
                    }
                    else
                    {
                        if (BusinesLayer.ExistCiNotifyKey())
                            Application.Run(new InstScreen2());
                    }
                    if (closedByMiniSetup && !BusinesLayer.IsRunningMiniSetup())
                        Application.Run(new InstScreen2());

                }
                // Also reached on the argument path. An exception skips it and only shows its
                // message.
                BusinesLayer.SetStartupClose(false);


            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
    }
}
