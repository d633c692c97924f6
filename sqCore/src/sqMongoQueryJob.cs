/*
 * Generic job that reads documents from a MongoDB collection as ResultsAsT and stores them in a
 * sqQueryTreeResult. It is built from a sqDB, which connects and checks the database during
 * construction, or from an existing collection handle, in which case DB stays null. Both execute
 * methods reopen a typed collection by name, apply the optional filter, sort, limit and skip, read
 * the whole cursor into a list and stamp ExecuteTime. Only the override uses the stored Limit,
 * Skip and Sort and sets IsDone. renew and copy keep whichever source the job was built from.
 */
using MongoDB.Bson;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using System;
using System.Collections.Generic;
using System.Linq;

namespace sqCore
{
    public class sqMongoQueryJob<ResultsAsT> : sqJob
    {
        public sqDB DB { get; set; }
        public string CollectionName { get; set; }
        public QueryDocument QueryDocs { get; set; }
        public sqQueryTreeResult<ResultsAsT> QueryResult { get; set; }
        public MongoCollection<BsonDocument> Collection { get; set; }
        public int Limit { get; set; }
        public int Skip { get; set; }
        public List<Tuple<string, bool>> Sort { get; set; }


        /// <summary>
        /// Limit and Skip default to -1, and the override treats that as unset because it applies
        /// them only when positive.
        /// </summary>
        public sqMongoQueryJob(sqDB DB, string CollectionName = null, QueryDocument QueryDocs = null, DateTime? QueryTime = null, int Limit = -1, int Skip = -1, List<Tuple<string,bool>> Sort = null)
        {
            if (QueryTime == null)
                this.ExecuteTime = DateTime.Now;
            else
                this.ExecuteTime = QueryTime.Value;
            this.DB = DB;
            this.QueryDocs = QueryDocs;
            QueryResult = null;
            this.CollectionName = CollectionName;
            IsDone = false;
            var connection = this.DB.makeMongoConnection();
            // The password is removed from a serialized copy before printing, so the console echo
            // leaves it out while the sqDB object is unchanged.
            var dbDoc = DB.ToBsonDocument();
            dbDoc.Remove("Password");
            System.Console.WriteLine(dbDoc.ToJson());
            Collection = connection.GetCollection<BsonDocument>(CollectionName);
            this.Limit = Limit;
            this.Skip = Skip;
            this.Sort = Sort;
        }

        /// <summary>
        /// Leaves DB unset; executeJob then queries through the given collection's database.
        /// </summary>
        public sqMongoQueryJob(MongoCollection<BsonDocument> collection, QueryDocument QueryDocs = null, DateTime? QueryTime = null, int Limit = -1, int Skip = -1, List<Tuple<string, bool>> Sort = null)
        {
            if (QueryTime == null)
                this.ExecuteTime = DateTime.Now;
            else
                this.ExecuteTime = QueryTime.Value;
            this.QueryDocs = QueryDocs;
            QueryResult = null;
            this.CollectionName = collection.Name;
            IsDone = false;
            Collection = collection;
            this.Limit = Limit;
            this.Skip = Skip;
            this.Sort = Sort;
        }

        /// <summary>
        /// Takes its settings from the call and ignores the stored Limit, Skip and Sort. limit and
        /// skip apply when nonzero, every field in sortBy shares one direction, and IsDone is left
        /// as it was; for example sortBy ["Time"] with Descending lists the latest Time first.
        /// </summary>
        public void executeJob(int limit =0, int skip =0, string[] sortBy = null, sqHelpper.SortType SortType = sqHelpper.SortType.Descending)
        {
            var docs = new List<ResultsAsT>();
            // Queries a typed view of the collection again, through DB or, when DB is unset, the
            // Collection property's database.
            MongoCollection<ResultsAsT> collection;
            if (DB != null)
                collection = DB.makeMongoConnection().GetCollection<ResultsAsT>(CollectionName);
            else
                collection = Collection.Database.GetCollection<ResultsAsT>(CollectionName);
            MongoCursor<ResultsAsT> results;
            // A null query reads the whole collection.
            if (QueryDocs != null)
                results = collection.FindAs<ResultsAsT>(QueryDocs);
            else
                results = collection.FindAllAs<ResultsAsT>();
            if (sortBy != null)
            {
                if (SortType == sqHelpper.SortType.Descending)
                    results.SetSortOrder(SortBy.Descending(sortBy));
                else
                    results.SetSortOrder(SortBy.Ascending(sortBy));
            }
            // These are set on the cursor before it is enumerated, and the server applies skip
            // before limit whatever order they are set in.
            if (limit != 0)
                results.SetLimit(limit);
            if (skip != 0)
                results.SetSkip(skip);
            // Enumerating runs the query and loads every matching document into memory.
            foreach (ResultsAsT result in results)
            {
                docs.Add(result);
            }
            this.QueryResult = new sqQueryTreeResult<ResultsAsT>(docs);
            this.ExecuteTime = DateTime.Now;
        }

        public override void executeJob()
        {
            var docs = new List<ResultsAsT>();
            MongoCollection<ResultsAsT> collection;
            if (DB != null)
                collection = DB.makeMongoConnection().GetCollection<ResultsAsT>(CollectionName);
            else
                collection = Collection.Database.GetCollection<ResultsAsT>(CollectionName);
            MongoCursor<ResultsAsT> results;
            if (QueryDocs != null)
                results = collection.FindAs<ResultsAsT>(QueryDocs);
            else
                results = collection.FindAllAs<ResultsAsT>();
            // Entries are applied in list order, so the first tuple is the primary key;
            // [("Time",true),("LogID",false)] lists the latest first and breaks ties by ascending
            // LogID. Any error while building or setting the sort is swallowed, and the query then
            // runs unsorted.
            if (Sort != null && Sort.Count() > 0)
            {
                try
                {
                    var sortBuilder = new SortByBuilder();
                    foreach(var tu in Sort)
                    {
                        // All tuples are combined into one sort order; Item2 true means descending.
                        if (tu.Item2==false)
                            sortBuilder.Ascending(tu.Item1);
                        else
                            sortBuilder.Descending(tu.Item1);
                    }
                    results.SetSortOrder(sortBuilder);
                }
                catch
                {

                }
            } 
            // Only positive values apply, so both 0 and the -1 defaults mean no limit or skip.
            if (Limit > 0)
                results.SetLimit(Limit);
            if (Skip > 0)
                results.SetSkip(Skip);
            foreach (ResultsAsT result in results)
            {
                docs.Add(result);
            }
            // Each run replaces the result object, so copies taken earlier keep their old results.
            QueryResult = new sqQueryTreeResult<ResultsAsT>(docs);
            ExecuteTime = DateTime.Now;
            IsDone = true;
        }
        public override object getResult()
        {
            return this.QueryResult;
        }
        /// <summary>
        /// Passing a null time stamps the fresh job with the current time, with QueryResult null
        /// and IsDone false; when DB is set, the constructor connects again.
        /// </summary>
        public override sqJob renew()
        {
            if (DB == null)
                return new sqMongoQueryJob<ResultsAsT>(Collection, QueryDocs, null, this.Limit, this.Skip, this.Sort);
            return new sqMongoQueryJob<ResultsAsT>(DB, CollectionName, QueryDocs, null, this.Limit, this.Skip,this.Sort);
        }

        /// <summary>
        /// Unlike renew, this keeps ExecuteTime and IsDone and shares the same QueryResult object.
        /// </summary>
        public override sqJob copy()
        {
            var job = DB == null
                ? new sqMongoQueryJob<ResultsAsT>(Collection, QueryDocs, this.ExecuteTime, this.Limit, this.Skip, this.Sort)
                : new sqMongoQueryJob<ResultsAsT>(DB, CollectionName, QueryDocs, this.ExecuteTime, this.Limit, this.Skip,this.Sort);
            job.IsDone = this.IsDone;
            job.QueryResult = this.QueryResult;
            return job;
        }
    }

 }
