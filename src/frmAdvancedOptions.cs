using System;
using System.Windows.Forms;

namespace TALVILIN
{
    /// <summary>
    /// The address of the licence website that the online unlock asks.
    /// </summary>
    public partial class frmAdvancedOptions : Form
    {
        public frmAdvancedOptions()
        {
            InitializeComponent();
            txtLicenceWebsite.Text = Properties.Settings.Default.licenceWebsite;
        }

        private void butSave_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.licenceWebsite = txtLicenceWebsite.Text.Trim();
            Properties.Settings.Default.Save();
            this.Close();
        }

        private void butCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
