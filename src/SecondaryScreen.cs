/*
 * A borderless, topmost form kept out of the taskbar, positioned on one given screen and showing a
 * background image. The constructor stores the screen and image path, builds the designer layout
 * and then positions the form. Load swaps in the image from the path and subscribes to display
 * changes so the form is repositioned. Dispose removes that subscription. Closing by the user is
 * refused until _AllowClose is set to true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using InstallationScreen.Library;
using Microsoft.Win32;

namespace InstallationScreen
{
    public class SecondaryScreen : Form
    {
        #region Variables and Events

        private Screen _CurrentScreen;
        private string _ScreenName = "";
        private string _BackgroundPath = "";
        /// <summary>
        /// While false, closes with CloseReason.UserClosing (Alt+F4, close button) are cancelled.
        /// Closes for other reasons, such as a programmatic Application.Exit or Windows shutdown,
        /// still proceed.
        /// </summary>
        public bool _AllowClose = false;

        private BackgroundWorker bgLoad;
        private System.Windows.Forms.Timer tCurrentPackage;
        private System.ComponentModel.IContainer components = null;

        public SecondaryScreen(string ScreenName, string BackgroundPath, Screen CurrentScreen)
        {

            _ScreenName = ScreenName;
            _BackgroundPath = BackgroundPath;
            _CurrentScreen = CurrentScreen;

            BusinesLayer.WriteLog("Installationscreen Started", _ScreenName);

            InitializeComponent();
            // Runs after InitializeComponent, which sets StartPosition to Manual so the location
            // set here is kept when the form is shown.
            Initialize();

        }

        private void Initialize()
        {
            BusinesLayer.SetFormLocation(this, _CurrentScreen);
        }

        private void SecondaryScreen_Load(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(_BackgroundPath))
            {
                try
                {
                    // Image.FromFile keeps the file locked until the image is disposed. If loading
                    // fails because the file is missing or unreadable, the error is only logged
                    // and the designer's default wallpaper stays.
                    BackgroundImage = System.Drawing.Image.FromFile(_BackgroundPath);
                    BusinesLayer.WriteLog("Background Change Detected. Using '" + _BackgroundPath + "'.", _ScreenName);
                    BusinesLayer.WriteLog("Background Image Pixelformat: " + BackgroundImage.PixelFormat.ToString(), _ScreenName);
                    BusinesLayer.WriteLog("Background Image Size: " + BackgroundImage.PhysicalDimension.Width.ToString() + " X " + BackgroundImage.PhysicalDimension.Height.ToString(), _ScreenName);
                }
                catch (Exception ex)
                {
                    BusinesLayer.WriteLog(ex.Message, _ScreenName);
                }
            }

            // SystemEvents is static and holds a reference to this form through the handler, so
            // Dispose must unsubscribe it.
            SystemEvents.DisplaySettingsChanged += SystemEvents_DisplaySettingsChanged;
        }

        private void SystemEvents_DisplaySettingsChanged(object sender, EventArgs e)
        {
            BusinesLayer.SetFormLocation(this, _CurrentScreen);
        }
        #endregion

        private void SecondaryScreen_Deactivate(object sender, EventArgs e)
        {
            // Taking focus back on every deactivation keeps this form in front of other windows.
            Activate();
        }

        private void SecondaryScreen_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                if (e.CloseReason == CloseReason.UserClosing
                    && !_AllowClose)
                {
                    /* Don't close form if this was caused by a user CloseReason (Alt+F4, clicking close button etc)*/
                    e.Cancel = true;
                }

                // Cancel may already be true from the check above, so "Stopped" is logged only
                // when the close really goes ahead.
                if (!e.Cancel)
                {
                    BusinesLayer.WriteLog("Installationscreen Stopped", _ScreenName);
                }

            }
            catch (Exception ex)
            {
                BusinesLayer.WriteLog(ex.Message, _ScreenName);
            }
        }

        #region Designer Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                SystemEvents.DisplaySettingsChanged -= SystemEvents_DisplaySettingsChanged;
                // Disposes whichever image is current, whether it was loaded from the file or is
                // the designer's resource.
                if (BackgroundImage != null)
                    BackgroundImage.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SecondaryScreen));
            SuspendLayout();
            // 
            // SecondaryScreen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = Properties.Resources.WallpaperDone;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(800, 600);
            FormBorderStyle = FormBorderStyle.None;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SecondaryScreen";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Installation igang";
            TopMost = true;
            Deactivate += SecondaryScreen_Deactivate;
            FormClosing += SecondaryScreen_FormClosing;
            Load += SecondaryScreen_Load;
            ResumeLayout(false);

        }
        #endregion
    }
}
