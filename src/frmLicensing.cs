/*
 * Runs the licence check that stands in front of an opener form. On construction it asks the
 * licencing class for the startup state, then either stays open for entry, shows the opener, or
 * exits the application. The user enters name, surname and company and unlocks online or offline.
 * Online, the reply string is turned into a message or a licence install. Offline, a serial and
 * computer code are built into request text for frmOfflineUnlock. Success paths set allowClose and
 * show the opener; frmOfflineUnlock reaches back through offlineUnlockSuccess, and each step makes
 * its own licencing instance.
 */
using System;
using System.Windows.Forms;

namespace TALVILIN
{
    public partial class frmLicensing : Form
    {
        // This holds the opening form, that will be shown once the licence is confirmed
        private Form opener;

        // Set once the licence has been confirmed
        private bool allowClose = false;
        
        public frmLicensing(Form frmOpener)
        {
            // opener is stored before anything else because the licenceOK branch below, and every
            // later success path, calls opener.Show().
            opener = frmOpener;
            InitializeComponent();
            licencing clsL = new licencing();

            // Lets check that there are no errors, the db is there etc
            int iLicenceStartupCheck = clsL.checkStartupLicence();
            // A startup code that matches none of these four branches falls through and leaves the
            // form open, the same as the unlicensed case.
            if (iLicenceStartupCheck ==  licencing.licenceNotLicenced)        // No licence has been applied
            {
                // Do nothing, as this is default anyway
                return;

            }
            else if (iLicenceStartupCheck == licencing.licenceInvalid)   // This shouldn't be common, the serial number and licence don't match
            {
                DialogResult dResult;
                
                // OK returns and keeps the form open so the details can be entered again; Cancel
                // calls Application.Exit.
                dResult = MessageBox.Show("There is a mismatch between your serial number and your licence.  Please contact VELDANIA for assistance or press OK to re-authorise.", "Licence Error", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                if (dResult == System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
                else
                {
                    Application.Exit();
                }

            }

            else if (iLicenceStartupCheck == licencing.licenceOK)    // Licencing is chill, continue on to main form
            {
                // allowClose is set before Close so that frmLicensing_FormClosing already sees the
                // confirmed state when it runs.
                allowClose = true;
                opener.Show();
                this.Close();
            }
            else if (iLicenceStartupCheck == licencing.licenceMissingDB)
            {
                MessageBox.Show("The licencing system is missing or corrupt, please re-install", "Licence System Missing", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Application.Exit is called after the message is dismissed, so the form is never
                // used for entry on this path.
                Application.Exit();
            }
        }

        /// <summary>
        /// No event in InitializeComponent is wired to this handler.
        /// </summary>
        private void frmLicensing_Load(object sender, EventArgs e)
        {

        }

        private void butOnlineUnlock_Click(object sender, EventArgs e)
        {
            // All three fields must be non-empty, and whitespace counts as filled; for example
            // Name "Ann", Surname "" and Company "X" pass the first two checks and fail at the
            // surname check, giving the one shared warning.
            bool bContinue = true;
            // First, check that all fields are filled in
            if (txtCompanyName.Text == "")
            {
                bContinue = false;
            }
            else if (txtName.Text == "")
            {
                bContinue = false;
            }
            else if (txtSurname.Text == "")
            {
                bContinue = false;
            }

            if (!bContinue)
            {
                MessageBox.Show("Please check your Name, Surname and Company Name are entered in the respective fields.", "Missing Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Lets proceed with the unlock process
                licencing clsL = new licencing();

                // The raw, untrimmed text is passed here, unlike the offline path, which trims.
                // The literal "failed" is taken to mean the website was not reached; any other
                // string goes to processResponse.
                string strResponse = clsL.onlineUnlock(txtName.Text.ToString(), txtSurname.Text.ToString(), txtCompanyName.Text.ToString());
                if (strResponse != "failed")
                {
                    // Website contacted successfully, we just need to process the response
                    processResponse(strResponse);
                }

                else
                {
                    MessageBox.Show("Could not access the website.  Please check that your internet connection is available and that this application is allowed through any firewall.", "Cannot access the internet", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            

        }

        /// <summary>
        /// Compares the reply with five licencing constants in separate if blocks, not else-if. A
        /// reply that matches none sets no flag and only logs the marker below, so the user sees no
        /// message. The log is written at the end on every path.
        /// </summary>
        private void processResponse(string response)
        {
            licencing clsL = new licencing();
            clsL.lLog("Starting Process Response: " + response);

            bool bResponseFound = false;

            if (response == licencing.notFound)
            {
                bResponseFound = true;
                clsL.lLog("Returned licence not found: " + licencing.notFound);
                clsL.lLog("The licence data sent was not valid.  The serial number generated from your name, surname and company name does not match any issued licences.  Please double check that you entered all your information correctly, especially if you have multiple licences you must include the ':number' (e.g. company:1)");
                MessageBox.Show("The licence data sent was not valid.  The serial number generated from your name, surname and company name does not match any issued licences.  Please double check that you entered all your information correctly, especially if you have multiple licences you must include the ':number' (e.g. company:1)", "Licencing Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (response == licencing.invalidCode)
            {
                bResponseFound = true;
                clsL.lLog("Returned invalid licence information " + licencing.invalidCode);
                MessageBox.Show("Licence invalid.  The serial number generated from your name, surname and company name does not match any issued licences.  Please double check that you entered all your information correctly, especially if you have multiple licences you must include the ':number' (e.g. company:1)", "Licencing Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (response == licencing.alreadyLicenced)
            {
                bResponseFound = true;
                clsL.lLog("Returned already licenced " + licencing.alreadyLicenced); 
                MessageBox.Show("Already licenced.  Please contact VELDANIA to reset your licence and issue an offline unlock code.  This will happen if you change computers.", "Licencing Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // This is the only reply that leads on to installing; licenceInstall reads the text
            // boxes again rather than taking values from here.
            if (response == licencing.allowedToInstall)
            {
                bResponseFound = true;
                clsL.lLog("Returned OK, installing the licence information");
                licenceInstall();
            }

            if (response == licencing.failed)
            {
                bResponseFound = true;
                clsL.lLog("Returned Failed: " + licencing.failed);
                clsL.lLog("The licence process failed.  Ordinarily this should not happen, please contact VELDANIA");
                MessageBox.Show("The licence process failed.  Ordinarily this should not happen, please contact VELDANIA", "Licencing Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (!bResponseFound)
            {
                clsL.lLog("!!!!!!! No response was given !!!!!!!");
            }

            // The log is written through the same clsL instance that received every lLog call
            // above.
            clsL.writeLogToFile();
        }

        /// <summary>
        /// Installs using the current text boxes and acts on the result code. On success it shows a
        /// message, sets allowClose, hides and closes the form, then shows the opener. The two
        /// listed failure codes each show an error; any other code shows nothing and leaves the
        /// form open.
        /// </summary>
        private void licenceInstall()
        {
            licencing clsL = new licencing();
            int iLicenceResponse = clsL.installLicence(txtName.Text.ToString(), txtSurname.Text.ToString(), txtCompanyName.Text.ToString());
            if (iLicenceResponse == licencing.licenceInstalledOK)
            {
                MessageBox.Show("Licencing successful, thank you for purchasing the TALVILIN", "Licence Successful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                allowClose = true;
                this.Hide();
                this.Close();
                opener.Show();
                
            }
            else if (iLicenceResponse == licencing.licenceCantConnectToServer)
            {
                MessageBox.Show("Connection to licencing system failed.", "Connection Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (iLicenceResponse == licencing.licenceMissingDB)
            {
                MessageBox.Show("Licence system is missing, please reinstall", "Missing Licence System", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Application.Exit closes forms with CloseReason.ApplicationExitCall, so the allowClose
        /// check in frmLicensing_FormClosing does not stop it.
        /// </summary>
        private void butExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
           
        }

        /// <summary>
        /// butOfflineUnlock_Click passes this form to frmOfflineUnlock, which calls this method on
        /// success.
        /// </summary>
        public void offlineUnlockSuccess()
        {
            // We have to close down the licencing screen and continue on to the main form.
            // This is called by the frmOfflineUnlock form
            allowClose = true;
            opener.Show();
            this.Close();
            
        }


        private void butOfflineUnlock_Click(object sender, EventArgs e)
        {
            
            
            // This is the same non-empty rule as the online path, written as one condition, with
            // whitespace-only values still accepted.
            if (txtCompanyName.Text.ToString() != "" && txtName.Text.ToString() != "" && txtSurname.Text.ToString() != "")
            {
                // The form is hidden before the modal offline dialog opens, so only that dialog is
                // on screen.
                this.Hide();

                // Values are trimmed, so " Ann " becomes "Ann" in the serial, the log and the
                // request text alike.
                string strName = txtName.Text.Trim();
                string strSurname = txtSurname.Text.Trim();
                string strCompany = txtCompanyName.Text.Trim();


                licencing clsL = new licencing();
                // The serial is derived from the three trimmed values; the computer code comes
                // from generateComputerCode and is the one logged as the computer hash.
                string strSerial = clsL.getSerial(strName, strSurname, strCompany);
                string strComputerCode = clsL.generateComputerCode();

                clsL.lLog("Starting OFFLINE unlock process");
                clsL.lLog("Information supplied for unlock:");
                
                clsL.lLog("Name: " + strName);
                clsL.lLog("Surname: " + strSurname);
                clsL.lLog("Company Name: " + strCompany);

                clsL.lLog("Computer Hash: " + strComputerCode);
                clsL.lLog("Serial Number: " + strSerial);
                // The request is CRLF-separated lines: the request sentence, a blank line, first
                // name, last name and company, another blank line, then serial and computer code.
                string strEmailBody = "";
                strEmailBody += "Please send me the unlock code for the following TALVILIN licence" + "\r\n";
                strEmailBody += "\r\n";
                strEmailBody += "First Name: " + strName + "\r\n" ;
                strEmailBody += "Last Name: " + strSurname + "\r\n";
                strEmailBody += "Company Name: " + strCompany + "\r\n";
                strEmailBody += "\r\n";
                strEmailBody += "Serial No: " + strSerial + "\r\n";
                strEmailBody += "Computer Code: " + strComputerCode  + "\r\n";
                clsL.writeLogToFile();

                // Passing this lets the offline form call offlineUnlockSuccess; ShowDialog blocks
                // here until that form closes.
                Form frmOff = new frmOfflineUnlock(strEmailBody, strName, strSurname, strCompany, this);
                frmOff.ShowDialog();

               
            }
            else
            {
                MessageBox.Show("Please check your Name, Surname and Company Name are entered in the respective fields.", "Missing Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            

        }

        /// <summary>
        /// Nothing is done after the form closes.
        /// </summary>
        private void frmLicensing_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// A close is cancelled only when both the reason is UserClosing and allowClose is true;
        /// other reasons, such as ApplicationExitCall, always go through.
        /// </summary>
        private void frmLicensing_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once the licence has been confirmed this form stays alive (hidden) rather than closing
            if (e.CloseReason == CloseReason.UserClosing)
            {
                if (allowClose)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Advanced options open modally, and their result is not read.
        /// </summary>
        private void butAdvancedOptions_Click(object sender, EventArgs e)
        {
            Form frmOpt = new frmAdvancedOptions();
            frmOpt.ShowDialog();
        }
    }
}
