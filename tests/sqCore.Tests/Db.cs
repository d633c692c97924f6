using System;
using MongoDB.Bson;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using sqCore;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace sqCore.Tests
{
    // The tests run against the MongoDB stand-in on localhost:27017 and the mail server on
    // localhost:587 that .ci/run starts.
    static class Db
    {
        public static MongoDatabase SqlA
        {
            get { return new MongoClient("mongodb://localhost:27017").GetServer().GetDatabase("SqlA"); }
        }

        public static sqDB SqlADB()
        {
            // Logs exist once anything has been logged, so the SqlA database is there.
            sqLogger.writeLog("Tests start.");
            return new sqDB("SqlADB", "localhost", "SqlA", "Mongo", "27017", "user", "password");
        }

        public static BsonDocument LogEntry(string message)
        {
            return SqlA.GetCollection("Logs").FindOne(Query.EQ("LogMessage", message));
        }

        public static string Unique(string text)
        {
            return text + " " + Guid.NewGuid().ToString("N");
        }
    }
}
