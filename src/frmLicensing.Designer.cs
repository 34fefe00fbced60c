namespace TALVILIN
{
    partial class frmLicensing
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLicensing));
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtSurname = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.butOnlineUnlock = new System.Windows.Forms.Button();
            this.butOfflineUnlock = new System.Windows.Forms.Button();
            this.rtxtLicensing = new System.Windows.Forms.RichTextBox();
            this.butExit = new System.Windows.Forms.Button();
            this.butAdvancedOptions = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Image = global::TALVILIN.Properties.Resources.Logo;
            this.picLogo.Location = new System.Drawing.Point(12, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(100, 96);
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(95, 130);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(426, 20);
            this.txtName.TabIndex = 2;
            // 
            // txtSurname
            // 
            this.txtSurname.Location = new System.Drawing.Point(95, 156);
            this.txtSurname.Name = "txtSurname";
            this.txtSurname.Size = new System.Drawing.Size(426, 20);
            this.txtSurname.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 159);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Surname";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(95, 182);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(426, 20);
            this.txtCompanyName.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 185);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Company Name";
            // 
            // butOnlineUnlock
            // 
            this.butOnlineUnlock.Location = new System.Drawing.Point(13, 224);
            this.butOnlineUnlock.Name = "butOnlineUnlock";
            this.butOnlineUnlock.Size = new System.Drawing.Size(111, 39);
            this.butOnlineUnlock.TabIndex = 7;
            this.butOnlineUnlock.Text = "Instant Online Unlock";
            this.butOnlineUnlock.UseVisualStyleBackColor = true;
            this.butOnlineUnlock.Click += new System.EventHandler(this.butOnlineUnlock_Click);
            // 
            // butOfflineUnlock
            // 
            this.butOfflineUnlock.Location = new System.Drawing.Point(130, 224);
            this.butOfflineUnlock.Name = "butOfflineUnlock";
            this.butOfflineUnlock.Size = new System.Drawing.Size(111, 39);
            this.butOfflineUnlock.TabIndex = 8;
            this.butOfflineUnlock.Text = "Offline Unlock";
            this.butOfflineUnlock.UseVisualStyleBackColor = true;
            this.butOfflineUnlock.Click += new System.EventHandler(this.butOfflineUnlock_Click);
            // 
            // rtxtLicensing
            // 
            this.rtxtLicensing.BackColor = System.Drawing.SystemColors.Control;
            this.rtxtLicensing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtLicensing.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.rtxtLicensing.Location = new System.Drawing.Point(118, 12);
            this.rtxtLicensing.Name = "rtxtLicensing";
            this.rtxtLicensing.ReadOnly = true;
            this.rtxtLicensing.Size = new System.Drawing.Size(403, 96);
            this.rtxtLicensing.TabIndex = 10;
            this.rtxtLicensing.TabStop = false;
            this.rtxtLicensing.Text = resources.GetString("rtxtLicensing.Text");
            // 
            // butExit
            // 
            this.butExit.Location = new System.Drawing.Point(410, 224);
            this.butExit.Name = "butExit";
            this.butExit.Size = new System.Drawing.Size(111, 39);
            this.butExit.TabIndex = 11;
            this.butExit.Text = "Cancel Authorisation";
            this.butExit.UseVisualStyleBackColor = true;
            this.butExit.Click += new System.EventHandler(this.butExit_Click);
            // 
            // butAdvancedOptions
            // 
            this.butAdvancedOptions.Location = new System.Drawing.Point(247, 224);
            this.butAdvancedOptions.Name = "butAdvancedOptions";
            this.butAdvancedOptions.Size = new System.Drawing.Size(111, 39);
            this.butAdvancedOptions.TabIndex = 12;
            this.butAdvancedOptions.Text = "Advanced Options";
            this.butAdvancedOptions.UseVisualStyleBackColor = true;
            this.butAdvancedOptions.Click += new System.EventHandler(this.butAdvancedOptions_Click);
            // 
            // frmLicensing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 275);
            this.ControlBox = false;
            this.Controls.Add(this.butAdvancedOptions);
            this.Controls.Add(this.butExit);
            this.Controls.Add(this.rtxtLicensing);
            this.Controls.Add(this.butOfflineUnlock);
            this.Controls.Add(this.butOnlineUnlock);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSurname);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.picLogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLicensing";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TALVILIN Licence";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLicensing_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmLicensing_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.TextBox txtSurname;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCompanyName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button butOnlineUnlock;
        private System.Windows.Forms.Button butOfflineUnlock;
        private System.Windows.Forms.RichTextBox rtxtLicensing;
        private System.Windows.Forms.Button butExit;
        private System.Windows.Forms.Button butAdvancedOptions;
    }
}
