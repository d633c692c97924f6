/*
 * Stand-in for Microsoft Outlook's interop assembly (Microsoft.Office.Interop.Outlook), which no
 * registry serves and whose host program does not run here. Written for this repo with only the
 * members sqMail.sendThroughOUTLOOK calls. Nothing is mailed: Send leaves a trace of each message
 * (subject, recipients, attachments and HTML body) on the console and appended to the file
 * outlook-sent.txt in the current directory, where a run can read it.
 */
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType
    {
        olMailItem = 0
    }

    public class Application
    {
        public MailItem CreateItem(OlItemType ItemType)
        {
            return new MailItem();
        }
    }

    public class MailItem
    {
        public string HTMLBody { get; set; }
        public string Body { get; set; } = "";
        public string Subject { get; set; }
        public Recipients Recipients { get; } = new Recipients();
        public Attachments Attachments { get; } = new Attachments();

        public void Send()
        {
            var names = new List<string>();
            foreach (var r in Recipients.Items)
                names.Add(r.Name);
            string trace = "Subject: " + Subject + "\nTo: " + string.Join(", ", names)
                + "\nAttachments: " + string.Join(", ", Attachments.Paths) + "\n" + HTMLBody + "\n\n";
            System.Console.Write(trace);
            File.AppendAllText("outlook-sent.txt", trace);
        }
    }

    public class Recipient
    {
        public string Name { get; set; }

        public bool Resolve()
        {
            return Name.Contains("@");
        }
    }

    public class Recipients
    {
        internal readonly List<Recipient> Items = new List<Recipient>();

        public Recipient Add(string Name)
        {
            var recipient = new Recipient { Name = Name };
            Items.Add(recipient);
            return recipient;
        }
    }

    public class Attachments
    {
        internal readonly List<string> Paths = new List<string>();

        public void Add(string Source, int Type, int Position, string DisplayName)
        {
            if (!File.Exists(Source))
                throw new FileNotFoundException("Cannot attach the file.", Source);
            Paths.Add(Source);
        }
    }
}
