/*
 * Console entry point that logs a start message and builds a mail template, a Mongo database
 * descriptor and a query job over the Logs collection limited to 100 entries. It then waits for a
 * line of console input, wraps the job in a task and inserts that task into the TaskList
 * collection of the local SqlA database.
 */
using System;
using MongoDB.Bson;
using MongoDB.Driver;
namespace sqCore
{
    public class Test
    {
        static void Main(string[] args)
        {
            sqLogger.writeLog("SqlA Start!");
            
            var Mail = new sqMail(HTMLParams: new string[] {"This is a simple task."}, Recipients: new string[] {"system@mail.example" },From: "system@mail.example",NumberOfCopy: 1);
            sqDB sqlADB = new sqDB("SqlADB", "localhost", "SqlA", "Mongo", "27017", "<db-user>", "<db-password>");
            // The job connects while it is constructed, so a missing SqlA database throws here.
            var sqMongoQueryJob = new sqMongoQueryJob<sqLog>(sqlADB, "Logs", Limit: 100);
            Console.ReadLine();
            var newTask = new sqTask("SimpleTasK","SqlA", new sqJob[] {sqMongoQueryJob},
                  MailTamplate: Mail, MailDefualtText: "This is a simple task.");
            var client = new MongoClient("mongodb://localhost:27017/SqlA");
            var server = client.GetServer();
            var database = server.GetDatabase("SqlA");
            var collection = database.GetCollection<sqTask>("TaskList");
            collection.Insert(newTask);
        }
    }
}
