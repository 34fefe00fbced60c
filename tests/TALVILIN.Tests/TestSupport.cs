using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace TALVILIN.Tests
{
    /// <summary>
    /// A talvilin.db of the test's own, made from talvilin.sql in a new folder that the connection
    /// string's |DataDirectory| points at; with create false the folder stays empty (database missing).
    /// </summary>
    internal sealed class TestDatabase
    {
        public readonly string FilePath;

        public TestDatabase(bool create = true)
        {
            string folder = Path.Combine(Path.GetTempPath(), "talvilin-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            FilePath = Path.Combine(folder, "talvilin.db");
            if (create)
            {
                Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "talvilin.sql")));
            }
        }

        /// <summary>Runs SQL whose values are @p0, @p1, ... and returns the first column of the first row.</summary>
        public object Execute(string sql, params object[] values)
        {
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + FilePath))
            using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
            {
                conn.Open();
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                return cmd.ExecuteScalar();
            }
        }
    }

    /// <summary>
    /// Answers the windows that the program opens while a test runs on this thread: a WinForms timer
    /// records each message box's caption and closes it with Answer, and hands each other window that
    /// shows to onWindow (by BeginInvoke, so that a message box opened there is answered too). After
    /// 20 seconds it closes every window, so that a loop that should have ended can't hang the run.
    /// </summary>
    internal sealed class WindowAnswerer : IDisposable
    {
        public readonly List<string> Captions = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        public bool TimedOut;

        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly DateTime deadline = DateTime.Now.AddSeconds(20);

        public WindowAnswerer(Action<Form> onWindow = null)
        {
            seen.UnionWith(Application.OpenForms.Cast<Form>().Where(form => form.Visible));
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (DateTime.Now > deadline)
                    {
                        TimedOut = true;
                        form.Close();
                    }
                    else if (form.GetType().Name == "MessageBoxForm")
                    {
                        Captions.Add(form.Text);
                        form.DialogResult = Answer;
                    }
                    else if (form.Visible && seen.Add(form) && onWindow != null)
                    {
                        form.BeginInvoke(onWindow, form);
                    }
                }
            };
            timer.Start();
        }

        public static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        /// <summary>
        /// Stops answering. Under Mono the quit that Application.Exit posts ends the next message loop
        /// at once, so it is taken off the queue here.
        /// </summary>
        public void Dispose()
        {
            timer.Dispose();
            Application.DoEvents();
        }
    }

    /// <summary>
    /// A licence website of the test's own on loopback: it answers every request with the same text
    /// and keeps each request's first line.
    /// </summary>
    internal sealed class LoopbackWebsite : IDisposable
    {
        public readonly List<string> Requests = new List<string>();
        public readonly string Url;
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);

        public LoopbackWebsite(string answer)
        {
            listener.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/licence";
            new Thread(() => Serve(answer)) { IsBackground = true }.Start();
        }

        private void Serve(string answer)
        {
            try
            {
                while (true)
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    using (NetworkStream stream = client.GetStream())
                    {
                        StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                        string requestLine = reader.ReadLine();
                        while (!string.IsNullOrEmpty(reader.ReadLine()))
                        {
                        }
                        lock (Requests)
                        {
                            Requests.Add(requestLine);
                        }
                        byte[] body = Encoding.ASCII.GetBytes(answer);
                        byte[] head = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Type: text/plain\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                        stream.Write(head, 0, head.Length);
                        stream.Write(body, 0, body.Length);
                    }
                }
            }
            catch (SocketException)
            {
                // Stopped
            }
            catch (ObjectDisposedException)
            {
                // Stopped
            }
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
