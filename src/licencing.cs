using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace TALVILIN
{
    /// <summary>
    /// The licence system: the startup check, the serial number and computer code, the online unlock
    /// through the licence website, the licence stored in talvilin.db and the licence log.
    /// </summary>
    public class licencing
    {
        // Results of checkStartupLicence and installLicence
        public const int licenceNotLicenced = 0;
        public const int licenceInvalid = 1;
        public const int licenceOK = 2;
        public const int licenceMissingDB = 3;
        public const int licenceInstalledOK = 4;
        public const int licenceCantConnectToServer = 5;

        // The licence website's answers. None of them is "failed", which onlineUnlock returns when
        // the website can't be reached.
        public const string notFound = "LICENCE_NOT_FOUND";
        public const string invalidCode = "LICENCE_INVALID";
        public const string alreadyLicenced = "LICENCE_ALREADY_USED";
        public const string allowedToInstall = "LICENCE_ALLOWED";
        public const string failed = "LICENCE_FAILED";

        // Lines given to lLog, kept until writeLogToFile
        private List<string> logLines = new List<string>();

        /// <summary>
        /// Looks at the licence stored in talvilin.db. The stored key has to be the one derived from
        /// the stored serial and this computer's code.
        /// </summary>
        public int checkStartupLicence()
        {
            try
            {
                using (SQLiteConnection conn = openDatabase())
                using (SQLiteCommand cmd = new SQLiteCommand("SELECT serial, licencekey FROM licence", conn))
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return licenceNotLicenced;
                    }
                    string strKey = licenceKey(Convert.ToString(reader["serial"]), generateComputerCode());
                    return (Convert.ToString(reader["licencekey"]) == strKey) ? licenceOK : licenceInvalid;
                }
            }
            catch (SQLiteException)
            {
                // No database, or no licence table in it
                return licenceMissingDB;
            }
        }

        /// <summary>
        /// The serial number of a licence, from all three of its values.
        /// </summary>
        public string getSerial(string name, string surname, string company)
        {
            return hashCode(name + "\n" + surname + "\n" + company);
        }

        /// <summary>
        /// The code of this computer, from its name.
        /// </summary>
        public string generateComputerCode()
        {
            return hashCode(Environment.MachineName);
        }

        /// <summary>
        /// True when the unlock code of an offline unlock is the licence key for the serial and
        /// computer code.
        /// </summary>
        public bool checkUnlockCode(string serial, string computerCode, string unlockCode)
        {
            return string.Equals(unlockCode.Trim(), licenceKey(serial, computerCode), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Asks the licence website (Settings licenceWebsite) about this licence and computer, and
        /// returns its answer, or "failed" when it can't be reached. The request is logged.
        /// </summary>
        public string onlineUnlock(string name, string surname, string company)
        {
            string strUrl = Properties.Settings.Default.licenceWebsite
                + "?name=" + Uri.EscapeDataString(name)
                + "&surname=" + Uri.EscapeDataString(surname)
                + "&company=" + Uri.EscapeDataString(company)
                + "&serial=" + Uri.EscapeDataString(getSerial(name, surname, company))
                + "&computercode=" + Uri.EscapeDataString(generateComputerCode());
            lLog("Online unlock request: " + strUrl);

            string strResponse;
            try
            {
                using (WebClient web = new WebClient())
                {
                    strResponse = web.DownloadString(strUrl).Trim();
                }
            }
            catch (Exception ex) when (ex is WebException || ex is UriFormatException)
            {
                lLog("Could not reach the licence website: " + ex.Message);
                strResponse = "failed";
            }
            writeLogToFile();
            return strResponse;
        }

        /// <summary>
        /// Stores the licence for this computer in talvilin.db, in place of any other.
        /// </summary>
        public int installLicence(string name, string surname, string company)
        {
            SQLiteConnection conn;
            try
            {
                conn = openDatabase();
            }
            catch (SQLiteException)
            {
                return licenceMissingDB;
            }

            using (conn)
            {
                try
                {
                    string strSerial = getSerial(name, surname, company);
                    string strComputerCode = generateComputerCode();
                    using (SQLiteTransaction trans = conn.BeginTransaction())
                    using (SQLiteCommand cmd = new SQLiteCommand("DELETE FROM licence; INSERT INTO licence (name, surname, company, serial, computercode, licencekey) VALUES (@name, @surname, @company, @serial, @computercode, @licencekey)", conn, trans))
                    {
                        cmd.Parameters.AddWithValue("@name", name);
                        cmd.Parameters.AddWithValue("@surname", surname);
                        cmd.Parameters.AddWithValue("@company", company);
                        cmd.Parameters.AddWithValue("@serial", strSerial);
                        cmd.Parameters.AddWithValue("@computercode", strComputerCode);
                        cmd.Parameters.AddWithValue("@licencekey", licenceKey(strSerial, strComputerCode));
                        cmd.ExecuteNonQuery();
                        trans.Commit();
                    }
                    return licenceInstalledOK;
                }
                catch (SQLiteException)
                {
                    return licenceCantConnectToServer;
                }
            }
        }

        /// <summary>
        /// Keeps a line for the licence log, with the date and time.
        /// </summary>
        public void lLog(string text)
        {
            logLines.Add(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text);
        }

        /// <summary>
        /// Appends the kept lines to licence.log in the program's folder.
        /// </summary>
        public void writeLogToFile()
        {
            File.AppendAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "licence.log"), logLines);
            logLines.Clear();
        }

        // The connection to talvilin.db, open. It fails when the file is missing.
        private static SQLiteConnection openDatabase()
        {
            SQLiteConnection conn = new SQLiteConnection(Properties.Settings.Default.talvilinConnectionString);
            try
            {
                conn.Open();
            }
            catch (SQLiteException)
            {
                conn.Dispose();
                throw;
            }
            return conn;
        }

        // The key that licences a serial on one computer
        private static string licenceKey(string serial, string computerCode)
        {
            return hashCode(serial + "/" + computerCode);
        }

        // Five groups of four hex digits from the SHA-256 hash of the text
        private static string hashCode(string text)
        {
            byte[] hash;
            using (SHA256 sha = SHA256.Create())
            {
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes(text));
            }
            StringBuilder code = new StringBuilder();
            for (int i = 0; i < 10; i++)
            {
                if (i > 0 && i % 2 == 0)
                {
                    code.Append('-');
                }
                code.Append(hash[i].ToString("X2"));
            }
            return code.ToString();
        }
    }
}
