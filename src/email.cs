/*
 * Sends an alert mail as soon as an Email is constructed, with the given bitmap attached as JPEG
 * bytes. Server, port, credentials, SSL and the single address used as both sender and recipient
 * all come from the user settings.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Net;
using System.Net.Mail;

namespace WinAlarm
{
    public class Email
    {
        byte[] imageNew;

        public Email(Bitmap image)
        {
            try
            {
                // A null image fails inside imageConvert and lands in the outer catch, so no mail
                // is sent.
                imageNew = imageConvert(image);
                string timeStamp = DateTime.Now.ToLongTimeString();
                
                using MailMessage email = new MailMessage();
                using SmtpClient mailClient = new SmtpClient(Properties.Settings.Default.smtpClient);

                email.From = new MailAddress(Properties.Settings.Default.mailAddress);
                email.To.Add(Properties.Settings.Default.mailAddress);

                email.Subject = "WinAlarm has detected camera motion";
                email.Body = "New WinAlarm Notification:\r\nlogged at " + timeStamp;

                try
                {
                    // If the attachment fails, only a message box appears, and the mail still goes
                    // out without the image.
                    email.Attachments.Add(new Attachment(new MemoryStream(imageNew), "image", "image/jpeg"));

                }
                catch (Exception e)
                {
                    MessageBox.Show(e.ToString());
                }
                // The setting defaults to 0, which SmtpClient rejects, so a port must be
                // configured before mail can go out.
                mailClient.Port = Properties.Settings.Default.smtpPort;

                mailClient.Credentials = new NetworkCredential(Properties.Settings.Default.emailUserName, Properties.Settings.Default.emailPassWord);
                mailClient.EnableSsl = Properties.Settings.Default.emailSSL;
                mailClient.Send(email);
            }
            catch (Exception x)
            {
                // Failures are shown to the user rather than thrown, so callers never see an
                // exception from this constructor.
                MessageBox.Show(x.ToString());
            }
            
        }

        public static byte[] imageConvert(Image image)
        {
            MemoryStream stream = new MemoryStream();
            image.Save(stream, ImageFormat.Jpeg);
            // ToArray returns the whole written buffer whatever the stream position, so no rewind
            // is needed.
            return stream.ToArray();
        }

    }

}
