/*
 * Tests the licencing class directly, without the window. It checks the startup check's result for
 * a missing database, a missing table, an empty table and a stored licence that does not fit; that
 * the serial depends on all three values while the computer code repeats; the request online
 * unlock sends and how its answer comes back; and installLicence's error codes. Each new
 * TestDatabase repoints DataDirectory, so every later licencing call uses the newest database.
 */
using System;
using Xunit;

namespace TALVILIN.Tests
{
    /// <summary>The rules of the licencing class that the licence screen rests on.</summary>
    public class LicencingTests
    {
        [Fact]
        public void TheStartupCheckRefusesAMissingDatabaseAnEmptyLicenceTableAndALicenceThatDoesNotFit()
        {
            // create: false leaves the new folder empty, so there is no talvilin.db.
            new TestDatabase(create: false);
            Assert.Equal(licencing.licenceMissingDB, new licencing().checkStartupLicence());

            // A database without a licence table is expected to give the same licenceMissingDB as
            // no database at all.
            new TestDatabase().Execute("DROP TABLE licence");
            Assert.Equal(licencing.licenceMissingDB, new licencing().checkStartupLicence());

            TestDatabase db = new TestDatabase();
            Assert.Equal(licencing.licenceNotLicenced, new licencing().checkStartupLicence());

            // Serial and computer code fit this machine and these names, but the key is one the
            // check is expected to reject, giving licenceInvalid.
            db.Execute("INSERT INTO licence (serial, computercode, licencekey) VALUES (@p0, @p1, @p2)",
                new licencing().getSerial("Jane", "Doe", "Acme"), new licencing().generateComputerCode(), "0000-0000-0000-0000-0000");
            Assert.Equal(licencing.licenceInvalid, new licencing().checkStartupLicence());
        }

        [Fact]
        public void TheSerialComesFromAllThreeValuesAndTheComputerCodeStaysTheSame()
        {
            licencing clsL = new licencing();
            string serial = clsL.getSerial("Jane", "Doe", "Acme");

            Assert.Equal(serial, new licencing().getSerial("Jane", "Doe", "Acme"));
            Assert.NotEqual(serial, clsL.getSerial("Joan", "Doe", "Acme"));
            Assert.NotEqual(serial, clsL.getSerial("Jane", "Dow", "Acme"));
            // Changing only the company still changes the serial, so the third value counts as
            // well.
            Assert.NotEqual(serial, clsL.getSerial("Jane", "Doe", "Acme:1"));
            Assert.Equal(clsL.generateComputerCode(), new licencing().generateComputerCode());
        }

        [Fact]
        public void OnlineUnlockSendsTheLicenceAndReturnsTheTrimmedAnswerOrFailed()
        {
            licencing clsL = new licencing();
            // The padded answer checks that onlineUnlock trims the spaces and the CRLF before
            // returning.
            using (LoopbackWebsite website = new LoopbackWebsite(" " + licencing.alreadyLicenced + "\r\n"))
            {
                Properties.Settings.Default.licenceWebsite = website.Url;
                // "Acme & Sons" checks escaping: the space and the & are expected as %20 and %26,
                // so the company does not split the query.
                Assert.Equal(licencing.alreadyLicenced, clsL.onlineUnlock("Jane", "Doe", "Acme & Sons"));
                // The request line ends in a space before the HTTP version, so the trailing space
                // in StartsWith proves that no parameter follows computercode.
                Assert.StartsWith("GET /licence?name=Jane&surname=Doe&company=Acme%20%26%20Sons&serial="
                    + Uri.EscapeDataString(clsL.getSerial("Jane", "Doe", "Acme & Sons"))
                    + "&computercode=" + Uri.EscapeDataString(clsL.generateComputerCode()) + " ", website.Requests[0]);
            }
            // Nothing listens there any more
            Assert.Equal("failed", clsL.onlineUnlock("Jane", "Doe", "Acme"));
        }

        [Fact]
        public void InstallLicenceReportsAMissingDatabaseAndOneThatCannotBeWritten()
        {
            new TestDatabase(create: false);
            Assert.Equal(licencing.licenceMissingDB, new licencing().installLicence("Jane", "Doe", "Acme"));

            new TestDatabase().Execute("DROP TABLE licence");
            // Unlike the startup check, installLicence reports a dropped table as
            // licenceCantConnectToServer, not licenceMissingDB.
            Assert.Equal(licencing.licenceCantConnectToServer, new licencing().installLicence("Jane", "Doe", "Acme"));
        }
    }
}
