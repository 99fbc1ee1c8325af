using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net.Configuration;
using System.Net.Mail;
using System.Windows.Forms;

namespace DiversityWorkbench
{
    /// <summary>
    /// Feedback of the user: a comment and a screenshot of a form, sent as mail to the feedback address
    /// </summary>
    public static class Feedback
    {
        /// <summary>
        /// Asks for a short comment and sends it with a screenshot of the form
        /// </summary>
        /// <param name="Form">The form the feedback is about</param>
        public static void SendFeedback(Form Form)
        {
            using (Form Prompt = new Form())
            {
                TextBox Comment = new TextBox { Dock = DockStyle.Fill, Multiline = true };
                Button Send = new Button { Dock = DockStyle.Bottom, Text = "Send feedback", DialogResult = DialogResult.OK };
                Prompt.Text = "Feedback";
                Prompt.ClientSize = new Size(320, 120);
                Prompt.StartPosition = FormStartPosition.CenterParent;
                Prompt.Controls.AddRange(new Control[] { Comment, Send });
                Prompt.AcceptButton = Send;
                if (Prompt.ShowDialog(Form) == DialogResult.OK)
                    SendFeedback(Form, Comment.Text);
            }
        }

        /// <summary>
        /// Sends the comment with a screenshot of the form as mail to the feedback address (Properties.Settings.Default.FeedbackAddress),
        /// delivered as the mail settings of the host's configuration say
        /// </summary>
        /// <param name="Form">The form the feedback is about</param>
        /// <param name="Comment">The comment of the user</param>
        public static void SendFeedback(Form Form, string Comment)
        {
            try
            {
                using (Bitmap Screenshot = new Bitmap(Form.Width, Form.Height))
                using (MemoryStream Png = new MemoryStream())
                using (MailMessage Mail = new MailMessage())
                using (SmtpClient Client = new SmtpClient())
                using (Graphics G = Graphics.FromImage(Screenshot))
                {
                    Application.DoEvents();
                    // X refuses to copy beyond the screen: the part of the form on it
                    Rectangle Shown = Rectangle.Intersect(Form.Bounds, Screen.FromControl(Form).Bounds);
                    G.CopyFromScreen(Shown.Location, new Point(Shown.X - Form.Left, Shown.Y - Form.Top), Shown.Size);
                    Screenshot.Save(Png, ImageFormat.Png);
                    Png.Position = 0;
                    // Mono's SmtpClient takes only the network settings from the configuration
                    SmtpSection Smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
                    Client.DeliveryMethod = Smtp.DeliveryMethod;
                    Client.PickupDirectoryLocation = Smtp.SpecifiedPickupDirectory.PickupDirectoryLocation;
                    Mail.To.Add(Properties.Settings.Default.FeedbackAddress);
                    Mail.From = new MailAddress(string.IsNullOrEmpty(Smtp.From) ? Properties.Settings.Default.FeedbackAddress : Smtp.From);
                    Mail.Subject = "Feedback: " + Form.Text + " (" + Form.GetType().Name + ")";
                    Mail.Body = Comment;
                    Mail.Attachments.Add(new Attachment(Png, "Screenshot.png", "image/png"));
                    Client.Send(Mail);
                }
            }
            catch (Exception E)
            {
                ExceptionHandling.WriteToErrorLogFile(E);
                MessageBox.Show(E.Message, "Feedback");
            }
        }
    }
}
