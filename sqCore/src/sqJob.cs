/*
 * Base unit of work: executeJob runs it and sets IsDone, getResult returns what it produced, renew
 * makes a fresh job that has not run, and copy duplicates the job's state. BsonKnownTypes lets the
 * Mongo driver store and restore the listed subclasses through this base type.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace sqCore
{
    [BsonKnownTypes(typeof(sqSqlQueryJob),typeof(sqMongoQueryJob<MongoDB.Bson.BsonDocument>))]
    public class sqJob
    {
        public bool IsDone;
        public DateTime ExecuteTime;
        public object Result;

        public sqJob()
        {
            ExecuteTime = DateTime.Now;
            Result = new object();
            IsDone = false;
        }

        public virtual void executeJob()
        {
            IsDone = true;
            Result = true;
        }
        public virtual object getResult()
        {
            return Result;
        }
        public virtual sqJob renew()
        {
            return new sqJob();
        }

        public virtual sqJob copy()
        {
            var job = new sqJob();
            job.IsDone = this.IsDone;
            job.ExecuteTime = this.ExecuteTime;
            job.Result = this.Result;
            return job;
        }
    }
}
