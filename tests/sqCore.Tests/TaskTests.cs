/*
 * Drives sqTask through scheduling, running, persisting and building its mail. Helpers build tasks
 * that are due every two days with mail sending off, and jobs whose results already exist, so most
 * tests run no query. The run tests also execute a MongoDB query through Db.SqlADB. A run keeps
 * the executed jobs in LastJobs, leaves not-yet-run copies in CurrentJobs and advances
 * NextRunTime. applyResultsSettings turns a result, optionally compared with the last one, into
 * MailTamplate.HTMLParams.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MongoDB.Bson;
using MongoDB.Driver;
using Xunit;

namespace sqCore.Tests
{
    public class TaskTests
    {
        /// <summary>
        /// Each row pairs a name with the tick count taken when the table is built, in a Time
        /// column.
        /// </summary>
        static sqQueryTableResult Table(params string[] names)
        {
            return new sqQueryTableResult(new List<object> { "Name", "Time" },
                names.Select(n => new List<object> { n, DateTime.Now.Ticks.ToString() }).ToList());
        }

        // Mono's OLE DB connection throws even from its finalizer, so a run uses a job that only
        // hands on its table.
        class TableResultJob : sqJob
        {
            /// <summary>
            /// The result is set up front, and running only marks the job done, so the task sees a
            /// finished job holding this table.
            /// </summary>
            public TableResultJob(sqQueryTableResult result) { Result = result; }
            public override void executeJob() { IsDone = true; }
        }

        // A SQL job whose rows are already there, for what reads results without running it.
        static sqSqlQueryJob TableJob(sqQueryTableResult result)
        {
            return new sqSqlQueryJob(Db.SqlADB()) { IsDone = true, QueryResult = result };
        }

        /// <summary>
        /// Frequency 2 steps the schedule two days at a time (see SchedulingStepsByFrequency). Mail
        /// sending is off, so a run only fills the mail template.
        /// </summary>
        static sqTask NewTask(sqJob[] jobs, DateTime firstRun, bool saveFile = false)
        {
            return new sqTask(Db.Unique("task"), "tests", jobs, FirstRunTime: firstRun,
                Frequency: 2, SaveResultInFile: saveFile, SendMail: false, MailDefualtText: "Report");
        }

        [Fact]
        public void DueTaskRunsItsJobsAndMovesOn()
        {
            // FilesDirectory is static, so the test points it at a fresh temp folder before
            // running and can then find the single CSV the run writes.
            var directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Db.Unique("files").Replace(' ', '-')));
            sqTask.FilesDirectory = directory.FullName;
            // Limit 1 caps the query at one document, which the assertion on the tree result
            // relies on.
            var query = new sqMongoQueryJob<BsonDocument>(Db.SqlADB(), "Logs", Limit: 1);
            // A first run time an hour ago makes the task due.
            var firstRun = DateTime.Now.AddHours(-1);
            var task = NewTask(new sqJob[] { query, new TableResultJob(Table("a")) }, firstRun, true);

            task.runTask();

            Assert.True(task.IsOk);
            Assert.False(task.TaskFirstTime);
            // Running advances the schedule by one two-day step from the first run time.
            Assert.Equal(firstRun.AddDays(2), task.NextRunTime);
            Assert.True(task.LastJobs[0].IsDone);
            Assert.Single(((sqQueryTreeResult<BsonDocument>)task.LastJobs[0].getResult()).Params);
            // LastJobs keeps the jobs that ran, while CurrentJobs holds copies that have not run
            // yet, ready for the next turn.
            Assert.False(task.CurrentJobs[0].IsDone);
            // With nothing to compare against, the whole table is mailed in one HTML entry that
            // also carries the default text.
            Assert.Contains("<b>a</font>", task.MailTamplate.HTMLParams.Single());
            Assert.Contains("Report", task.MailTamplate.HTMLParams.Single());
            var csv = directory.GetFiles("*.csv").Single();
            Assert.StartsWith("Name,Time,\na,", File.ReadAllText(csv.FullName));
        }

        [Fact]
        public void FailedJobLeavesTheOtherJobsToReport()
        {
            var failing = new sqMongoQueryJob<BsonDocument>(Db.SqlADB(), "Logs");
            // Pointing the job at a database that does not exist makes it fail, which clears IsOk
            // while the table job still reports.
            failing.DB = new sqDB("Missing", "localhost", "NoSuchDatabase", "Mongo");
            var task = NewTask(new sqJob[] { failing, new TableResultJob(Table("a")) }, DateTime.Now.AddHours(-1));

            task.runTask();
            Assert.False(task.IsOk);
            Assert.Contains("<b>a</font>", task.MailTamplate.HTMLParams.Single());

            // The failed job cannot be copied either, so no last results are kept and the whole
            // table is sent again.
            task.MailTamplate.HTMLParams = null;
            // Passing true runs the task again right away.
            task.runTask(true);
            Assert.Contains("Report", task.MailTamplate.HTMLParams.Single());
        }

        [Fact]
        public void TaskNotYetDueOnlyLogsUnlessJustRun()
        {
            var later = DateTime.Now.AddDays(1);
            // A first run time a day ahead keeps the task from running unless the run is forced.
            var task = NewTask(new sqJob[] { new sqJob() }, later);
            task.runTask();
            Assert.False(task.CurrentJobs[0].IsDone);
            Assert.Null(task.LastJobs);

            // A forced run executes the jobs but leaves NextRunTime where it was.
            task.runTask(true);
            Assert.True(task.IsOk);
            Assert.True(task.LastJobs[0].IsDone);
            Assert.Equal(later, task.NextRunTime);
        }

        [Fact]
        public void SchedulingStepsByFrequency()
        {
            // Start is five days ago plus an hour, so now falls one hour before start + 5 days.
            var start = DateTime.Now.AddDays(-5).AddHours(1);
            var task = NewTask(new sqJob[0], start);
            // next() adds one two-day step and records LastRunTime.
            task.next();
            Assert.Equal(start.AddDays(2), task.NextRunTime);
            Assert.NotEqual(new DateTime(), task.LastRunTime);
            // Here back(-1, false) moves the next run one day back, to start + 1 day.
            task.back(-1, false);
            Assert.Equal(start.AddDays(1), task.getNextRunTime());

            // Stepping two days at a time from start + 1: start + 3 is still before now, and start
            // + 5 is the first time after it.
            task.nextToNow(sqHelpper.NextType.after);
            Assert.Equal(start.AddDays(5), task.NextRunTime);
            // before picks the last step before now, so from start + 5 it goes back to start + 3.
            task.nextToNow(sqHelpper.NextType.before);
            Assert.Equal(start.AddDays(3), task.NextRunTime);

            var at = DateTime.Now.AddMinutes(5);
            task.setNextRunTime(at);
            Assert.Equal(at, task.NextRunTime);
        }

        [Fact]
        public void ActiveStateAndIdentity()
        {
            var task = NewTask(new sqJob[] { new sqJob() }, DateTime.Now);
            task.changeTaskActiveState();
            Assert.False(task.IsActive);
            task.changeTaskActiveState();
            Assert.True(task.IsActive);
            // A job that never ran makes isOk() report the task as not ok.
            task.isOk();
            Assert.False(task.IsOk);

            var other = NewTask(new sqJob[0], DateTime.Now);
            // Equality goes by Id. Two new tasks share the default Id and match, a fresh Id breaks
            // the match, and an object that is not a task is not equal.
            Assert.True(task.Equals(other));
            other.Id = ObjectId.GenerateNewId();
            Assert.False(task.Equals(other));
            Assert.False(task.Equals("task"));
        }

        [Fact]
        public void DumpLoadAndPrettyJson()
        {
            var task = NewTask(new sqJob[] { TableJob(Table("a", "b")) }, DateTime.Now);
            task.Id = ObjectId.GenerateNewId();
            var file = Path.GetTempFileName();
            // dump writes the task to a file, and load reads it back along with the stored rows of
            // its SQL job. Loading a missing file gives null.
            task.dump(file);
            var loaded = task.load(file);
            Assert.Equal(task, loaded);
            Assert.Equal(task.Name, loaded.Name);
            Assert.Equal(2, ((sqSqlQueryJob)loaded.CurrentJobs[0]).QueryResult.numOfRows());

            // The pretty JSON spans several lines but parses to the same document as ToJson.
            var pretty = sqHelpper.GetTaskJsonPreaty(task);
            Assert.Contains("\n", pretty);
            Assert.Equal(BsonDocument.Parse(task.ToJson()), BsonDocument.Parse(pretty));

            Assert.Null(task.load(file + ".missing"));
        }

        [Fact]
        public void ResultsSettingsBuildTheMailFromTheComparison()
        {
            var task = NewTask(new sqJob[] { TableJob(Table("a", "b")) }, DateTime.Now);
            var first = new sqQueryTableResult(new List<object> { "Name" },
                new List<List<object>> { new List<object> { "a" }, new List<object> { "b" } });
            // On a first run the whole result goes into a single mail entry.
            task.applyResultsSettings(first, 0);
            Assert.Single(task.MailTamplate.HTMLParams);

            // Comparison needs a later run, so the test clears TaskFirstTime and sets last jobs
            // that hold a and b.
            task.CompareToLastResults = true;
            task.TaskFirstTime = false;
            task.LastJobs = new sqJob[] { TableJob(first) };
            var now = new sqQueryTableResult(first.Titles,
                new List<List<object>> { new List<object> { "b" }, new List<object> { "c" } });
            // Against a, b the new result b, c gives three entries: rows only in the new result
            // (c), rows only in the last (a), then the matching rows (b).
            task.applyResultsSettings(now, 0);
            var mail = task.MailTamplate.HTMLParams;
            Assert.Equal(3, mail.Length);
            Assert.Contains("<b>c</font>", mail[0]);
            Assert.Contains("<b>a</font>", mail[1]);
            Assert.Contains("<b>b</font>", mail[2]);

            // SendOnlyTheDiff drops the entry for the matching rows.
            task.SendOnlyTheDiff = true;
            task.applyResultsSettings(now, 0);
            Assert.Equal(2, task.MailTamplate.HTMLParams.Length);

            task.MailTamplate.HTMLParams = new[] { "unchanged" };
            // An identical result leaves the mail as it was, unless SendIfNoDiff is set; then the
            // two diff entries are sent.
            task.applyResultsSettings(first, 0);
            Assert.Equal(new[] { "unchanged" }, task.MailTamplate.HTMLParams);
            task.SendIfNoDiff = true;
            task.applyResultsSettings(first, 0);
            Assert.Equal(2, task.MailTamplate.HTMLParams.Length);
        }

        [Fact]
        public void EmptyResultsMakeNoMailUnlessAsked()
        {
            var task = NewTask(new sqJob[0], DateTime.Now);
            task.MailTamplate.HTMLParams = new[] { "unchanged" };
            task.SendIfResultEmplty = false;
            // An empty table leaves the mail untouched unless SendIfResultEmplty is true. In that
            // case a single entry with the default text is sent.
            task.applyResultsSettings(Table(), 0);
            Assert.Equal(new[] { "unchanged" }, task.MailTamplate.HTMLParams);
            task.SendIfResultEmplty = true;
            task.applyResultsSettings(Table(), 0);
            Assert.Contains("Report", task.MailTamplate.HTMLParams.Single());
        }
    }
}
