using System;
using System.IO;
using System.Linq;
using Xunit;

namespace sqCore.Tests
{
    public class MailTests
    {
        // The mailbox of stubs/smtp/start.sh, as .ci/run starts it.
        static readonly string MailDir = Environment.GetEnvironmentVariable("SQCORE_MAILDIR") ?? "/tmp/sqcore-mail";

        static string[] MessagesWith(string subject)
        {
            // Delivered mail lands in the new subfolder of the mailbox; before the first delivery
            // that folder may not exist, which counts as no messages.
            var folder = Path.Combine(MailDir, "new");
            if (!Directory.Exists(folder))
                return new string[0];
            return Directory.GetFiles(folder).Select(File.ReadAllText).Where(m => m.Contains(subject)).ToArray();
        }

        [Fact]
        public void SmtpSendsEveryCopyWithEveryPart()
        {
            var subject = Db.Unique("smtp");
            var attachment = Path.GetTempFileName();
            File.WriteAllText(attachment, "attached text");
            // A missing path is passed next to a real file: the test expects both messages to
            // carry the real attachment and a Logs entry naming the missing path, not an aborted
            // send.
            var mail = new sqMail(new[] { "<b>one</b>", "<i>two</i>" }, new[] { "a@localhost", "b@localhost" },
                "sender@localhost", 2, new[] { attachment, "/no/such/file.csv" }, subject);
            mail.sendThroughSMTP("localhost", "password");

            var messages = MessagesWith(subject);
            Assert.Equal(2, messages.Length);
            Assert.All(messages, m => Assert.Contains("a@localhost, b@localhost", m));
            Assert.All(messages, m => Assert.Contains(Path.GetFileName(attachment), m));
            Assert.NotNull(Db.SqlA.GetCollection("Logs").FindOne(MongoDB.Driver.Builders.Query.And(
                MongoDB.Driver.Builders.Query.EQ("LogMessage", "Failed to add the attachments."),
                MongoDB.Driver.Builders.Query.Matches("Params", "no/such/file"))));
        }

        [Fact]
        public void SmtpFailureIsLoggedNotThrown()
        {
            var subject = Db.Unique("unsent");
            new sqMail(new[] { "x" }, new[] { "a@localhost" }, "sender@localhost", 1, null, subject)
                .sendThroughSMTP("mail.invalid");
            Assert.NotNull(Db.SqlA.GetCollection("Logs").FindOne(MongoDB.Driver.Builders.Query.And(
                MongoDB.Driver.Builders.Query.EQ("LogMessage", "Failed to send the mail."),
                MongoDB.Driver.Builders.Query.Matches("Params", subject))));
            Assert.Empty(MessagesWith(subject));
        }

        [Fact]
        public void OutlookSendsThroughItsApplication()
        {
            var subject = Db.Unique("outlook");
            File.Delete("outlook-sent.txt");
            var attachment = Path.GetTempFileName();
            new sqMail(new[] { "<b>one</b>", "two" }, new[] { "a@localhost" }, "sender@localhost", 1,
                new[] { attachment, "/no/such/file.csv" }, subject).sendThroughOUTLOOK();
            var trace = File.ReadAllText("outlook-sent.txt");
            Assert.Contains("Subject: " + subject + "\nTo: a@localhost\nAttachments: " + attachment + "\n<b>one</b><br>two<br>", trace);
        }
    }
}
