/*
 * Tests check that constructing an Email from a bitmap either delivers one message with a JPEG
 * attachment to a local aiosmtpd, or, with port 0, shows one message box and delivers nothing. The
 * constructor builds a maildir, picks a free port, starts the server, waits for it to accept, and
 * fills the shared settings. Dispose kills the server and deletes the maildir. SendClosingBoxes
 * runs the Email constructor while a second thread closes and counts visible forms.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using MimeKit;
using Xunit;

namespace WinAlarm.Tests
{
    /// <summary>
    /// Each test sends through a real aiosmtpd on a free loopback port that stores into a fresh maildir.
    /// Both tests share Properties.Settings.Default, so they stay in one class and never run at once.
    /// </summary>
    public class EmailTests : IDisposable
    {
        const string Address = "alarm@example.org";

        readonly string maildir = Path.Combine(Path.GetTempPath(), "winalarm-" + Guid.NewGuid().ToString("N"));
        readonly int port;
        readonly Process server;

        public EmailTests()
        {
            // The Mailbox handler stores into a maildir, which needs these three subfolders;
            // delivered mail lands in new.
            foreach (string sub in new[] { "tmp", "new", "cur" })
                Directory.CreateDirectory(Path.Combine(maildir, sub));

            // Binding to port 0 lets the OS choose a free port; stopping the listener releases it
            // for the server.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();

            server = Process.Start(new ProcessStartInfo("aiosmtpd",
                "-n -l 127.0.0.1:" + port + " -c aiosmtpd.handlers.Mailbox " + maildir) { UseShellExecute = false });
            // Polls every 100 ms until the server accepts; once tries reaches 100 the filter fails
            // and the SocketException ends setup, after roughly ten seconds.
            for (int tries = 0; ; tries++)
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) when (tries < 100) { Thread.Sleep(100); }
            }

            Properties.Settings.Default.smtpClient = "127.0.0.1";
            Properties.Settings.Default.mailAddress = Address;
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
            Directory.Delete(maildir, true);
        }

        static Bitmap Snapshot()
        {
            Bitmap image = new Bitmap(8, 6);
            image.SetPixel(3, 2, Color.Red);
            return image;
        }

        /// <summary>Constructs an Email, closing every message box it shows; returns how many it showed.</summary>
        static int SendClosingBoxes(Bitmap image)
        {
            int shown = 0;
            bool sent = false;
            Thread closer = new Thread(() =>
            {
                // The volatile read lets the loop see the flag the test thread sets once Email's
                // constructor returns.
                while (!Volatile.Read(ref sent))
                {
                    // ToArray copies the visible forms first, so closing them does not alter the
                    // collection being enumerated.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
                    {
                        // Invoke runs Close on the thread that owns the box.
                        box.Invoke((Action)box.Close);
                        shown++;
                    }
                    Thread.Sleep(100);
                }
            });
            closer.Start();
            new Email(image);
            Volatile.Write(ref sent, true);
            // Join makes the closer's count visible before it is returned.
            closer.Join();
            return shown;
        }

        [Fact]
        public void AlertMailCarriesTheSnapshot()
        {
            Properties.Settings.Default.smtpPort = port;
            Bitmap image = Snapshot();

            Assert.Equal(0, SendClosingBoxes(image));

            MimeMessage message = MimeMessage.Load(Directory.GetFiles(Path.Combine(maildir, "new")).Single());
            Assert.Equal(Address, message.From.Mailboxes.Single().Address);
            Assert.Equal(Address, message.To.Mailboxes.Single().Address);
            Assert.Equal("WinAlarm has detected camera motion", message.Subject);
            // Trimming the carriage return makes the first line compare equal whether the body
            // uses CRLF or LF.
            Assert.Equal("New WinAlarm Notification:", message.TextBody.Split('\n')[0].TrimEnd('\r'));
            MimePart attachment = message.Attachments.OfType<MimePart>().Single();
            Assert.Equal("image", attachment.FileName);
            Assert.Equal("image/jpeg", attachment.ContentType.MimeType);
            MemoryStream decoded = new MemoryStream();
            attachment.Content.DecodeTo(decoded);
            Assert.Equal(Email.imageConvert(image), decoded.ToArray());
        }

        [Fact]
        public void FailureIsShownAndNothingIsSent()
        {
            // Port 0 makes sending fail, which should show exactly one box and leave new empty.
            Properties.Settings.Default.smtpPort = 0;

            Assert.Equal(1, SendClosingBoxes(Snapshot()));

            Assert.Empty(Directory.GetFiles(Path.Combine(maildir, "new")));
        }
    }
}
