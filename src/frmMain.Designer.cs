namespace TALVILIN
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            this.talvilinDataSet = new TALVILIN.talvilinDataSet();
            this.talvilinBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.talvilinTableAdapter = new TALVILIN.talvilinDataSetTableAdapters.talvilinTableAdapter();
            this.dgvTalvilin = new System.Windows.Forms.DataGridView();
            this.butSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.talvilinDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.talvilinBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTalvilin)).BeginInit();
            this.SuspendLayout();
            // 
            // talvilinDataSet
            // 
            this.talvilinDataSet.DataSetName = "talvilinDataSet";
            // 
            // talvilinBindingSource
            // 
            this.talvilinBindingSource.DataMember = "talvilin";
            this.talvilinBindingSource.DataSource = this.talvilinDataSet;
            // 
            // talvilinTableAdapter
            // 
            this.talvilinTableAdapter.ClearBeforeFill = true;
            // 
            // dgvTalvilin
            // 
            this.dgvTalvilin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTalvilin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTalvilin.Location = new System.Drawing.Point(12, 12);
            this.dgvTalvilin.Name = "dgvTalvilin";
            this.dgvTalvilin.Size = new System.Drawing.Size(760, 400);
            this.dgvTalvilin.TabIndex = 0;
            // 
            // butSave
            // 
            this.butSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.butSave.Location = new System.Drawing.Point(661, 418);
            this.butSave.Name = "butSave";
            this.butSave.Size = new System.Drawing.Size(111, 39);
            this.butSave.TabIndex = 1;
            this.butSave.Text = "Save";
            this.butSave.UseVisualStyleBackColor = true;
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 469);
            this.Controls.Add(this.butSave);
            this.Controls.Add(this.dgvTalvilin);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TALVILIN";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.talvilinDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.talvilinBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTalvilin)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TALVILIN.talvilinDataSet talvilinDataSet;
        private System.Windows.Forms.BindingSource talvilinBindingSource;
        private TALVILIN.talvilinDataSetTableAdapters.talvilinTableAdapter talvilinTableAdapter;
        private System.Windows.Forms.DataGridView dgvTalvilin;
        private System.Windows.Forms.Button butSave;
    }
}
