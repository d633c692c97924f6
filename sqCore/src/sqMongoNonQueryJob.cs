/*
 * Job that changes a MongoDB collection by inserting, updating or removing, as chosen by
 * CommandType. It is built either from a sqDB, which connects during construction, or from an
 * existing collection handle, and every later step goes through the Collection property. The
 * caller must run the generic executeJob<T> with the payload's type, because the payload is stored
 * as object and cast to T. executeJob<T> sets Result but leaves IsDone unchanged, while the
 * inherited parameterless executeJob only sets both flags without touching the database.
 */
using MongoDB.Bson;
using MongoDB.Driver;
using System;
using System.Collections.Generic;

namespace sqCore
{
    public class sqMongoNonQueryJob : sqJob
    {
        public sqDB DB { get; set; }
        public string CollectionName { get; set; }
        public MongoCollection<BsonDocument> Collection { get; set; }
        public QueryDocument QueryDocs { get; set; }
        public object ObjectDocs { get; set; }
        public sqHelpper.MongoCommand CommandType { get; set; }
        /// <summary>
        /// Because the connection is made here, a missing database throws during construction. A
        /// null query becomes an empty QueryDocument, which matches every document, and a null
        /// payload becomes an empty string.
        /// </summary>
        public sqMongoNonQueryJob(sqDB DB, sqHelpper.MongoCommand CommandType =sqHelpper.MongoCommand.update, string CollectionName = null, QueryDocument QueryDocs = null, object ObjectDocs = null, DateTime? QueryTime = null)
        {
            this.ExecuteTime = QueryTime ?? DateTime.Now;
            this.CommandType = CommandType;
            this.DB = DB;
            this.CollectionName = CollectionName;
            var connection = this.DB.makeMongoConnection();
            Collection = connection.GetCollection<BsonDocument>(CollectionName);
            this.QueryDocs = QueryDocs;
            if (this.QueryDocs == null)
                this.QueryDocs = new QueryDocument();
            this.ObjectDocs = ObjectDocs;
            if (this.ObjectDocs==null)
                this.ObjectDocs = "";
            Result = false;
            IsDone = false;
        }
        /// <summary>
        /// Leaves DB and CollectionName null; renew and copy use this form.
        /// </summary>
        public sqMongoNonQueryJob(MongoCollection<BsonDocument> Collection, sqHelpper.MongoCommand CommandType = sqHelpper.MongoCommand.update, QueryDocument QueryDocs = null, object ObjectDocs = null, DateTime? QueryTime = null)
        {
            this.ExecuteTime = QueryTime ?? DateTime.Now;
            this.CommandType = CommandType;
            this.Collection = Collection;
            this.QueryDocs = QueryDocs;
            if (this.QueryDocs == null)
                this.QueryDocs = new QueryDocument();
            this.ObjectDocs = ObjectDocs;
            if (this.ObjectDocs == null)
                this.ObjectDocs = "";
            Result = false;
            IsDone = false;
        }

        public void executeJob<T>()
        {
            //Log
            sqLogger.writeLog("Start executeJob", null, this.QueryDocs.ToJson(), debugOnly: true);

            // Only one branch can run, because CommandType holds a single value; remove ignores
            // both T and the payload.
            if (this.CommandType == sqHelpper.MongoCommand.insert)
                executeInsertJob<T>();
            if(this.CommandType == sqHelpper.MongoCommand.update)
                executeUpdateJob<T>();
            if (this.CommandType == sqHelpper.MongoCommand.remove)
                executeRemoveJob();

        }
        private void executeInsertJob<T>()
        {
            sqLogger.writeLog("Start insert", debugOnly: true);
            // The cast needs ObjectDocs to be a T, so the default empty-string payload passes only
            // when T is string.
            Collection.Insert((T)ObjectDocs);
            this.Result = true;
        }
        private void executeUpdateJob<T>()
        {
            sqLogger.writeLog("Start update", debugOnly: true);
            // The payload's BSON fields form the update document, so unless they are $ operators
            // the first matched document is replaced by them; the legacy Update with no flags
            // changes only one match.
            var update = new UpdateDocument();
            update.Add((IEnumerable<BsonElement>)((T)ObjectDocs).ToBsonDocument());
            Collection.Update(QueryDocs, update);
            this.Result = true;
        }
        private void executeRemoveJob()
        {
            sqLogger.writeLog("Start remove", debugOnly: true);
            // An empty query removes every document in the collection.
            Collection.Remove(QueryDocs);
            this.Result = true;
        }
        public override object getResult()
        {
            return Result;
        }
        public override sqJob renew()
        {
            // The command, query, payload and execute time are carried over to the new job.
            return new sqMongoNonQueryJob(Collection,
                this.CommandType, QueryDocs, this.ObjectDocs, this.ExecuteTime);
        }

        /// <summary>
        /// Like renew but also keeps IsDone and Result; the collection, query and payload objects
        /// are shared rather than cloned.
        /// </summary>
        public override sqJob copy()
        {
            var job = new sqMongoNonQueryJob(Collection, this.CommandType, QueryDocs, this.ObjectDocs, this.ExecuteTime);
            job.IsDone = this.IsDone;
            job.Result = this.Result;
            return job;
        }
    }
}
