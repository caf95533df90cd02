/*
 * Reads a whole-number interval from a registry location named in the application settings, and
 * starts a program whose file name and arguments also come from the settings. Both methods report
 * through BusinesLayer logging.
 */
using System;
using System.Diagnostics;
using System.Security.Principal;
using InstallationScreen.Library;

namespace InstallationScreen
{
    public class Internal_Businesslayer
    {
        public static int GetManualProgressBarInterval()
        {
            string tValue = BusinesLayer.GetCustomRegistryValues(Properties.Settings.Default.ManuelProgresBarRegPath);
            // -1 means "no usable interval". TryParse sets its out value to 0 on failure, so it is
            // reset to -1 below. For example, "abc" or a missing value gives -1, and "250" gives
            // 250.
            int tInterval = -1;
            if (!int.TryParse(tValue, out tInterval))
            {
                tInterval = -1;
            }

            return tInterval;
        }
        public static void HandleFinishButtonClickCommandLine()
        {
            try
            {
                string tFilename = Properties.Settings.Default.FinishButtonClickCommandLineFileName;
                string tArguments = Properties.Settings.Default.FinishButtonClickCommandLineArgument;

                // An empty file name setting turns the launch off entirely.
                if (!String.IsNullOrEmpty(tFilename))
                {

                    // Disposing the Process object right after Start only releases the handle. The
                    // started program keeps running, and its exit is not awaited.
                    using (Process tProcess = new Process())
                    {
                        tProcess.StartInfo.FileName = tFilename;
                        tProcess.StartInfo.Arguments = tArguments;
                        BusinesLayer.WriteLog("Executing commandline '" + tFilename + " " + tArguments + "'", "InstallationScreen");
                        tProcess.Start();
                    }
                }
            }
            catch (Exception tEx)
            {
                BusinesLayer.WriteLog(tEx.Message, "InstallationScreen");
            }
        }
    }
}
