/*
 * Central logger. writeLog builds a BSON record holding the message, the calling method and its
 * caller, thread details and parameters. Depending on the static switches and its arguments, it
 * inserts the record into the Logs collection of SqlA on the default MongoDB server, appends it to
 * a file, or shows the message in a box. Failures while building the record or inserting it are
 * swallowed and reported only through a false return. sqLog is the typed shape used to read those
 * records back, for example by sqMongoQueryJob<sqLog>.
 */
using MongoDB.Bson;
using MongoDB.Driver;
using System;
using System.Collections.Generic;

namespace sqCore
{
    public static class sqLogger
    {
        //Debugger
        public static bool DebugMode = false;
        //DB
        public static bool ToDB = true;
        //txt
        public static bool ToFile = false;
        /// <summary>
        /// Passed straight to FileStream as the file to append to.
        /// </summary>
        public static string FilePath = ".";

        public static bool writeLog(string LogMessage=null, string TaskName=null
            , string Param=null, List<string> Params = null, int LogID = 0
            ,bool isError = false, bool debugOnly = false, bool CreateMessageBox= false)
        {
            bool executeResult = true;
            // Debug-only messages outside debug mode are echoed to the console and an optional
            // message box, are never stored, and always return true.
            if (debugOnly == true && DebugMode == false)
            {
                executeResult = true;
                Console.WriteLine(LogMessage);
                if(CreateMessageBox)
                    showMessageBox(LogMessage);
                return executeResult;
            }
            BsonDocument CallingData;
            try
            {
                // StackFrame(1) is the method that called writeLog, and StackFrame(2) is that
                // method's caller. If the stack is too shallow, GetMethod returns null and the
                // dereference throws, so the catch stores an empty CallingData and the call
                // returns false.
                CallingData = new BsonDocument() {
                    { "Classs",new System.Diagnostics.StackFrame(1,true).GetMethod().ReflectedType.Name },
                    { "Method",new System.Diagnostics.StackFrame(1,true).GetMethod().Name },
                    { "Thread",new BsonDocument()
                        {
                            {"Name",System.Threading.Thread.CurrentThread.Name },
                            {"Id",System.Threading.Thread.CurrentThread.ManagedThreadId },
                            {"IsAlive",System.Threading.Thread.CurrentThread.IsAlive.ToString() }
                        }
                    },
                {"Caller",
                    new BsonDocument()
                        {
                            {"Classs",new System.Diagnostics.StackFrame(2,true).GetMethod().ReflectedType.Name },
                            {"Method",new System.Diagnostics.StackFrame(2,true).GetMethod().Name }
                        }
                    }
                    };
            }
            catch
            {
                CallingData = new BsonDocument();
                executeResult = false;
            }
            var paramArray = new BsonArray();
            if (Params == null)
                Params = new List<string>();
            // Param always takes the first slot, followed by each Params entry in order; for
            // example Param "q" and Params ["x"] give ["q","x"].
            paramArray.Add(Param);
            foreach(string s in Params)
            {
                paramArray.Add(s);
            }
            BsonDocument Document;
            try
            {
                // These keys match sqLog's property names, so stored records can be read back as
                // sqLog.
                Document = new BsonDocument()
                {
                    {"IsError",isError },
                    {"CallingData",CallingData},
                    {"TaskName",TaskName },
                    {"LogMessage",LogMessage},
                    {"LogID",LogID},
                    {"Params",paramArray },
                    {"Time",DateTime.Now}
                };
            }
            catch
            {
                Document = new BsonDocument();
                executeResult = false;
            }
            if (ToDB)
            {
                try
                {
                    // A MongoClient with no arguments targets the default local server, so logging
                    // ignores every sqDB setting. A failed insert skips the console echo and only
                    // turns the return value to false.
                    var client = new MongoClient();
                    var server = client.GetServer();
                    var database = server.GetDatabase("SqlA");
                    var collection = database.GetCollection<BsonDocument>("Logs");
                    collection.Insert(Document);
                    Console.WriteLine(LogMessage);
                }
                catch
                {
                    executeResult = false;
                }
            }
            if (ToFile)
            {
                // Unlike the database branch, file errors are not caught and reach the caller.
                // Each record is written as the document's string form followed by a newline.
                var fs = new System.IO.FileStream(FilePath, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                var sw = new System.IO.StreamWriter(fs);
                sw.Write(Document +"\n");
                sw.Close();
            }
            if (CreateMessageBox)
                showMessageBox(LogMessage);
            return executeResult;
        }

        // Kept apart from writeLog, so that only a call that shows the box needs WPF.
        private static void showMessageBox(string LogMessage)
        {
            System.Windows.MessageBox.Show(LogMessage);
        }
    }
    /// <summary>
    /// Typed form of a stored log record, where Params holds the Param value followed by the Params
    /// list that writeLog received.
    /// </summary>
    public class sqLog
    {
        public MongoDB.Bson.ObjectId Id { get; set; }
        public bool IsError { get; set; }
        public string TaskName { get; set; }
        public string LogMessage { get; set; }
        public DateTime Time { get; set; }
        public string[] Params { get; set; }
        public int LogID { get; set; }
        public MongoDB.Bson.BsonDocument CallingData { get; set; }
        public sqLog()
        {

        }
        /// <summary>
        /// Serializes Params with the BSON driver's JSON writer for display.
        /// </summary>
        public string GetParams()
        {
            return MongoDB.Bson.BsonExtensionMethods.ToJson(this.Params);
        }
    }
}
