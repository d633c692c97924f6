/*
 * Job that runs one SQL text over the OLE DB connection from sqDB.connect and stores the column
 * names and row values in a sqQueryTableResult. Errors are not thrown; they are logged together
 * with the exception and the job's BSON form, minus the password. In either case the connection is
 * closed and the job marked done, and because executeJob does nothing once IsDone is true, running
 * again needs renew.
 */
using MongoDB.Bson;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace sqCore
{
    public class sqSqlQueryJob : sqJob
    {
        public sqDB DB { get; set; }
        public string Query { get; set; }
        public sqQueryTableResult QueryResult { get; set; }

        /// <summary>
        /// The default query reads from dual, a table Oracle provides; other engines need an
        /// explicit query.
        /// </summary>
        public sqSqlQueryJob(sqDB DB, string Query = "select * from dual", DateTime? QueryTime = null)
        {
            if (QueryTime == null)
                this.ExecuteTime = DateTime.Now;
            else
                this.ExecuteTime = QueryTime.Value;
            this.DB = DB;
            this.QueryResult = null;
            this.Query = Query;
            IsDone = false;
        }

        public override void executeJob()
        {
             // The connection and command are created before the IsDone check and outside the try.
             // For a Mongo sqDB, connect returns an empty OleDbConnection, so Open throws and the
             // failure is logged.
             var Conn = DB.connect();
             var Cmd = new OleDbCommand(Query, Conn);
             OleDbDataReader Rdr = null;
             if (IsDone == false)
             {
                try
                {
                    Conn.Open();
                    Rdr = Cmd.ExecuteReader();
                    // Titles gets one name per column and Params one list per row, each holding
                    // FieldCount values in column order; for example 2 columns and 3 rows give 2
                    // titles and 3 lists of 2.
                    this.QueryResult = new sqQueryTableResult(new List<object>(), new List<List<object>>());

                    for (int i = 0; i < Rdr.FieldCount; i++)
                    {
                        this.QueryResult.Titles.Add(Rdr.GetName(i));
                    }

                    while (Rdr.Read())
                    {
                        var newParams = new object[Rdr.FieldCount];
                        var colp = new List<object>();
                        // GetValues copies the current row into the buffer, and database NULLs
                        // arrive as DBNull.Value.
                        Rdr.GetValues(newParams);
                        foreach (object o in newParams)
                            colp.Add(o);
                        this.QueryResult.Params.Add(colp);
                    }
                    Rdr.Close();
                    sqLogger.writeLog("Query job is succssesflly done."
                        , null, this.Query, debugOnly: true);
                }
                catch(Exception Ex)
                {
                    var logMessage = "Failed to execute the job.";
                    var logParams = new List<string>();
                    logParams.Add(Ex.ToString());
                    // The password is removed only from the logged copy, not from DB.
                    var jobDoc = this.ToBsonDocument();
                    if (jobDoc.Contains("DB") && jobDoc["DB"].IsBsonDocument)
                        jobDoc["DB"].AsBsonDocument.Remove("Password");
                    logParams.Add(jobDoc.ToJson());
                    // Positional arguments: no task name and no single param, the list as Params,
                    // LogID 0 and isError true.
                    sqLogger.writeLog(logMessage, null, null, logParams, 0, true);
                }
                finally
                {
                    // After a successful run the reader is already closed, and closing it again is
                    // harmless; the connection is closed only if it reached Open.
                    if (Rdr != null)
                        Rdr.Close();
                    if (Conn.State == ConnectionState.Open)
                        Conn.Close();
                    // IsDone is set even after a failure, so a failed job does not run again
                    // unless it is renewed, and QueryResult may then be null or only partly
                    // filled.
                    this.ExecuteTime = DateTime.Now;
                    IsDone = true;
                }
            }
        }
        public override object getResult()
        {
            return QueryResult;
        }
        /// <summary>
        /// Drops IsDone, the results and the execute time, so the new job can run.
        /// </summary>
        public override sqJob renew()
        {
            return new sqSqlQueryJob(DB,Query);
        }

        /// <summary>
        /// Keeps ExecuteTime and IsDone and shares the same QueryResult object.
        /// </summary>
        public override sqJob copy()
        {
            var job = new sqSqlQueryJob(DB, Query, this.ExecuteTime);
            job.IsDone = this.IsDone;
            job.QueryResult = this.QueryResult;
            return job;
        }
    }
}
