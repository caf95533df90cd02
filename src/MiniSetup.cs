/*
 * Shows a borderless, top-most screen that stays up while BusinesLayer reports that mini-setup is
 * running, and closes itself once it is not. The constructor applies the background image,
 * close-button visibility and font colour from settings. Load places the form, starts a worker
 * that reads the header, computer name and information lines, and starts a two-second poll of the
 * mini-setup state. The worker's results reach the labels on the UI thread when it completes.
 * _closedByMiniSetup records whether the poll caused the close, and both the closing handler and
 * Program read it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using InstallationScreen.Library;

namespace InstallationScreen
{
    public sealed class MiniSetup : Form
    {
        private string _machineName;
        private string _header;
        private string _informationKeys;
        private string _informationValues;
        /// <summary>
        /// Set to true only by the timer just before it closes the form. It lets that close skip
        /// the password check, and Program reads it after Application.Run returns.
        /// </summary>
        internal bool _closedByMiniSetup;
        private int _width;
        private int _height;

        private DevComponents.DotNetBar.LabelX lbMachinename;
        private System.Windows.Forms.Timer timerStatus;
        private BackgroundWorker bgLoad;
        private DevComponents.DotNetBar.LabelX lbInformationValues;
        private DevComponents.DotNetBar.LabelX lbInformationNames;
        private DevComponents.DotNetBar.LabelX lbHeader;
        private DevComponents.DotNetBar.LabelX lbResolution;
        private PictureBox pbClose;
        private IContainer components = null;

        public MiniSetup(out bool closedByMinisetup)
        {
            BusinesLayer.WriteLog("------", "InstallationScreen");
            BusinesLayer.WriteLog("InstallationScreen Started", "InstallationScreen");

            WindowState = FormWindowState.Normal;
            StartPosition = FormStartPosition.Manual;

            _width = Screen.PrimaryScreen.Bounds.Width;
            _height = Screen.PrimaryScreen.Bounds.Height;

            // The out parameter gets the field's value at this point, which is still its default
            // of false. The real outcome is only known from the field after the form has closed.
            closedByMinisetup = _closedByMiniSetup;
            _closedByMiniSetup = false;

            var backgroundFile = Properties.Settings.Default.BackgroundMiniSetup;

            InitializeComponent();

            // The designer sets the Gears resource as the background, so a custom image has to be
            // assigned after InitializeComponent to replace it. A value such as %PUBLIC%\bg.jpg is
            // expanded to a full path first. A missing file keeps the default image, and a file
            // that fails to load is only logged.
            backgroundFile = Environment.ExpandEnvironmentVariables(backgroundFile);
            if (System.IO.File.Exists(backgroundFile))
            {
                try
                {
                    BackgroundImage = Image.FromFile(backgroundFile);
                    BusinesLayer.WriteLog("Background Change Detected. Using '" + backgroundFile + "'.", "InstallationScreen");
                    BusinesLayer.WriteLog("Background Image Pixelformat: " + this.BackgroundImage.PixelFormat.ToString(), "InstallationScreen");
                    BusinesLayer.WriteLog("Background Image Size: " + this.BackgroundImage.PhysicalDimension.Width.ToString() + " X " + this.BackgroundImage.PhysicalDimension.Height.ToString(), "InstallationScreen");
                }
                catch (Exception e1)
                {
                    BusinesLayer.WriteLog(e1.Message, "InstallationScreen");
                }
            }

            if (Properties.Settings.Default.ShowCloseButtonInTopRightCorner)
                pbClose.Visible = true;
            else
                pbClose.Visible = false;

            lbHeader.ForeColor = BusinesLayer.GetFontColor();
            lbInformationNames.ForeColor = BusinesLayer.GetFontColor();
            lbInformationValues.ForeColor = BusinesLayer.GetFontColor();
            lbMachinename.ForeColor = BusinesLayer.GetFontColor();
            lbResolution.ForeColor = BusinesLayer.GetFontColor();

            lbHeader.Text = "";
            lbMachinename.Text = "";

            ResizeRedraw = true;
        }

        /// <summary>
        /// Layout is done here rather than in the constructor, and then loading and polling start.
        /// The display-settings handler is static on SystemEvents, so Dispose removes it again.
        /// </summary>
        private void MiniSetup_Load(object sender, EventArgs e)
        {
            BackColor = Color.White;

            ResizeForm();

            bgLoad.RunWorkerAsync();
            timerStatus.Start();

            BusinesLayer.WriteLog("Loading MiniSetup started...", "InstallationScreen");

            SystemEvents.DisplaySettingsChanged += SystemEvents_DisplaySettingsChanged;
        }


        private void SystemEvents_DisplaySettingsChanged(object sender, EventArgs e)
        {
            ResizeForm();
        }

        /// <summary>
        /// Lets BusinesLayer place the form on the primary screen, shows that screen's resolution,
        /// and centres the header and machine-name labels in the client width. For a client width
        /// of 1920 and a 762-pixel label, Left = (1920 - 762) / 2 = 579.
        /// </summary>
        private void ResizeForm()
        {
            BusinesLayer.SetFormLocation(this, Screen.PrimaryScreen);

            lbResolution.Text = String.Format("{0} x {1}", Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
            lbHeader.Left = (this.ClientSize.Width - lbHeader.Width) / 2;
            lbMachinename.Left = (this.ClientSize.Width - lbMachinename.Width) / 2;

            BusinesLayer.WriteLog("MiniSetup Form resize...", "InstallationScreen");
        }

        /// <summary>
        /// Runs every 2000 ms. The timer is stopped while BusinesLayer is queried so that ticks
        /// cannot overlap, and it is restarted only while mini-setup still runs.
        /// </summary>
        private void timerStatus_Tick(object sender, EventArgs e)
        {
            timerStatus.Stop();

            if (BusinesLayer.IsRunningMiniSetup())
            {
                timerStatus.Start();
            }
            else
            {
                // The flag must be set before Close so that MiniSetup_FormClosing lets this close
                // through without asking for a password.
                _closedByMiniSetup = true;
                Close();
            }
        }

        /// <summary>
        /// Runs on a worker thread and only reads settings and BusinesLayer. It stores results in
        /// fields rather than labels, and bgLoad_RunWorkerCompleted copies them to the labels on
        /// the UI thread. _machineName stays null when showing the computer name is turned off.
        /// </summary>
        private void bgLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            _header = Properties.Settings.Default.MiniSetupHeader;

            if (Properties.Settings.Default.MiniSetupShowComputerName)
                _machineName = BusinesLayer.GetComputerNameFromRegistry();

            // Names and values are built as two parallel newline-separated strings, one line per
            // enabled setting, so the two labels line up row by row. A newline goes before an
            // entry only when one already exists. With disk config and model name enabled, the
            // keys read "Disk config:", NewLine, "Modelname:".
            _informationKeys = "";
            _informationValues = "";

            if (Properties.Settings.Default.MiniSetupShowDiskConfig)
            {
                _informationKeys += _informationKeys.Length > 0 ? Environment.NewLine + "Disk config:" : "Disk config:";
                _informationValues += _informationValues.Length > 0 ? Environment.NewLine + BusinesLayer.GetDiskConfigDescriptionFromRegistry() : BusinesLayer.GetDiskConfigDescriptionFromRegistry();
                BusinesLayer.WriteLog("MiniSetupShowDiskConfig Enabled", "InstallationScreen");
            }

            if (Properties.Settings.Default.MiniSetupShowImageName)
            {
                _informationKeys += _informationKeys.Length > 0 ? Environment.NewLine + "Imagename:" : "Imagename:";
                _informationValues += _informationValues.Length > 0 ? Environment.NewLine + BusinesLayer.GetImageNameFromRegistry() : BusinesLayer.GetImageNameFromRegistry();
                BusinesLayer.WriteLog("MiniSetupShowImageName Enabled", "InstallationScreen");
            }

            if (Properties.Settings.Default.MiniSetupShowImageType)
            {
                _informationKeys += _informationKeys.Length > 0 ? Environment.NewLine + "Imagetype:" : "Imagetype:";
                _informationValues += _informationValues.Length > 0 ? Environment.NewLine + BusinesLayer.GetImageTypeFromRegistry() : BusinesLayer.GetImageTypeFromRegistry();
                BusinesLayer.WriteLog("MiniSetupShowImageType Enabled", "InstallationScreen");
            }

            if (Properties.Settings.Default.MiniSetupShowModelName)
            {
                _informationKeys += _informationKeys.Length > 0 ? Environment.NewLine + "Modelname:" : "Modelname:";
                _informationValues += _informationValues.Length > 0 ? Environment.NewLine + BusinesLayer.GetModelNameFromRegistry() : BusinesLayer.GetModelNameFromRegistry();
                BusinesLayer.WriteLog("MiniSetupShowModelName Enabled", "InstallationScreen");
            }

            if (Properties.Settings.Default.MiniSetupShowInstallationType)
            {
                _informationKeys += _informationKeys.Length > 0 ? Environment.NewLine + "Installationtype:" : "Installationtype:";
                _informationValues += _informationValues.Length > 0 ? Environment.NewLine + BusinesLayer.GetInstallationTypeFromRegistry() : BusinesLayer.GetInstallationTypeFromRegistry();
                BusinesLayer.WriteLog("MiniSetupShowInstallationType Enabled", "InstallationScreen");
            }
        }

        private void bgLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lbHeader.Text = _header;
            lbMachinename.Text = _machineName;
            lbInformationNames.Text = _informationKeys;
            lbInformationValues.Text = _informationValues;

            BusinesLayer.WriteLog("Header: " + _header, "InstallationScreen");
            BusinesLayer.WriteLog("MachineName: " + _machineName, "InstallationScreen");
            BusinesLayer.WriteLog(_informationKeys, "InstallationScreen");
            BusinesLayer.WriteLog(_informationValues, "InstallationScreen");
        }

        /// <summary>
        /// Takes focus back whenever another window gets it, which keeps this screen in front.
        /// </summary>
        private void MiniSetup_Deactivate(object sender, EventArgs e)
        {
            Activate();
        }

        /// <summary>
        /// A Close call from code also reports UserClosing, so _closedByMiniSetup is what separates
        /// the timer's close from a close started by the user or by pbClose. Only a user close with
        /// a non-empty ClosePassword setting opens the password dialog.
        /// </summary>
        private void MiniSetup_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing && !_closedByMiniSetup)
            {
                if (Properties.Settings.Default.ClosePassword.Length > 0)
                {
                    ValidatePassword f = new ValidatePassword(true);
                    f.TopMost = true;
                    f.ShowDialog();

                    // ValidateOK stays false unless a matching password was entered, so the close
                    // is cancelled and the screen stays up.
                    if (!f.ValidateOK) e.Cancel = true;
                    f.Dispose();

                }
            }

            if (!e.Cancel)
            {
                BusinesLayer.WriteLog("------", "InstallationScreen");
                BusinesLayer.WriteLog("Minisetup Screen Stopped", "InstallationScreen");
            }
        }

        private void pbClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Also detaches the static display-settings handler, since SystemEvents would otherwise
        /// keep a reference to this form. It disposes the background image, whether that is the
        /// loaded file or the designer resource.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                SystemEvents.DisplaySettingsChanged -= SystemEvents_DisplaySettingsChanged;
                if (BackgroundImage != null)
                    BackgroundImage.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Transparent labels over a stretched background on an 800 x 600 borderless, top-most
        /// form, with the timer, worker and form events wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MiniSetup));
            this.lbMachinename = new DevComponents.DotNetBar.LabelX();
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.bgLoad = new BackgroundWorker();
            this.lbInformationValues = new DevComponents.DotNetBar.LabelX();
            this.lbInformationNames = new DevComponents.DotNetBar.LabelX();
            this.lbHeader = new DevComponents.DotNetBar.LabelX();
            this.lbResolution = new DevComponents.DotNetBar.LabelX();
            this.pbClose = new PictureBox();
            ((ISupportInitialize)(this.pbClose)).BeginInit();
            this.SuspendLayout();
            // 
            // lbMachinename
            // 
            this.lbMachinename.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lbMachinename.BackColor = Color.Transparent;
            this.lbMachinename.BackgroundStyle.Class = "";
            this.lbMachinename.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbMachinename.ForeColor = Color.White;
            this.lbMachinename.Location = new Point(12, 330);
            this.lbMachinename.Name = "lbMachinename";
            this.lbMachinename.Size = new Size(762, 35);
            this.lbMachinename.TabIndex = 1;
            this.lbMachinename.Text = "DESKTOP01";
            this.lbMachinename.TextAlignment = StringAlignment.Center;
            // 
            // timerStatus
            // 
            this.timerStatus.Interval = 2000;
            this.timerStatus.Tick += new EventHandler(this.timerStatus_Tick);
            // 
            // bgLoad
            // 
            this.bgLoad.DoWork += new DoWorkEventHandler(this.bgLoad_DoWork);
            this.bgLoad.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bgLoad_RunWorkerCompleted);
            // 
            // lbInformationValues
            // 
            this.lbInformationValues.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lbInformationValues.BackColor = Color.Transparent;
            this.lbInformationValues.BackgroundStyle.Class = "";
            this.lbInformationValues.Font = new Font("Courier New", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbInformationValues.ForeColor = Color.White;
            this.lbInformationValues.Location = new Point(148, 512);
            this.lbInformationValues.Name = "lbInformationValues";
            this.lbInformationValues.Size = new Size(355, 76);
            this.lbInformationValues.TabIndex = 2;
            this.lbInformationValues.Text = "Disk Description 1\r\nMicrosoft Windows 7 Enterprise x64\r\nWindows7x64\r\nSalgs Afdeling\r\nHP Small Form Factor 7700\r\n";
            this.lbInformationValues.TextLineAlignment = StringAlignment.Near;
            // 
            // lbInformationNames
            // 
            this.lbInformationNames.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lbInformationNames.BackColor = Color.Transparent;
            this.lbInformationNames.BackgroundStyle.Class = "";
            this.lbInformationNames.Font = new Font("Courier New", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbInformationNames.ForeColor = Color.White;
            this.lbInformationNames.Location = new Point(12, 512);
            this.lbInformationNames.Name = "lbInformationNames";
            this.lbInformationNames.Size = new Size(130, 76);
            this.lbInformationNames.TabIndex = 3;
            this.lbInformationNames.Text = "Diskconfig:\r\nImagename:\r\nImageType:\r\nInstallationtype:\r\nModel:\r\n";
            this.lbInformationNames.TextLineAlignment = StringAlignment.Near;
            // 
            // lbHeader
            // 
            this.lbHeader.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lbHeader.BackColor = Color.Transparent;
            this.lbHeader.BackgroundStyle.Class = "";
            this.lbHeader.Font = new Font("Tahoma", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbHeader.ForeColor = Color.White;
            this.lbHeader.Location = new Point(12, 266);
            this.lbHeader.Name = "lbHeader";
            this.lbHeader.Size = new Size(762, 58);
            this.lbHeader.TabIndex = 4;
            this.lbHeader.Text = "Example MiniSetup";
            this.lbHeader.TextAlignment = StringAlignment.Center;
            // 
            // lbResolution
            // 
            this.lbResolution.BackColor = Color.Transparent;
            this.lbResolution.BackgroundStyle.Class = "";
            this.lbResolution.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbResolution.ForeColor = Color.White;
            this.lbResolution.Location = new Point(12, 12);
            this.lbResolution.Name = "lbResolution";
            this.lbResolution.Size = new Size(199, 16);
            this.lbResolution.TabIndex = 13;
            this.lbResolution.Text = "1600 x 1200";
            // 
            // pbClose
            // 
            this.pbClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pbClose.BackColor = Color.Transparent;
            this.pbClose.Cursor = Cursors.Hand;
            this.pbClose.Image = Properties.Resources.delete_16x16;
            this.pbClose.Location = new Point(778, 6);
            this.pbClose.Name = "pbClose";
            this.pbClose.Size = new Size(16, 16);
            this.pbClose.TabIndex = 14;
            this.pbClose.TabStop = false;
            this.pbClose.Click += new EventHandler(this.pbClose_Click);
            // 
            // MiniSetup
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.Gears;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.pbClose);
            this.Controls.Add(this.lbResolution);
            this.Controls.Add(this.lbHeader);
            this.Controls.Add(this.lbInformationNames);
            this.Controls.Add(this.lbInformationValues);
            this.Controls.Add(this.lbMachinename);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MiniSetup";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "MiniSetup";
            this.TopMost = true;
            this.Deactivate += new EventHandler(this.MiniSetup_Deactivate);
            this.FormClosing += new FormClosingEventHandler(this.MiniSetup_FormClosing);
            this.Load += new EventHandler(this.MiniSetup_Load);
            ((ISupportInitialize)(this.pbClose)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
