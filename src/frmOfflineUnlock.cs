using System;
using System.Windows.Forms;

namespace TALVILIN
{
    public partial class frmOfflineUnlock : Form
    {
        // The licence that the unlock code is for
        private string strName;
        private string strSurname;
        private string strCompany;

        // The licensing form, hidden while this dialog is open
        private frmLicensing licensingForm;

        /// <summary>
        /// Shows the e-mail text that asks for the unlock code of the licence given.
        /// </summary>
        public frmOfflineUnlock(string strEmailBody, string name, string surname, string company, frmLicensing frmLicence)
        {
            InitializeComponent();
            txtEmailBody.Text = strEmailBody;
            strName = name;
            strSurname = surname;
            strCompany = company;
            licensingForm = frmLicence;
        }

        /// <summary>
        /// Installs the licence once the unlock code is the one for this serial and computer, then
        /// moves on to the main window through the licensing form.
        /// </summary>
        private void butUnlock_Click(object sender, EventArgs e)
        {
            if (txtUnlockCode.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the unlock code that you received.", "Missing Unlock Code", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            licencing clsL = new licencing();
            if (!clsL.checkUnlockCode(clsL.getSerial(strName, strSurname, strCompany), clsL.generateComputerCode(), txtUnlockCode.Text))
            {
                MessageBox.Show("The unlock code does not match this licence and computer.  Please check that it was entered exactly as received.", "Invalid Unlock Code", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (clsL.installLicence(strName, strSurname, strCompany) == licencing.licenceInstalledOK)
            {
                MessageBox.Show("Licencing successful, thank you for purchasing the TALVILIN", "Licence Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                licensingForm.offlineUnlockSuccess();
                this.Close();
            }
            else
            {
                MessageBox.Show("Connection to licencing system failed.", "Connection Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The licensing form hid itself for this dialog, so it comes back
        private void butCancel_Click(object sender, EventArgs e)
        {
            licensingForm.Show();
            this.Close();
        }
    }
}
