/*
 * Small borderless password form with three modes chosen in the constructor. It can check input
 * against the decrypted ClosePassword setting, print the encryption of a password passed in and
 * close, or encrypt typed text interactively. MiniSetup uses the first mode through ShowDialog and
 * reads ValidateOK afterwards; Program uses the other two.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace InstallationScreen
{
    public class ValidatePassword : Form
    {
        /// <summary>
        /// Becomes true only after a matching password in validation mode.
        /// </summary>
        public bool ValidateOK;

        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
        (
            int nLeftRect,     // x-coordinate of upper-left corner
            int nTopRect,      // y-coordinate of upper-left corner
            int nRightRect,    // x-coordinate of lower-right corner
            int nBottomRect,   // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );

        [DllImport("Gdi32.dll", EntryPoint = "DeleteObject")]
        private static extern bool DeleteObject(IntPtr hObject);

        private readonly bool _validate;
        private readonly bool _EncryptAndClose;
        private readonly string _PW;

        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
        private DevComponents.DotNetBar.Controls.TextBoxX tbPassword;
        private DevComponents.DotNetBar.LabelX lbHeader;
        private DevComponents.DotNetBar.ButtonX btClose;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbDontShowAgain;
        private System.ComponentModel.IContainer components = null;

        public ValidatePassword(bool validate, string PWToEncrypt = "")
        {
            _validate = validate;
            // Any non-empty password selects the print-and-close mode, which applies only when
            // validate is false.
            _EncryptAndClose = !string.IsNullOrEmpty(PWToEncrypt);
            _PW = PWToEncrypt;
            ValidateOK = false;

            InitializeComponent();
        }

        /// <summary>
        /// The button is also the AcceptButton, so Enter runs this. If decryption throws or the
        /// text differs, the box is cleared, a hint is shown and the form stays open.
        /// </summary>
        private void btClose_Click(object sender, EventArgs e)
        {
            if (_validate)
            {
                string ClosePassword = null;
                try
                {
                    ClosePassword = IxlaVel.Custom.BusinessLayer.Security.Decrypt(Properties.Settings.Default.ClosePassword);
                }
                catch {/* dont care */}


                if (ClosePassword != null && tbPassword.Text == ClosePassword)
                {
                    ValidateOK = true;

                    Close();
                }
                else
                {
                    tbPassword.WatermarkText = "Wrong password...";
                    tbPassword.Text = string.Empty;
                    tbPassword.Focus();
                }
            }
            else
            {
                // In encrypt mode the button label holds the state. The first click on "Encrypt"
                // replaces the text with its encryption, copies it to the clipboard and relabels
                // the button. The next click closes. Empty input does nothing.
                if (btClose.Text == "Close")
                {
                    Close();
                }
                else
                {
                    if (tbPassword.Text != "")
                    {
                        tbPassword.Text = IxlaVel.Custom.BusinessLayer.Security.Encrypt(tbPassword.Text);
                        btClose.Text = "Close";
                        tbPassword.SelectAll();
                        System.Windows.Forms.Clipboard.SetText(tbPassword.Text);
                    }
                }
            }
        }

        private void ValidatePassword_Load(object sender, EventArgs e)
        {
            // Clips the window to a rectangle with 20-pixel rounded corners, 10 pixels short on
            // the right and bottom. A 295 x 126 window gives a region from (0,0) to (285,116). The
            // GDI handle is deleted once the Region has been built from it.
            IntPtr hRgn = CreateRoundRectRgn(0, 0, Width - 10, Height - 10, 20, 20);
            Region = System.Drawing.Region.FromHrgn(hRgn);
            DeleteObject(hRgn);

            if (_validate)
            {
                lbHeader.Text = "Password protected";
                tbPassword.UseSystemPasswordChar = true;
            }
            else
            {
                if (_EncryptAndClose)
                {
                    // Closing from Load ends the form before the user can interact with it.
                    Console.WriteLine(IxlaVel.Custom.BusinessLayer.Security.Encrypt(_PW));
                    Close();
                }
                else
                {
                    cbDontShowAgain.Visible = false;
                    lbHeader.Text = "Input password";
                    tbPassword.UseSystemPasswordChar = false;
                    btClose.Text = "Encrypt";
                    Opacity = 100;
                }
            }
            tbPassword.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.tbPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbHeader = new DevComponents.DotNetBar.LabelX();
            this.btClose = new DevComponents.DotNetBar.ButtonX();
            this.cbDontShowAgain = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SuspendLayout();
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionImage1.Image = Properties.Resources.login_48x48;
            this.reflectionImage1.Location = new System.Drawing.Point(12, 12);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(65, 70);
            this.reflectionImage1.TabIndex = 0;
            this.reflectionImage1.TabStop = false;
            // 
            // tbPassword
            // 
            this.tbPassword.Border.Class = "TextBoxBorder";
            this.tbPassword.FocusHighlightEnabled = true;
            this.tbPassword.Location = new System.Drawing.Point(83, 41);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(178, 20);
            this.tbPassword.TabIndex = 0;
            this.tbPassword.UseSystemPasswordChar = true;
            this.tbPassword.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.tbPassword.WatermarkText = "Input password";
            // 
            // lbHeader
            // 
            this.lbHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHeader.Location = new System.Drawing.Point(83, 12);
            this.lbHeader.Name = "lbHeader";
            this.lbHeader.Size = new System.Drawing.Size(178, 23);
            this.lbHeader.TabIndex = 3;
            this.lbHeader.Text = "Password protected";
            // 
            // btClose
            // 
            this.btClose.AccessibleRole = AccessibleRole.PushButton;
            this.btClose.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btClose.Location = new System.Drawing.Point(186, 85);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(75, 23);
            this.btClose.TabIndex = 2;
            this.btClose.Text = "Close";
            this.btClose.Click += new EventHandler(this.btClose_Click);
            // 
            // cbDontShowAgain
            // 
            this.cbDontShowAgain.Location = new System.Drawing.Point(83, 59);
            this.cbDontShowAgain.Name = "cbDontShowAgain";
            this.cbDontShowAgain.Size = new System.Drawing.Size(178, 23);
            this.cbDontShowAgain.TabIndex = 1;
            this.cbDontShowAgain.Text = "Dont show at next startup";
            // 
            // ValidatePassword
            // 
            this.AcceptButton = this.btClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 126);
            this.Controls.Add(this.cbDontShowAgain);
            this.Controls.Add(this.btClose);
            this.Controls.Add(this.lbHeader);
            this.Controls.Add(this.tbPassword);
            this.Controls.Add(this.reflectionImage1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ValidatePassword";
            this.Opacity = 0.75D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Validation";
            this.Load += new EventHandler(this.ValidatePassword_Load);
            this.ResumeLayout(false);
        }
    }
}
