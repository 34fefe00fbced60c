/*
 * Drives the licence window through its buttons as a user would, against a fresh TestDatabase, a
 * LoopbackWebsite on loopback and a WindowAnswerer that records message box captions and handles
 * the dialogs the window opens. A typical test opens the window with OpenLicenceWindow and points
 * the licenceWebsite setting at the loopback address. It then clicks one button and checks the
 * captions shown, the requests the website got, the contents of licence.log and whether a licence
 * ended up stored.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TALVILIN.Tests
{
    /// <summary>The licence window's jobs, clicked as a user would: online and offline unlock, Advanced Options, Cancel Authorisation.</summary>
    public class LicenceScreenTests
    {
        /// <summary>
        /// licence.log in the test's base directory, where the tests read the licencing log;
        /// OpenLicenceWindow deletes it so the log asserts only see the current test's lines.
        /// </summary>
        private static readonly string LogFile = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "licence.log");

        // The licence window of a start with no licence stored, shown, with the fields filled in
        private static frmLicensing OpenLicenceWindow(string name, string surname, string company)
        {
            // Only the side effect counts: DataDirectory now points at a new folder holding a
            // database made from talvilin.sql, and this must happen before frmLicensing is built,
            // since its constructor already runs the licence check (see StartupTests).
            new TestDatabase();
            // File.Delete does not throw when the file is absent, so the first test of a run needs
            // no check.
            File.Delete(LogFile);
            frmLicensing licensing = new frmLicensing(new frmMain());
            // Shown so that the tests can assert afterwards whether the window is still visible.
            licensing.Show();
            // Controls[name] looks only at the window's top-level controls and gives null when the
            // name is absent there.
            licensing.Controls["txtName"].Text = name;
            licensing.Controls["txtSurname"].Text = surname;
            licensing.Controls["txtCompanyName"].Text = company;
            return licensing;
        }

        [Theory]
        [InlineData("butOnlineUnlock")]
        [InlineData("butOfflineUnlock")]
        public void AnEmptyFieldGivesMissingInformation(string button)
        {
            // The website's answer is irrelevant here: the test expects validation to stop before
            // any request is sent, so Requests stays empty.
            using (LoopbackWebsite website = new LoopbackWebsite(licencing.notFound))
            using (frmLicensing licensing = OpenLicenceWindow("Jane", "Doe", ""))
            using (WindowAnswerer windows = new WindowAnswerer())
            {
                Properties.Settings.Default.licenceWebsite = website.Url;
                WindowAnswerer.Click(licensing, button);
                // Exactly one message box is expected, for the empty company field.
                Assert.Equal(new[] { "Missing Information" }, windows.Captions);
                Assert.Empty(website.Requests);
                Assert.True(licensing.Visible);
            }
        }

        /// <summary>
        /// A notFound answer gives a "Licencing Failed" box and the log line "Returned licence not
        /// found"; any other text gives no box at all and logs "No response was given".
        /// </summary>
        [Theory]
        [InlineData(licencing.notFound, "Licencing Failed", "Returned licence not found")]
        [InlineData("SOMETHING ELSE", null, "No response was given")]
        public void TheWebsitesAnswerIsReportedAndLoggedAndNoLicenceIsInstalled(string answer, string caption, string logged)
        {
            using (LoopbackWebsite website = new LoopbackWebsite(answer))
            using (frmLicensing licensing = OpenLicenceWindow("Jane", "Doe", "Acme"))
            using (WindowAnswerer windows = new WindowAnswerer())
            {
                Properties.Settings.Default.licenceWebsite = website.Url;
                WindowAnswerer.Click(licensing, "butOnlineUnlock");

                // A null caption stands for "no message box expected", so the list must then be
                // empty.
                Assert.Equal(caption == null ? new string[0] : new[] { caption }, windows.Captions);
                string log = File.ReadAllText(LogFile);
                // Contains rather than Equals, because the serial and computer code follow the
                // three fields in the request URL (see LicencingTests).
                Assert.Contains("Online unlock request: " + website.Url + "?name=Jane&surname=Doe&company=Acme", log);
                Assert.Contains("Starting Process Response: " + answer, log);
                Assert.Contains(logged, log);
                // A new licencing object reads the database again, so licenceNotLicenced proves
                // that nothing was written.
                Assert.Equal(licencing.licenceNotLicenced, new licencing().checkStartupLicence());
                Assert.True(licensing.Visible);
            }
        }

        [Fact]
        public void OnlineUnlockWithTheWebsiteUnreachableGivesCannotAccessTheInternet()
        {
            string url;
            // The website is disposed straight away, so its port was free a moment ago but
            // normally nothing listens there now and the request is refused.
            using (LoopbackWebsite website = new LoopbackWebsite(licencing.notFound))
            {
                url = website.Url;
            }
            using (frmLicensing licensing = OpenLicenceWindow("Jane", "Doe", "Acme"))
            using (WindowAnswerer windows = new WindowAnswerer())
            {
                Properties.Settings.Default.licenceWebsite = url;
                WindowAnswerer.Click(licensing, "butOnlineUnlock");
                Assert.Equal(new[] { "Cannot access the internet" }, windows.Captions);
            }
        }

        [Fact]
        public void OfflineUnlockShowsTheRequestTextAndCancelBringsTheLicenceWindowBack()
        {
            // Both values are captured inside the dialog callback, because the asserts only run
            // after the click has returned and the dialog has closed.
            string emailBody = null;
            bool licenceWindowVisible = true;
            // The padding around " Jane " and "Acme " checks trimming: the email body and the
            // serial are expected to use "Jane" and "Acme".
            using (frmLicensing licensing = OpenLicenceWindow(" Jane ", "Doe", "Acme "))
            using (WindowAnswerer windows = new WindowAnswerer(dialog =>
            {
                emailBody = dialog.Controls["txtEmailBody"].Text;
                licenceWindowVisible = licensing.Visible;
                // Cancel closes the offline dialog, after which the licence window is expected to
                // be visible again.
                WindowAnswerer.Click(dialog, "butCancel");
            }))
            {
                WindowAnswerer.Click(licensing, "butOfflineUnlock");

                licencing clsL = new licencing();
                string serial = clsL.getSerial("Jane", "Doe", "Acme");
                Assert.Contains("First Name: Jane\r\nLast Name: Doe\r\nCompany Name: Acme\r\n", emailBody);
                Assert.Contains("Serial No: " + serial + "\r\nComputer Code: " + clsL.generateComputerCode() + "\r\n", emailBody);
                Assert.False(licenceWindowVisible);
                Assert.True(licensing.Visible);
                string log = File.ReadAllText(LogFile);
                Assert.Contains("Starting OFFLINE unlock process", log);
                Assert.Contains("Serial Number: " + serial, log);
            }
        }

        [Fact]
        public void OfflineUnlockRefusesAnEmptyAndAWrongUnlockCode()
        {
            bool dialogStayed = false;
            using (frmLicensing licensing = OpenLicenceWindow("Jane", "Doe", "Acme"))
            using (WindowAnswerer windows = new WindowAnswerer(dialog =>
            {
                // The first click, with the unlock code box still empty, is expected to give
                // "Missing Unlock Code".
                WindowAnswerer.Click(dialog, "butUnlock");
                // The second click, with a filled-in code that does not fit this licence, is
                // expected to give "Invalid Unlock Code".
                dialog.Controls["txtUnlockCode"].Text = "0000-0000-0000-0000-0000";
                WindowAnswerer.Click(dialog, "butUnlock");
                // Read before Cancel, which shows that neither refusal closed the dialog.
                dialogStayed = dialog.Visible;
                WindowAnswerer.Click(dialog, "butCancel");
            }))
            {
                WindowAnswerer.Click(licensing, "butOfflineUnlock");

                Assert.Equal(new[] { "Missing Unlock Code", "Invalid Unlock Code" }, windows.Captions);
                Assert.True(dialogStayed);
                Assert.Equal(licencing.licenceNotLicenced, new licencing().checkStartupLicence());
            }
        }

        [Fact]
        public void TheAddressSavedInAdvancedOptionsIsTheOneOnlineUnlockAsks()
        {
            string shownAddress = null;
            // Sets the setting and keeps the value: if online unlock still used this address, the
            // loopback website would get no request and the Single assert would fail.
            string savedBefore = Properties.Settings.Default.licenceWebsite = "http://127.0.0.1:1/licence";
            using (LoopbackWebsite website = new LoopbackWebsite(licencing.notFound))
            using (frmLicensing licensing = OpenLicenceWindow("Jane", "Doe", "Acme"))
            using (WindowAnswerer windows = new WindowAnswerer(options =>
            {
                // The options window is expected to show the address that is currently saved.
                shownAddress = options.Controls["txtLicenceWebsite"].Text;
                options.Controls["txtLicenceWebsite"].Text = website.Url;
                WindowAnswerer.Click(options, "butSave");
            }))
            {
                try
                {
                    WindowAnswerer.Click(licensing, "butAdvancedOptions");
                    // Reload throws away in-memory values and rereads the stored settings, so
                    // online unlock only reaches the website if butSave really persisted the
                    // address.
                    Properties.Settings.Default.Reload();
                    WindowAnswerer.Click(licensing, "butOnlineUnlock");

                    Assert.Equal(savedBefore, shownAddress);
                    Assert.Single(website.Requests);
                    Assert.Equal(new[] { "Licencing Failed" }, windows.Captions);
                }
                finally
                {
                    // Reset restores the stored defaults, so the saved address does not carry over
                    // into later tests.
                    Properties.Settings.Default.Reset();
                }
            }
        }

        [Fact]
        public void CancelAuthorisationEndsTheProgram()
        {
            new TestDatabase();
            // Not shown and not in a using: Application.Run shows it, and closing it disposes it,
            // which is asserted below.
            frmLicensing licensing = new frmLicensing(new frmMain());
            // Fires for the first new visible window, which is the licence window once
            // Application.Run shows it, and clicks its Exit button.
            using (WindowAnswerer windows = new WindowAnswerer(window => WindowAnswerer.Click(licensing, "butExit")))
            {
                // The loop that Program.Main runs on the licence window ends
                Application.Run(licensing);
                // False means the loop ended because of the Exit click, not because of the
                // answerer's 20-second close.
                Assert.False(windows.TimedOut);
                Assert.True(licensing.IsDisposed);
            }
        }
    }
}
