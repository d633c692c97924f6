using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using MongoDB.Bson;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using Xunit;

namespace sqCore.Tests
{
    public class MongoTests
    {
        [Fact]
        public void MainLogsStartsAQueryJobAndStoresTheTask()
        {
            var tasks = Db.SqlA.GetCollection("TaskList");
            // Removing earlier tasks of this name makes the FindOne below see only what this run
            // of Main stored.
            tasks.Remove(Query.EQ("Name", "SimpleTasK"));
            var input = Console.In;
            // Console input is replaced by one empty line so Main does not wait on a real console;
            // the original reader comes back in finally even if Main throws.
            Console.SetIn(new StringReader("\n"));
            try
            {
                // Main is static and not public, so it is reached by reflection; an exception it
                // throws arrives wrapped in a TargetInvocationException.
                typeof(Test).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(input);
            }
            Assert.NotNull(Db.LogEntry("SqlA Start!"));
            var task = tasks.FindOne(Query.EQ("Name", "SimpleTasK"));
            Assert.Equal("SqlA", task["Creator"].AsString);
            var job = task["CurrentJobs"].AsBsonArray.Single();
            Assert.Equal("Logs", job["CollectionName"].AsString);
            Assert.Equal(100, job["Limit"].AsInt32);
        }

        [Fact]
        public void WriteLogStoresTheEntryAndAppendsToTheFile()
        {
            var message = Db.Unique("to db and file");
            var file = Path.GetTempFileName();
            sqLogger.ToFile = true;
            sqLogger.FilePath = file;
            try
            {
                // writeLog is called from the nested class below, so the caller recorded in the
                // entry has a known class and method name.
                Assert.True(new sqJobCaller().Log(message));
            }
            finally
            {
                sqLogger.ToFile = false;
                sqLogger.FilePath = ".";
            }
            var entry = Db.LogEntry(message);
            Assert.Equal("task", entry["TaskName"].AsString);
            // The single param string and the list are stored together as one Params array: param,
            // one, two.
            Assert.Equal(new BsonArray { "param", "one", "two" }, entry["Params"].AsBsonArray);
            Assert.Equal("Log", entry["CallingData"]["Method"].AsString);
            // Classs is the field name as the logger stores it.
            Assert.Equal("sqJobCaller", entry["CallingData"]["Classs"].AsString);
            Assert.Contains(message, File.ReadAllText(file));
        }

        class sqJobCaller
        {
            public bool Log(string message)
            {
                return sqLogger.writeLog(message, "task", "param", new List<string> { "one", "two" });
            }
        }

        [Fact]
        public void DebugOnlyEntriesAreNotStoredOutsideDebugMode()
        {
            var message = Db.Unique("debug only");
            Assert.True(sqLogger.writeLog(message, debugOnly: true));
            // writeLog still answers true although nothing reaches the Logs collection outside
            // debug mode.
            Assert.Null(Db.LogEntry(message));
        }

        [Fact]
        public void QueryJobGivesTheLoggedEntriesAsSqLogs()
        {
            var db = Db.SqlADB();
            var message = Db.Unique("read back");
            // Trace: task name reader, two nulls for the params, then 7 and true; the 7 and true
            // come back on the read sqLog as LogID and IsError.
            sqLogger.writeLog(message, "reader", null, null, 7, true);
            var job = new sqMongoQueryJob<sqLog>(db, "Logs", new QueryDocument("LogMessage", message));
            ((sqJob)job).executeJob();
            Assert.True(job.IsDone);
            var log = ((sqQueryTreeResult<sqLog>)job.getResult()).Params.Single();
            Assert.Equal("reader", log.TaskName);
            Assert.Equal(7, log.LogID);
            Assert.True(log.IsError);
        }

        [Fact]
        public void QueryJobSortsLimitsAndSkips()
        {
            var db = Db.SqlADB();
            var collection = Db.SqlA.GetCollection("Numbers");
            collection.Drop();
            foreach (var n in new[] { 3, 1, 4, 5, 2 })
                collection.Insert(new BsonDocument { { "n", n }, { "odd", n % 2 == 1 } });
            var sort = new List<Tuple<string, bool>> { Tuple.Create("n", true) };
            // Trace: odd true keeps 3, 1, 5; sorting n with true (descending, as the two-field
            // case confirms) gives 5, 3, 1; skipping one and taking one leaves 3.
            var job = new sqMongoQueryJob<BsonDocument>(db, "Numbers", new QueryDocument("odd", true), null, 1, 1, sort);
            ((sqJob)job).executeJob();
            Assert.Equal(3, job.QueryResult.Params.Single()["n"].AsInt32);

            var byArguments = new sqMongoQueryJob<BsonDocument>(db, "Numbers");
            // Of 1 to 5 in ascending order, the expected 1, 2 shows that 2 limits the result and 0
            // skips nothing; this call leaves IsDone false, unlike the run through sqJob.
            byArguments.executeJob(2, 0, new[] { "n" }, sqHelpper.SortType.Ascending);
            Assert.Equal(new[] { 1, 2 }, byArguments.QueryResult.Params.Select(d => d["n"].AsInt32));
            Assert.False(byArguments.IsDone);

            // Every sort field counts, in order: the even numbers first, each group by n descending.
            var twoFields = new List<Tuple<string, bool>> { Tuple.Create("odd", false), Tuple.Create("n", true) };
            // Fully sorted, the list is 4, 2, 5, 3, 1; the expected first three show that 3 limits
            // the result and -1 skips nothing.
            var sortedTwice = new sqMongoQueryJob<BsonDocument>(db, "Numbers", null, null, 3, -1, twoFields);
            ((sqJob)sortedTwice).executeJob();
            Assert.Equal(new[] { 4, 2, 5 }, sortedTwice.QueryResult.Params.Select(d => d["n"].AsInt32));

            // This constructor takes the collection itself instead of an sqDB and a collection
            // name.
            var byCollection = new sqMongoQueryJob<BsonDocument>(collection, new QueryDocument("n", 4));
            ((sqJob)byCollection).executeJob();
            Assert.Equal(4, byCollection.QueryResult.Params.Single()["n"].AsInt32);
        }

        [Fact]
        public void NonQueryJobInsertsUpdatesAndRemoves()
        {
            var db = Db.SqlADB();
            var collection = Db.SqlA.GetCollection("Changes");
            collection.Drop();
            new sqMongoNonQueryJob(db, sqHelpper.MongoCommand.insert, "Changes", null,
                new BsonDocument { { "k", 1 }, { "v", "a" } }).executeJob<BsonDocument>();
            new sqMongoNonQueryJob(db, sqHelpper.MongoCommand.insert, "Changes", null,
                new BsonDocument { { "k", 2 }, { "v", "b" } }).executeJob<BsonDocument>();
            var update = new sqMongoNonQueryJob(db, sqHelpper.MongoCommand.update, "Changes",
                new QueryDocument("k", 1), new BsonDocument { { "k", 1 }, { "v", "changed" } });
            update.executeJob<BsonDocument>();
            // The update job's result comes back as a boxed bool, true here after the matching
            // document changed.
            Assert.True((bool)update.getResult());
            Assert.Equal("changed", collection.FindOne(Query.EQ("k", 1))["v"].AsString);
            Assert.Equal("b", collection.FindOne(Query.EQ("k", 2))["v"].AsString);

            new sqMongoNonQueryJob(db, sqHelpper.MongoCommand.remove, "Changes",
                new QueryDocument("k", 2)).executeJob<BsonDocument>();
            Assert.Equal(new[] { 1 }, collection.FindAll().Select(d => d["k"].AsInt32));

            // A renewed job keeps its command and payload.
            var renewed = (sqMongoNonQueryJob)new sqMongoNonQueryJob(db, sqHelpper.MongoCommand.insert, "Changes", null,
                new BsonDocument("k", 3)).renew();
            renewed.executeJob<BsonDocument>();
            Assert.Equal(new[] { 1, 3 }, collection.FindAll().Select(d => d["k"].AsInt32));
        }

        [Fact]
        public void CheckConnectionTellsAnExistingMongoDatabaseFromAMissingOne()
        {
            Assert.True(Db.SqlADB().checkConnection());
            var missing = new sqDB("Missing", "127.0.0.1", "NoSuchDatabase", "mongodb", "0", "user", "password");
            Assert.False(missing.checkConnection());
            Assert.Equal("localhost", missing.Host);
            // Assert.Throws matches the exact type, so building a query job on a database that
            // fails the check must throw a plain Exception, not a subclass.
            Assert.Throws<Exception>(() => new sqMongoQueryJob<sqLog>(missing, "Logs"));
        }
    }
}
