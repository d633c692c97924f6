/*
 * Holds the fields of one outgoing HTML mail and sends it either through an SMTP server or through
 * a locally installed Outlook via COM interop. Both send paths build the body the same way: each
 * HTMLParams entry followed by a line break. Both send the finished message NumberOfCopy times.
 * Failures are written through sqLogger with error flags rather than thrown. A bad attachment is
 * logged and skipped while the rest of the mail still goes out. Any other failure ends the send
 * and logs the whole mail object as JSON.
 */
using System;
using System.Collections.Generic;
using System.Net;

using Microsoft.Office.Interop.Outlook;
using MongoDB.Bson;

namespace sqCore
{
    public class sqMail
    {

        public  string[] HTMLParams;
        public  string[] Recipients;
        public  string From;
        public  int NumberOfCopy;
        public  string[] AttachmentsPaths;
        public  string MailSubject;

        /// <summary>
        /// Null arrays are swapped for empty ones so the send loops never see null. A null
        /// HTMLParams becomes a single empty string, so the body still gets one "&lt;br&gt;". The
        /// parameters are reassigned before being copied to the fields.
        /// </summary>
        public sqMail(string[] HTMLParams = null, string[] Recipients = null, string From = "Anonymous",
            int NumberOfCopy = 1, string[] AttachmentsPaths = null, string MailSubject = "This is an automatic message")
        {
            if (Recipients == null)
                Recipients = new string[] { };
            if (AttachmentsPaths == null)
                AttachmentsPaths = new string[] { };
            this.MailSubject = MailSubject;

            if (HTMLParams == null)
                HTMLParams = new string[] { "" };
            this.HTMLParams = HTMLParams;
            this.Recipients = Recipients;
            this.From = From;
            this.NumberOfCopy = NumberOfCopy;
            this.AttachmentsPaths = AttachmentsPaths;
        }
        /// <summary>
        /// Splits on commas only and trims nothing. For example, "a@x,b@y" gives two recipients,
        /// "a@x, b@y" keeps the leading space on the second, and an empty string gives one empty
        /// entry.
        /// </summary>
        public void setRecipientsFromStr(string Recipients)
        {
            this.Recipients = Recipients.Split(',');
        }

        /// <summary>
        /// From serves both as the sender address and as the user name for SMTP authentication. Any
        /// exception from the message, the client or Send is caught by the outer handler and
        /// logged, so callers cannot tell whether the mail went out.
        /// </summary>
        public void sendThroughSMTP(string SMTPServerAddress = "smtp.gmail.com", string SMTPPassword = "<SMTP_PASSWORD>")
        {
            try
            {
                using (System.Net.Mail.MailMessage mailMessage = new System.Net.Mail.MailMessage())
                {
                    mailMessage.From = new System.Net.Mail.MailAddress(From);

                    foreach (string Recipient in Recipients)
                    {
                        mailMessage.To.Add(Recipient);
                    }

                    mailMessage.Subject = MailSubject;

                    // Each attachment is tried on its own, so one unreadable path is logged with
                    // the full path list and the remaining files are still attached. Disposing the
                    // message at the end of the using block also releases the attachment streams.
                    foreach (string AttachmentPath in AttachmentsPaths)
                    {
                        try
                        {
                            mailMessage.Attachments.Add(new System.Net.Mail.Attachment(AttachmentPath));
                        }
                        catch (System.Exception exc)
                        {
                            sqLogger.writeLog("Failed to add the attachments.",
                                null, null, new List<string>() { exc.ToString(), AttachmentsPaths.ToJson() }, 0, true);
                        }
                    }

                    // Body starts empty, so with HTMLParams {"a","b"} it becomes "a<br>b<br>".
                    foreach (string param in HTMLParams)
                    {
                        mailMessage.Body += param;
                        mailMessage.Body += "<br>";
                    }


                    mailMessage.IsBodyHtml = true;


                    using (System.Net.Mail.SmtpClient smtpClient = new System.Net.Mail.SmtpClient(SMTPServerAddress))
                    {
                        // Port 587 together with EnableSsl makes the client upgrade the connection
                        // to TLS before authenticating.
                        smtpClient.Port = 587;
                        //For the authentication
                        smtpClient.Credentials = new System.Net.NetworkCredential(From, SMTPPassword);
                        smtpClient.EnableSsl = true;

                        // The same message object is sent on every pass. A NumberOfCopy of zero or
                        // less sends nothing and logs nothing.
                        for (int i = 0; i < NumberOfCopy; i++)
                        { smtpClient.Send(mailMessage); sqLogger.writeLog("Mail sent.", null, null, null, 0, false, true); }
                    }
                }

            }
            catch (System.Exception exc)
            {
                sqLogger.writeLog("Failed to send the mail.",
                    null, null, new List<string>() { exc.ToString(), this.ToJson() }, 0, true);
            }
        }

        /// <summary>
        /// Creates or attaches to an Outlook instance through COM, so it needs Outlook on the
        /// machine running this.
        /// </summary>
        public void sendThroughOUTLOOK()
        {
            try
            {
                Microsoft.Office.Interop.Outlook.Application outapp = new Microsoft.Office.Interop.Outlook.Application();

                MailItem mailitem = outapp.CreateItem(OlItemType.olMailItem);


                foreach (string param in HTMLParams)
                {
                    mailitem.HTMLBody = mailitem.HTMLBody + param;
                    mailitem.HTMLBody = mailitem.HTMLBody + ("<br>");
                }

                Recipients reciptients = mailitem.Recipients;

                // Here Recipients is the string array field, not the Outlook collection; each
                // address is added and then resolved against the Outlook address book.
                foreach (string Recipient in Recipients)
                {
                    Recipient recip = reciptients.Add(Recipient);
                    recip.Resolve();
                    recip = null;
                }

                foreach (string AttachmentPath in AttachmentsPaths)
                {
                    try
                    {
                        // Position is one past the end of the plain-text body, and the
                        // text-to-HTML sync may still be empty at this point. Every attachment
                        // gets the same display name.
                        int position = mailitem.Body.Length + 1;
                        int attachType = 1;
                        string displayName = "MyAttachment";
                        mailitem.Attachments.Add(AttachmentPath, attachType, position, displayName);
                    }
                    catch (System.Exception exc)
                    {
                        sqLogger.writeLog("Failed to add the attachments.",
                    null, null, new List<string>() { exc.ToString(), AttachmentsPaths.ToJson() }, 0, true);
                    }

                }

                mailitem.Subject = MailSubject;

                // Send is called on the same mail item NumberOfCopy times.
                for (int i = 0; i < NumberOfCopy; i++)
                { mailitem.Send(); sqLogger.writeLog("Mail sent.", null, null, null, 0, false, true); }

                // These nulls only drop the managed references to the COM objects.
                reciptients = null;
                mailitem = null;
                outapp = null;
            }
            catch (System.Exception exc)
            {
                sqLogger.writeLog("Failed to send the mail.",
                    null, null, new List<string>() { exc.ToString(), this.ToJson() }, 0, true);
            }

        }
    }
}
