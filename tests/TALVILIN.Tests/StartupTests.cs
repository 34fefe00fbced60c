/*
 * Builds frmLicensing the same way Program.Main does and checks what its constructor's licence
 * check does in each database state. With no licence stored the window waits; with no database a
 * "Licence System Missing" box appears and the program ends. A stored licence that does not fit
 * gives "Licence Error", where OK keeps the window and Cancel ends the program. Application.Run
 * together with TimedOut shows whether the loop ended on its own or was closed at the deadline.
 */
using System.Windows.Forms;
using Xunit;

namespace TALVILIN.Tests
{
    /// <summary>The startup licence check as Program.Main runs it: new frmLicensing(new frmMain()).</summary>
    public class StartupTests
    {
        [Fact]
        public void WithNoLicenceStoredTheLicenceWindowWaitsAndTheMainWindowStaysHidden()
        {
            new TestDatabase();
            // Kept so the test can check that the main window is not shown before a licence
            // exists.
            frmMain main = new frmMain();
            using (WindowAnswerer windows = new WindowAnswerer())
            using (frmLicensing licensing = new frmLicensing(main))
            {
                Assert.False(licensing.IsDisposed);
                Assert.False(main.Visible);
                // No message box is expected during construction when the licence table is merely
                // empty.
                Assert.Empty(windows.Captions);
            }
        }

        [Fact]
        public void WithTheDatabaseMissingTheStartSaysSoAndEnds()
        {
            new TestDatabase(create: false);
            using (WindowAnswerer windows = new WindowAnswerer())
            {
                frmLicensing licensing = new frmLicensing(new frmMain());
                // As in Program.Main: the loop returns at once, since the check has ended the program
                Application.Run(licensing);
                Assert.Equal(new[] { "Licence System Missing" }, windows.Captions);
                // False means the message loop ended because of the check, not because of the
                // 20-second close.
                Assert.False(windows.TimedOut);
            }
        }

        [Fact]
        public void AStoredLicenceThatDoesNotFitGivesLicenceErrorWhereOkStaysAndCancelEnds()
        {
            TestDatabase db = new TestDatabase();
            // The names let the check rebuild the serial, and the computer code fits this machine;
            // only the key is one the check is expected to reject.
            db.Execute("INSERT INTO licence (name, surname, company, serial, computercode, licencekey) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                "Jane", "Doe", "Acme", new licencing().getSerial("Jane", "Doe", "Acme"), new licencing().generateComputerCode(), "0000-0000-0000-0000-0000");

            using (WindowAnswerer windows = new WindowAnswerer())
            using (frmLicensing licensing = new frmLicensing(new frmMain()))
            {
                // The answerer's default OK is expected to keep the licence window open,
                // undisposed.
                Assert.Equal(new[] { "Licence Error" }, windows.Captions);
                Assert.False(licensing.IsDisposed);
            }

            // The message box now returns Cancel, which is expected to end the program.
            using (WindowAnswerer windows = new WindowAnswerer { Answer = DialogResult.Cancel })
            {
                frmLicensing licensing = new frmLicensing(new frmMain());
                // Returns only if Cancel ended the program; otherwise the deadline would close the
                // window and TimedOut would be true.
                Application.Run(licensing);
                Assert.Equal(new[] { "Licence Error" }, windows.Captions);
                Assert.False(windows.TimedOut);
            }
        }
    }
}
