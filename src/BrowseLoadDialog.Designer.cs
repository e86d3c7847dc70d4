namespace AlvoLio
{
    partial class BrowseLoadDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowseLoadDialog));
            this.lblINFO = new System.Windows.Forms.Label();
            this.lblTempPath = new System.Windows.Forms.Label();
            this.txtFilePath = new System.Windows.Forms.TextBox();
            this.txtTempPath = new System.Windows.Forms.TextBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.btnOtherFile = new System.Windows.Forms.Button();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnTempPath = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.panelRightBorder = new System.Windows.Forms.Panel();
            this.panelTop2 = new System.Windows.Forms.Panel();
            this.picIcon = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnexit = new System.Windows.Forms.Button();
            this.panelLeftBorder = new System.Windows.Forms.Panel();
            this.panelBanner = new System.Windows.Forms.Panel();
            this.picBanner = new System.Windows.Forms.PictureBox();
            this.panelTop2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
            this.panelBanner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBanner)).BeginInit();
            this.SuspendLayout();
            // 
            // lblINFO
            // 
            this.lblINFO.AutoSize = true;
            this.lblINFO.BackColor = System.Drawing.Color.Transparent;
            this.lblINFO.Font = new System.Drawing.Font(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(812), 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblINFO.Location = new System.Drawing.Point(8, 145);
            this.lblINFO.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(856);
            this.lblINFO.Size = new System.Drawing.Size(159, 17);
            this.lblINFO.TabIndex = 0;
            this.lblINFO.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(872);
            // 
            // lblTempPath
            // 
            this.lblTempPath.AutoSize = true;
            this.lblTempPath.BackColor = System.Drawing.Color.Transparent;
            this.lblTempPath.Font = new System.Drawing.Font(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(812), 13.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblTempPath.Location = new System.Drawing.Point(15, 220);
            this.lblTempPath.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(922);
            this.lblTempPath.Size = new System.Drawing.Size(152, 17);
            this.lblTempPath.TabIndex = 2;
            this.lblTempPath.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(938);
            // 
            // txtFilePath
            // 
            this.txtFilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFilePath.Enabled = false;
            this.txtFilePath.Location = new System.Drawing.Point(11, 177);
            this.txtFilePath.Multiline = true;
            this.txtFilePath.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(984);
            this.txtFilePath.Size = new System.Drawing.Size(365, 23);
            this.txtFilePath.TabIndex = 3;
            // 
            // txtTempPath
            // 
            this.txtTempPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTempPath.Enabled = false;
            this.txtTempPath.Location = new System.Drawing.Point(11, 255);
            this.txtTempPath.Multiline = true;
            this.txtTempPath.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1004);
            this.txtTempPath.Size = new System.Drawing.Size(361, 25);
            this.txtTempPath.TabIndex = 5;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.Font = new System.Drawing.Font(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(812), 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.White;
            this.lblNote.Location = new System.Drawing.Point(15, 293);
            this.lblNote.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1024);
            this.lblNote.Size = new System.Drawing.Size(219, 16);
            this.lblNote.TabIndex = 13;
            this.lblNote.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1040);
            // 
            // btnOtherFile
            // 
            this.btnOtherFile.BackColor = System.Drawing.Color.FromArgb(0, 122, 185);
            this.btnOtherFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOtherFile.Font = new System.Drawing.Font(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1114), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnOtherFile.Image = ((System.Drawing.Image)(resources.GetObject(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1144))));
            this.btnOtherFile.Location = new System.Drawing.Point(272, 327);
            this.btnOtherFile.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1184);
            this.btnOtherFile.Size = new System.Drawing.Size(96, 36);
            this.btnOtherFile.TabIndex = 10;
            this.btnOtherFile.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1212);
            this.btnOtherFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOtherFile.UseVisualStyleBackColor = false;
            this.btnOtherFile.Click += new System.EventHandler(this.btnOtherFile_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowse.Image = global::AlvoLio.Properties.Resources.sTdXT72jRB();
            this.btnBrowse.Location = new System.Drawing.Point(382, 177);
            this.btnBrowse.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1228);
            this.btnBrowse.Size = new System.Drawing.Size(77, 25);
            this.btnBrowse.TabIndex = 6;
            this.btnBrowse.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1270);
            this.btnBrowse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnTempPath
            // 
            this.btnTempPath.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTempPath.Image = global::AlvoLio.Properties.Resources.sTdXT72jRB();
            this.btnTempPath.Location = new System.Drawing.Point(378, 255);
            this.btnTempPath.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1286);
            this.btnTempPath.Size = new System.Drawing.Size(81, 26);
            this.btnTempPath.TabIndex = 8;
            this.btnTempPath.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1270);
            this.btnTempPath.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTempPath.UseVisualStyleBackColor = true;
            this.btnTempPath.Click += new System.EventHandler(this.btnTempPath_Click);
            // 
            // btnOK
            // 
            this.btnOK.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(0, 122, 185);
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1114), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnOK.Image = ((System.Drawing.Image)(resources.GetObject(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1330))));
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOK.Location = new System.Drawing.Point(124, 327);
            this.btnOK.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1374);
            this.btnOK.Size = new System.Drawing.Size(142, 35);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1406);
            this.btnOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panelRightBorder
            // 
            this.panelRightBorder.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.panelRightBorder.Location = new System.Drawing.Point(465, -1);
            this.panelRightBorder.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1442);
            this.panelRightBorder.Size = new System.Drawing.Size(1, 395);
            this.panelRightBorder.TabIndex = 95;
            // 
            // panelTop2
            // 
            this.panelTop2.BackColor = System.Drawing.Color.Black;
            this.panelTop2.Controls.Add(this.picIcon);
            this.panelTop2.Controls.Add(this.lblTitle);
            this.panelTop2.Controls.Add(this.btnexit);
            this.panelTop2.Location = new System.Drawing.Point(2, 0);
            this.panelTop2.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1458);
            this.panelTop2.Size = new System.Drawing.Size(462, 32);
            this.panelTop2.TabIndex = 94;
            this.panelTop2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelTop2_MouseDown);
            // 
            // picIcon
            // 
            this.picIcon.BackColor = System.Drawing.Color.Black;
            this.picIcon.Image = ((System.Drawing.Image)(resources.GetObject(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1474))));
            this.picIcon.Location = new System.Drawing.Point(9, 7);
            this.picIcon.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1512);
            this.picIcon.Size = new System.Drawing.Size(18, 17);
            this.picIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picIcon.TabIndex = 9;
            this.picIcon.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1538), 9.75F);
            this.lblTitle.Location = new System.Drawing.Point(27, 7);
            this.lblTitle.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1596);
            this.lblTitle.Size = new System.Drawing.Size(124, 17);
            this.lblTitle.TabIndex = 8;
            this.lblTitle.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1612);
            // 
            // btnexit
            // 
            this.btnexit.BackColor = System.Drawing.Color.FromArgb(0, 122, 185);
            this.btnexit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnexit.ForeColor = System.Drawing.Color.White;
            this.btnexit.Location = new System.Drawing.Point(433, 4);
            this.btnexit.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1662);
            this.btnexit.Size = new System.Drawing.Size(28, 23);
            this.btnexit.TabIndex = 7;
            this.btnexit.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1680);
            this.btnexit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnexit.UseVisualStyleBackColor = false;
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // panelLeftBorder
            // 
            this.panelLeftBorder.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.panelLeftBorder.Location = new System.Drawing.Point(1, -2);
            this.panelLeftBorder.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1686);
            this.panelLeftBorder.Size = new System.Drawing.Size(1, 397);
            this.panelLeftBorder.TabIndex = 96;
            // 
            // panelBanner
            // 
            this.panelBanner.BackColor = System.Drawing.Color.White;
            this.panelBanner.Controls.Add(this.picBanner);
            this.panelBanner.Location = new System.Drawing.Point(2, 31);
            this.panelBanner.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1702);
            this.panelBanner.Size = new System.Drawing.Size(462, 97);
            this.panelBanner.TabIndex = 93;
            // 
            // picBanner
            // 
            this.picBanner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picBanner.Image = ((System.Drawing.Image)(resources.GetObject(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1718))));
            this.picBanner.Location = new System.Drawing.Point(0, 0);
            this.picBanner.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1756);
            this.picBanner.Size = new System.Drawing.Size(462, 97);
            this.picBanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBanner.TabIndex = 44;
            this.picBanner.TabStop = false;
            this.picBanner.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picBanner_MouseDown);
            // 
            // BrowseLoadDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(0, 122, 185);
            this.ClientSize = new System.Drawing.Size(467, 378);
            this.Controls.Add(this.panelRightBorder);
            this.Controls.Add(this.panelTop2);
            this.Controls.Add(this.panelLeftBorder);
            this.Controls.Add(this.panelBanner);
            this.Controls.Add(this.lblINFO);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.txtFilePath);
            this.Controls.Add(this.btnTempPath);
            this.Controls.Add(this.txtTempPath);
            this.Controls.Add(this.btnOtherFile);
            this.Controls.Add(this.lblTempPath);
            this.Controls.Add(this.btnOK);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1782))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1806);
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = PASdEW0TmwT4l3ncuI.bOSW2KiiV1vdDOmkpR.Wi51yHud0K(1842);
            this.Load += new System.EventHandler(this.BrowseLoadDialog_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BrowseLoadDialog_MouseDown);
            this.panelTop2.ResumeLayout(false);
            this.panelTop2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.panelBanner.ResumeLayout(false);
            this.panelBanner.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBanner)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblINFO;
        private System.Windows.Forms.Label lblTempPath;
        private System.Windows.Forms.TextBox txtFilePath;
        private System.Windows.Forms.TextBox txtTempPath;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Button btnTempPath;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnOtherFile;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Panel panelRightBorder;
        private System.Windows.Forms.Panel panelTop2;
        private System.Windows.Forms.PictureBox picIcon;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Button btnexit;
        private System.Windows.Forms.Panel panelLeftBorder;
        private System.Windows.Forms.Panel panelBanner;
        private System.Windows.Forms.PictureBox picBanner;
    }
}
