namespace InstallationScreen
{
    partial class InstScreen2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstScreen2));
            this.PContent = new System.Windows.Forms.Panel();
            this.lbInstalledByHeader = new DevComponents.DotNetBar.LabelX();
            this.lbState = new DevComponents.DotNetBar.LabelX();
            this.lbManufacturerAndModel = new DevComponents.DotNetBar.LabelX();
            this.lbPCType = new DevComponents.DotNetBar.LabelX();
            this.lbRegisteredTo = new DevComponents.DotNetBar.LabelX();
            this.lbInstallationBy = new DevComponents.DotNetBar.LabelX();
            this.pgb = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.lbEstimatedFinish = new DevComponents.DotNetBar.LabelX();
            this.pbInstallation = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.pbComputer = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.pbPCType = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.pbEngineer = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.lbDateTime = new DevComponents.DotNetBar.LabelX();
            this.btClose = new DevComponents.DotNetBar.ButtonX();
            this.PHeader = new System.Windows.Forms.Panel();
            this.lbHeaderDescription = new DevComponents.DotNetBar.LabelX();
            this.pbHeaderImage = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.lbHeader = new DevComponents.DotNetBar.LabelX();
            this.pBottom = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbMachinename = new DevComponents.DotNetBar.LabelX();
            this.bgLoad = new System.ComponentModel.BackgroundWorker();
            this.tDateTime = new System.Windows.Forms.Timer(this.components);
            this.TState = new System.Windows.Forms.Timer(this.components);
            this.PContent.SuspendLayout();
            this.PHeader.SuspendLayout();
            this.pBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // PContent
            // 
            this.PContent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PContent.Controls.Add(this.lbInstalledByHeader);
            this.PContent.Controls.Add(this.lbState);
            this.PContent.Controls.Add(this.lbManufacturerAndModel);
            this.PContent.Controls.Add(this.lbPCType);
            this.PContent.Controls.Add(this.lbRegisteredTo);
            this.PContent.Controls.Add(this.lbInstallationBy);
            this.PContent.Controls.Add(this.pgb);
            this.PContent.Controls.Add(this.lbEstimatedFinish);
            this.PContent.Controls.Add(this.pbInstallation);
            this.PContent.Controls.Add(this.pbComputer);
            this.PContent.Controls.Add(this.pbPCType);
            this.PContent.Controls.Add(this.pbEngineer);
            this.PContent.Controls.Add(this.lbDateTime);
            this.PContent.Controls.Add(this.btClose);
            this.PContent.Controls.Add(this.PHeader);
            this.PContent.Controls.Add(this.pBottom);
            this.PContent.Controls.Add(this.lbMachinename);
            this.PContent.Location = new System.Drawing.Point(50, 50);
            this.PContent.Name = "PContent";
            this.PContent.Size = new System.Drawing.Size(700, 500);
            this.PContent.TabIndex = 0;
            // 
            // lbInstalledByHeader
            // 
            this.lbInstalledByHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbInstalledByHeader.Location = new System.Drawing.Point(388, 295);
            this.lbInstalledByHeader.Name = "lbInstalledByHeader";
            this.lbInstalledByHeader.Size = new System.Drawing.Size(256, 14);
            this.lbInstalledByHeader.TabIndex = 18;
            this.lbInstalledByHeader.Text = "Installation igangsat af:";
            // 
            // lbState
            // 
            this.lbState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbState.Location = new System.Drawing.Point(388, 150);
            this.lbState.Name = "lbState";
            this.lbState.Size = new System.Drawing.Size(282, 14);
            this.lbState.TabIndex = 17;
            this.lbState.Text = "Adobe Acrobat Reader 10.2";
            // 
            // lbManufacturerAndModel
            // 
            this.lbManufacturerAndModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbManufacturerAndModel.Location = new System.Drawing.Point(66, 190);
            this.lbManufacturerAndModel.Name = "lbManufacturerAndModel";
            this.lbManufacturerAndModel.Size = new System.Drawing.Size(262, 14);
            this.lbManufacturerAndModel.TabIndex = 16;
            this.lbManufacturerAndModel.Text = "HP NC 8430";
            // 
            // lbPCType
            // 
            this.lbPCType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPCType.Location = new System.Drawing.Point(66, 295);
            this.lbPCType.Name = "lbPCType";
            this.lbPCType.Size = new System.Drawing.Size(262, 14);
            this.lbPCType.TabIndex = 15;
            this.lbPCType.Text = "Medarbejder PC";
            // 
            // lbRegisteredTo
            // 
            this.lbRegisteredTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRegisteredTo.Location = new System.Drawing.Point(66, 313);
            this.lbRegisteredTo.Name = "lbRegisteredTo";
            this.lbRegisteredTo.Size = new System.Drawing.Size(262, 14);
            this.lbRegisteredTo.TabIndex = 14;
            this.lbRegisteredTo.Text = "Jane Doe";
            // 
            // lbInstallationBy
            // 
            this.lbInstallationBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbInstallationBy.Location = new System.Drawing.Point(388, 311);
            this.lbInstallationBy.Name = "lbInstallationBy";
            this.lbInstallationBy.Size = new System.Drawing.Size(256, 17);
            this.lbInstallationBy.TabIndex = 13;
            this.lbInstallationBy.Text = "John Doe";
            // 
            // pgb
            // 
            this.pgb.Location = new System.Drawing.Point(388, 170);
            this.pgb.Name = "pgb";
            this.pgb.Size = new System.Drawing.Size(282, 20);
            this.pgb.TabIndex = 2;
            this.pgb.Text = "88 %";
            this.pgb.TextVisible = true;
            // 
            // lbEstimatedFinish
            // 
            this.lbEstimatedFinish.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbEstimatedFinish.Location = new System.Drawing.Point(388, 190);
            this.lbEstimatedFinish.Name = "lbEstimatedFinish";
            this.lbEstimatedFinish.Size = new System.Drawing.Size(282, 14);
            this.lbEstimatedFinish.TabIndex = 12;
            this.lbEstimatedFinish.Text = "Installationen forventes færdig:";
            // 
            // pbInstallation
            // 
            this.pbInstallation.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.pbInstallation.Image = global::InstallationScreen.Properties.Resources.System_Install_1_icon_48x48;
            this.pbInstallation.Location = new System.Drawing.Point(334, 147);
            this.pbInstallation.Name = "pbInstallation";
            this.pbInstallation.Size = new System.Drawing.Size(48, 78);
            this.pbInstallation.TabIndex = 11;
            // 
            // pbComputer
            // 
            this.pbComputer.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.pbComputer.Image = global::InstallationScreen.Properties.Resources.Computer_icon_48x48;
            this.pbComputer.Location = new System.Drawing.Point(12, 147);
            this.pbComputer.Name = "pbComputer";
            this.pbComputer.Size = new System.Drawing.Size(48, 78);
            this.pbComputer.TabIndex = 10;
            // 
            // pbPCType
            // 
            this.pbPCType.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.pbPCType.Image = global::InstallationScreen.Properties.Resources.user_icon_48x48;
            this.pbPCType.Location = new System.Drawing.Point(12, 273);
            this.pbPCType.Name = "pbPCType";
            this.pbPCType.Size = new System.Drawing.Size(48, 78);
            this.pbPCType.TabIndex = 9;
            // 
            // pbEngineer
            // 
            this.pbEngineer.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.pbEngineer.Image = global::InstallationScreen.Properties.Resources.engineer_icon_48x48;
            this.pbEngineer.Location = new System.Drawing.Point(334, 273);
            this.pbEngineer.Name = "pbEngineer";
            this.pbEngineer.Size = new System.Drawing.Size(48, 78);
            this.pbEngineer.TabIndex = 8;
            // 
            // lbDateTime
            // 
            this.lbDateTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbDateTime.BackColor = System.Drawing.Color.Transparent;
            this.lbDateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDateTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbDateTime.Location = new System.Drawing.Point(511, 79);
            this.lbDateTime.Name = "lbDateTime";
            this.lbDateTime.Size = new System.Drawing.Size(184, 17);
            this.lbDateTime.TabIndex = 7;
            this.lbDateTime.Text = "24. december 2010 12:23";
            this.lbDateTime.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btClose
            // 
            this.btClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btClose.BackColor = System.Drawing.Color.Transparent;
            this.btClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btClose.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btClose.Location = new System.Drawing.Point(300, 397);
            this.btClose.Name = "btClose";
            this.btClose.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btClose.Size = new System.Drawing.Size(140, 40);
            this.btClose.TabIndex = 6;
            this.btClose.Text = "&Login";
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // PHeader
            // 
            this.PHeader.BackColor = System.Drawing.Color.LightSteelBlue;
            this.PHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PHeader.Controls.Add(this.lbHeaderDescription);
            this.PHeader.Controls.Add(this.pbHeaderImage);
            this.PHeader.Controls.Add(this.lbHeader);
            this.PHeader.Location = new System.Drawing.Point(-1, -1);
            this.PHeader.Name = "PHeader";
            this.PHeader.Size = new System.Drawing.Size(700, 75);
            this.PHeader.TabIndex = 0;
            // 
            // lbHeaderDescription
            // 
            this.lbHeaderDescription.Location = new System.Drawing.Point(16, 43);
            this.lbHeaderDescription.Name = "lbHeaderDescription";
            this.lbHeaderDescription.Size = new System.Drawing.Size(409, 21);
            this.lbHeaderDescription.TabIndex = 0;
            this.lbHeaderDescription.Text = "Sluk eller genstart venligst ikke computeren under denne proces.";
            this.lbHeaderDescription.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // pbHeaderImage
            // 
            this.pbHeaderImage.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.pbHeaderImage.Image = global::InstallationScreen.Properties.Resources.System_Install_1_icon_48x48;
            this.pbHeaderImage.Location = new System.Drawing.Point(636, 3);
            this.pbHeaderImage.Name = "pbHeaderImage";
            this.pbHeaderImage.Size = new System.Drawing.Size(59, 70);
            this.pbHeaderImage.TabIndex = 1;
            this.pbHeaderImage.TabStop = false;
            // 
            // lbHeader
            // 
            this.lbHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHeader.Location = new System.Drawing.Point(16, 3);
            this.lbHeader.Name = "lbHeader";
            this.lbHeader.Size = new System.Drawing.Size(590, 34);
            this.lbHeader.TabIndex = 0;
            this.lbHeader.Text = "Programinstallation er igang";
            // 
            // pBottom
            // 
            this.pBottom.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pBottom.Controls.Add(this.pictureBox1);
            this.pBottom.Location = new System.Drawing.Point(-1, 448);
            this.pBottom.Name = "pBottom";
            this.pBottom.Size = new System.Drawing.Size(700, 51);
            this.pBottom.TabIndex = 5;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::InstallationScreen.Properties.Resources.Capa_logo;
            this.pictureBox1.Location = new System.Drawing.Point(511, 11);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(184, 28);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // lbMachinename
            // 
            this.lbMachinename.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMachinename.Location = new System.Drawing.Point(66, 170);
            this.lbMachinename.Name = "lbMachinename";
            this.lbMachinename.Size = new System.Drawing.Size(262, 14);
            this.lbMachinename.TabIndex = 1;
            this.lbMachinename.Text = "PC00001";
            // 
            // bgLoad
            // 
            this.bgLoad.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgLoad_DoWork);
            this.bgLoad.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgLoad_RunWorkerCompleted);
            // 
            // tDateTime
            // 
            this.tDateTime.Interval = 60000;
            this.tDateTime.Tick += new System.EventHandler(this.tDateTime_Tick);
            // 
            // TState
            // 
            this.TState.Interval = 30000;
            this.TState.Tick += new System.EventHandler(this.TState_Tick);
            // 
            // InstScreen2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.PContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InstScreen2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Installation igang";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Deactivate += new System.EventHandler(this.InstScreen2_Deactivate);
            this.Load += new System.EventHandler(this.InstScreen2_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.InstScreen2_KeyUp);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InstScreen2_FormClosing);
            this.PContent.ResumeLayout(false);
            this.PHeader.ResumeLayout(false);
            this.pBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel PContent;
        private System.ComponentModel.BackgroundWorker bgLoad;
        private System.Windows.Forms.Timer tDateTime;
        private System.Windows.Forms.Timer TState;
        private System.Windows.Forms.Panel PHeader;
        private DevComponents.DotNetBar.LabelX lbHeader;
        private DevComponents.DotNetBar.Controls.ReflectionImage pbHeaderImage;
        private DevComponents.DotNetBar.LabelX lbHeaderDescription;
        private DevComponents.DotNetBar.LabelX lbMachinename;
        private System.Windows.Forms.Panel pBottom;
        private DevComponents.DotNetBar.Controls.ProgressBarX pgb;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.ButtonX btClose;
        private DevComponents.DotNetBar.LabelX lbDateTime;
        private DevComponents.DotNetBar.Controls.ReflectionImage pbComputer;
        private DevComponents.DotNetBar.Controls.ReflectionImage pbPCType;
        private DevComponents.DotNetBar.Controls.ReflectionImage pbEngineer;
        private DevComponents.DotNetBar.Controls.ReflectionImage pbInstallation;
        private DevComponents.DotNetBar.LabelX lbEstimatedFinish;
        private DevComponents.DotNetBar.LabelX lbInstallationBy;
        private DevComponents.DotNetBar.LabelX lbRegisteredTo;
        private DevComponents.DotNetBar.LabelX lbPCType;
        private DevComponents.DotNetBar.LabelX lbManufacturerAndModel;
        private DevComponents.DotNetBar.LabelX lbState;
        private DevComponents.DotNetBar.LabelX lbInstalledByHeader;
    }
}
