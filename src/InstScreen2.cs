/*
 * Shows a maximized, borderless, topmost status screen while software installs, and opens a
 * SecondaryScreen on each non-primary monitor. Load sets defaults, draws once and starts bgLoad,
 * whose DoWork reads registry values and business-layer status into the underscore properties on a
 * worker thread without touching controls. RunWorkerCompleted then draws them through UpdateGUI
 * and starts the clock timer, plus the TState polling timer while the install is unfinished. The
 * properties are the shared state: the worker and timers write them and UpdateGUI copies them onto
 * the controls. A user close is refused unless _AllowClose was set first, by Ctrl+F10 or the
 * finish button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar;
using System.Web.Services.Protocols;
using Microsoft.Win32;
using InstallationScreen.Library;
using InstallationScreen.Properties;
using System.Diagnostics;

namespace InstallationScreen 
{
    public partial class InstScreen2 : Form
    {
        /// <summary>
        /// These values reach the screen only when UpdateGUI next runs, so a change made elsewhere
        /// stays invisible until then.
        /// </summary>
        public string _Header { get; set; }
        public string _HeaderDescription { get; set; }
        public string _MachineName { get; set; }
        public string _MachineType { get; set; }
        public string _PCType { get; set; }
        public string _PCRawType { get; set; }
        public string _RegisteredTo { get; set; }
        public string _JPSFilePath { get; set; }
        public string _DateTime { get; set; }
        /// <summary>
        /// Shown in lbEstimatedFinish whenever _EstimatedFinish is null or the install is finished;
        /// TState_Tick replaces an empty value with a waiting text.
        /// </summary>
        public string _CMSState { get; set; }
        public string _CurrentPackage { get; set; }
        /// <summary>
        /// Null means no estimate is known, which makes UpdateGUI show _CMSState in its place.
        /// </summary>
        public DateTime? _EstimatedFinish { get; set; }
        public bool _IsFinished { get; set; }
        public string _InstalledBy { get; set; }
        /// <summary>
        /// Read by InstScreen2_FormClosing: while false, every close with CloseReason.UserClosing
        /// is cancelled.
        /// </summary>
        public bool _AllowClose { get; set; }
        /// <summary>
        /// Set to true in Load; when false, bgLoad_DoWork skips reading the RMPXEUser value.
        /// </summary>
        public bool _ResolveRegisteredTo { get; set; }
        /// <summary>
        /// Also becomes pgb.Value; 0 hides the progress bar, package label, installation icon and
        /// estimate label together.
        /// </summary>
        public int _PercentFinished { get; set; }

        private BusinesLayer _BSN = null;
        /// <summary>
        /// One entry per non-primary monitor, filled in Load; FormClosing lets each one close and
        /// closes it.
        /// </summary>
        private readonly List<SecondaryScreen> _SecondaryScreens = new List<SecondaryScreen>();

        public InstScreen2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Defaults must be set before the first UpdateGUI call, because UpdateGUI compares
        /// _InstalledBy with "" to decide what to show.
        /// </summary>
        private void InstScreen2_Load(object sender, EventArgs e)
        {
            // Fill the whole screen with the from!

            Location = new System.Drawing.Point(0, 0);
            BackColor = Color.White;

            lbManufacturerAndModel.Visible = false;

            // Centers the 700x500 content panel in the client area; with a 1920x1080 client, Left
            // = (1920 - 700) / 2 = 610 and Top = (1080 - 500) / 2 = 290.
            PContent.Left = (ClientSize.Width - PContent.Width) / 2;
            PContent.Top = (ClientSize.Height - PContent.Height) / 2;

            _AllowClose = false;
            _ResolveRegisteredTo = true;

            _Header = "Programinstallation er igang";
            _HeaderDescription = "Sluk eller genstart venligst ikke computeren under denne proces.";

            // Cleared to "" so the first UpdateGUI hides the engineer icon and its header label.
            _DateTime = "";
            _CMSState = "";
            _InstalledBy = "";
            _CurrentPackage = "";

            _EstimatedFinish = null;
            _IsFinished = false;
            _PercentFinished = 0;

            // Set the name of the machine
            _MachineName = Environment.MachineName.ToUpper();

            // Date time
            _DateTime = DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToShortTimeString();

            // Update the GUI
            UpdateGUI();

            BusinesLayer.WriteLog("Installationscreen Started", "InstallationScreen");

            // Cover every other monitor
            foreach (Screen screen in Screen.AllScreens)
            {
                // The primary monitor is covered by this form itself.
                if (!screen.Primary)
                {
                    // Kept in the list so FormClosing can close it later; the second argument is
                    // passed empty.
                    SecondaryScreen secondaryScreen = new SecondaryScreen(screen.DeviceName, "", screen);
                    _SecondaryScreens.Add(secondaryScreen);
                    secondaryScreen.Show();
                }
            }

            // Manual refresh interval in seconds
            int interval = Internal_Businesslayer.GetManualProgressBarInterval();
            // The setting is in seconds; zero or a negative value keeps the designer interval of
            // 30000 ms, while 15 gives 15000 ms.
            if (interval > 0)
                TState.Interval = interval * 1000;

            // Start the background worker
            bgLoad.RunWorkerAsync();
        }

        /// <summary>
        /// Runs only on the UI thread (Load, RunWorkerCompleted and the two timer ticks), so it may
        /// touch controls directly.
        /// </summary>
        private void UpdateGUI()
        {
            // Update the header
            lbHeader.Text = _Header;
            lbMachinename.Text = _MachineName;
            lbPCType.Text = _PCType;
            lbRegisteredTo.Text = _RegisteredTo;
            lbDateTime.Text = _DateTime;
            lbHeaderDescription.Text = _HeaderDescription;
            lbState.Text = _CurrentPackage;
            lbInstallationBy.Text = _InstalledBy;

            // Finish / Close button
            btClose.Visible = _IsFinished;

            // Installation by
            if (_InstalledBy == "")
            {
                pbEngineer.Visible = false;
                lbInstalledByHeader.Visible = false;
            } else {
                pbEngineer.Visible = true;
                lbInstalledByHeader.Visible = true;
            }

            // Registered to
            if (_RegisteredTo == "")
            {
                pbPCType.Visible = false;
                lbPCType.Visible = false;
                lbRegisteredTo.Visible = false;
            } else {
                pbPCType.Visible = true;
                lbPCType.Visible = true;
                lbRegisteredTo.Visible = true;
            }

            // Progress bar
            pgb.Text = _PercentFinished.ToString() + " %";
            pgb.Value = _PercentFinished;

            // Estimated finish
            if (_EstimatedFinish != null && _IsFinished == false)
            {
                TimeSpan ts = _EstimatedFinish.Value - DateTime.Now;
                string text = "Installationen forventes afsluttet om: ";

                bool hasDays = ts.Days > 0;
                bool hasHours = ts.Hours > 0;
                bool hasMinutes = ts.Minutes > 0;

                if (hasDays)
                {
                    text += ts.Days.ToString();
                    if (ts.Days == 1)
                        text += " dag, ";
                    else
                        text += " dage, ";
                }

                if (hasHours)
                {
                    if (hasDays)
                        text += " og ";
                    text += ts.Hours.ToString();
                    if (ts.Hours == 1)
                        text += " time";
                    else
                        text += " timer";
                }

                if (hasMinutes)
                {
                    if (hasHours)
                        text += " og ";
                    if (ts.Seconds > 1)
                        text += (ts.Minutes + 1).ToString();
                    else
                        text += ts.Minutes.ToString();
                    if (ts.Minutes == 1)
                        text += " minut";
                    else
                        text += " minutter";
                }

                // The label ends up with the absolute finish moment, the long date followed by the
                // short time.
                text = "Installationen forventes afsluttet: " + _EstimatedFinish.Value.ToLongDateString() + " " + _EstimatedFinish.Value.ToShortTimeString();
                lbEstimatedFinish.Text = text;
            }
            else
                lbEstimatedFinish.Text = _CMSState;

            // Visibility follows pgb.Value, so 0 % hides the whole progress group; a finished
            // install sets 100 and keeps it shown.
            if (pgb.Value == 0)
            {
                // Progress bar
                pgb.Visible = false;

                // State
                lbState.Visible = false;
                pbInstallation.Visible = false;

                // Estimated finish
                lbEstimatedFinish.Visible = false;
            }
            else
            {
                // Progress bar
                pgb.Visible = true;

                // State
                lbState.Visible = true;
                pbInstallation.Visible = true;

                // Estimated finish
                lbEstimatedFinish.Visible = true;
            }

        }

        // Main loading routine
        private void bgLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            // Declared outside the try so the finally block can close whichever keys were opened.
            RegistryKey rk = null, rk_cmp = null;
            // Any exception goes to debug output and is swallowed; RunWorkerCompleted still runs
            // with whatever fields were set before the failure, and the network wait blocks only
            // this worker thread.
            try
            {
                // Check if the businness object is there
                if (_BSN == null)
                    _BSN = new BusinesLayer();

                // RuleMigration OSD key
                rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\CapaSystems\CapaInstaller\OSD");
                // Either key may be missing, in which case OpenSubKey yields null and the branches
                // below handle it.
                rk_cmp = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\CapaSystems\CapaInstaller");

                // Disable the screensaver while installing!
                BusinesLayer.DisableScreensaver();

                // Wait for network to be up
                BusinesLayer.WaitForNetworkConnection(Settings.Default.ShowPublicIPAddress, Settings.Default.InstallationScreen_VELRANEX_Webservice_VELRANEX, Settings.Default.WebServiceUserName, Settings.Default.WebServicePassword, Settings.Default.WebServiceUserNameDomain);

                // Check if we are finished
                _IsFinished = BusinesLayer.IsFinished();

                // Check if we are finished
                if (_IsFinished)
                {
                    // On a finished install the texts switch, the percentage becomes 100 and the
                    // estimate calls further down are skipped.
                    _Header = "Programinstallationen er færdig";
                    _HeaderDescription = "Du kan nu logge på computeren.";

                    _PercentFinished = 100;

                    // Remove flag, so we don't run the screen a next time
                    BusinesLayer.RemoveSilentInstallDat();

                    // Ënable the screensaver again
                    BusinesLayer.EnableScreensaver();
                }

                // Get the JPS file path
                if (rk_cmp != null && _IsFinished == false)
                {
                    // An empty install root leaves _JPSFilePath empty and appends nothing.
                    _JPSFilePath = rk_cmp.GetValue("Installation Root", "").ToString();
                    if (_JPSFilePath != string.Empty)
                        _JPSFilePath += @"\Client\Agent\DEPLOYSRV-VM1.jps";
                }

                if (rk != null)
                {
                    try
                    {
                        // Get machine type and then the name for it
                        _PCRawType = rk.GetValue("RMType", "").ToString();
                        // Missing values default to "", so GetRmPcType receives "" rather than
                        // null.
                        _MachineType = rk.GetValue("MachineType", "").ToString();
                        _PCType = BusinesLayer.GetRmPcType(_PCRawType);

                        // Resolve the "who am i assigned to" ?
                        if (_ResolveRegisteredTo)
                        {
                            // Get the name of the person from AD, based on the login name found in the RuleMigration key
                            _InstalledBy = rk.GetValue("RMPXEUser", "").ToString();
                            // The login name is replaced by a sentence built around the display
                            // name that GetDisplayNameForUser returns.
                            if (_InstalledBy != string.Empty)
                            {
                                // Try to find the user in AD with the following username
                                _InstalledBy = "Installationen er igangsat af " + BusinesLayer.GetDisplayNameForUser(_InstalledBy) ;
                            }
                        }
                    } catch (Exception ex) {
                        // A failure here leaves the fields assigned so far and lets the rest of
                        // DoWork continue.
                        Debug.WriteLine(ex.Message);
                    }
                }
                else
                {
                    // Without the OSD key fixed texts are used; a non-empty _RegisteredTo makes
                    // UpdateGUI show the owner group.
                    _PCType = "Ukendt";
                    _RegisteredTo = "Denne pc er ikke kørt op med RM OSD GUI";
                }

                if (_BSN == null)
                    _BSN = new BusinesLayer();

                // Estimate and percentage are fetched only while the install is unfinished.
                if (_IsFinished == false)
                {
                    _EstimatedFinish = BusinesLayer.GetEstimatedFinishTime();
                    _PercentFinished = BusinesLayer.GetPercentFinish();
                }
            }
            catch (Exception ex) {
                Debug.WriteLine(ex.Message);
            }
            finally
            {
                if (rk != null)
                    rk.Close();
                if (rk_cmp != null)
                    rk_cmp.Close();
            }
        }

        private void bgLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The clock keeps running after the first load, finished or not.
            tDateTime.Start();

            // Update the GUI
            UpdateGUI();

            // Unfinished installs start polling; finished ones repeat the flag removal and
            // screensaver restore.
            if (_IsFinished == false)
            {
                TState.Start();
            }
            else
            {
                // Force remove DAT!
                BusinesLayer.RemoveSilentInstallDat();

                // Ënable the screensaver again
                BusinesLayer.EnableScreensaver();

                // Written after UpdateGUI because UpdateGUI sets this label too and would
                // overwrite it.
                lbEstimatedFinish.Text = "Installationen er færdig.";
            }
        }

        private void TState_Tick(object sender, EventArgs e) {
            // Stopping first and restarting at the end measures the interval from the end of each
            // refresh rather than from its start.
            TState.Stop();

            // Get estimated finish
            try {
                // A failed call keeps the previous estimate or percentage, so the screen shows
                // stale values rather than clearing them.
                _EstimatedFinish = BusinesLayer.GetEstimatedFinishTime();
            } catch { }
            try {
                _PercentFinished = BusinesLayer.GetPercentFinish();
            } catch { }

            if (_CMSState == string.Empty)
                _CMSState = "Afventer status...";

            // Get current package
            _CurrentPackage = BusinesLayer.GetCurrentPackage();
            // The prefix is added only when a package name came back.
            if (_CurrentPackage != "")
                _CurrentPackage = "Installerer nu: " + _CurrentPackage;

            // Check OSD key
            RegistryKey rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\CapaSystems\CapaInstaller\OSD");
            if (rk != null)
            {
                // Resolve the "who am i assigned to" ?
                if (_ResolveRegisteredTo)
                {
                    if (_PCType != string.Empty)
                    {
                        try
                        {
                        }
                        catch { }
                    }
                }
                rk.Close();
            }

            // Update the GUI
            UpdateGUI();

            TState.Start();
        }

        private void tDateTime_Tick(object sender, EventArgs e) {
            // Refreshed once a minute, matching the minute precision of ToShortTimeString.
            _DateTime = DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToShortTimeString();
            UpdateGUI();
        }

        private void InstScreen2_FormClosing(object sender, FormClosingEventArgs e) {
            // Only user-initiated closes are blocked; other close reasons, such as a system
            // shutdown, pass through.
            if(e.CloseReason == CloseReason.UserClosing && _AllowClose == false)
                e.Cancel = true;

            if (!e.Cancel)
            {
                // The secondary screens are closed only when this close goes ahead.
                foreach (SecondaryScreen secondaryScreen in _SecondaryScreens)
                {
                    secondaryScreen._AllowClose = true;
                    secondaryScreen.Close();
                }
                BusinesLayer.WriteLog("Installationscreen Stopped", "InstallationScreen");
            }
        }

        private void InstScreen2_KeyUp(object sender, KeyEventArgs e) {
            // Ctrl+F10 sets the flag before Close so that FormClosing does not cancel.
            if (e.Control == true && e.KeyCode == Keys.F10) {
                _AllowClose = true;                
                Close();
            }
        }

        private void InstScreen2_Deactivate(object sender, EventArgs e) {
            // Taking focus back whenever the form loses it, together with TopMost, keeps the
            // screen in front.
            Activate();
        }

        private void btClose_Click(object sender, EventArgs e) {
            // The button is visible only once _IsFinished is true; it restores the machine state
            // and runs the finish command before closing.
            BusinesLayer.RemoveSilentInstallDat();
            BusinesLayer.EnableScreensaver();
            Internal_Businesslayer.HandleFinishButtonClickCommandLine();
            _AllowClose = true;
            Close();
        }


    }
}
