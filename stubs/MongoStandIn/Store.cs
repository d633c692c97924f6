// MongoStandIn: a stand-in for a MongoDB server for this project's runs and tests.
// In-memory, legacy wire protocol only. This file holds the data (database -> collection -> list
// of documents), the open cursors and the database commands. Every member is used under Lock.
// Stored documents are never changed in place (an update stores a changed copy), so a cursor can
// keep references to them.
using System;
using System.Collections.Generic;
using System.Linq;
using MongoDB.Bson;

namespace MongoStandIn
{
    static class Store
    {
        public static readonly object Lock = new object();
        public static readonly Dictionary<long, Cursor> Cursors = new Dictionary<long, Cursor>();
        static readonly Dictionary<string, Dictionary<string, List<BsonDocument>>> databases =
            new Dictionary<string, Dictionary<string, List<BsonDocument>>>();
        static long lastCursorId = new Random().Next(1, 1 << 30);

        public static void AddCursor(Cursor cursor)
        {
            // Cursors unused for 10 minutes are dropped, as a server times them out.
            DateTime old = DateTime.UtcNow.AddMinutes(-10);
            foreach (long stale in Cursors.Where(c => c.Value.Used < old).Select(c => c.Key).ToList())
                Cursors.Remove(stale);
            cursor.Id = ++lastCursorId;
            Cursors[cursor.Id] = cursor;
        }

        static Dictionary<string, List<BsonDocument>> Database(string db, bool create)
        {
            Dictionary<string, List<BsonDocument>> collections;
            if (!databases.TryGetValue(db, out collections) && create)
                databases[db] = collections = new Dictionary<string, List<BsonDocument>>();
            return collections;
        }

        static List<BsonDocument> Collection(string db, string name, bool create)
        {
            var collections = Database(db, create);
            if (collections == null) return null;
            List<BsonDocument> docs;
            if (!collections.TryGetValue(name, out docs) && create)
                collections[name] = docs = new List<BsonDocument>();
            return docs;
        }

        // system.namespaces lists the collections; system.indexes has the _id index of each
        // collection besides the index documents that clients inserted.
        static IEnumerable<BsonDocument> Source(string db, string collection)
        {
            var collections = Database(db, false);
            if (collections == null) return new BsonDocument[0];
            if (collection == "system.namespaces")
                return collections.Keys.Select(c => new BsonDocument("name", db + "." + c)).ToList();
            if (collection == "system.indexes")
            {
                var indexes = collections.Keys.Where(c => !c.StartsWith("system."))
                    .Select(c => new BsonDocument { { "v", 1 }, { "key", new BsonDocument("_id", 1) },
                        { "name", "_id_" }, { "ns", db + "." + c } }).ToList();
                List<BsonDocument> stored;
                if (collections.TryGetValue("system.indexes", out stored))
                    indexes.AddRange(stored.Where(i => i.GetValue("name", "").ToString() != "_id_"));
                return indexes;
            }
            return Collection(db, collection, false) ?? new List<BsonDocument>();
        }

        public static List<BsonDocument> Find(string db, string collection, BsonDocument filter, BsonDocument sort)
        {
            var found = Source(db, collection).Where(d => Docs.Matches(d, filter)).ToList();
            if (sort != null && sort.ElementCount > 0)
                found = found.OrderBy(d => d, new SortComparer(sort)).ToList(); // a stable sort
            return found;
        }

        public static void Insert(string db, string collection, BsonDocument doc)
        {
            if (collection == "system.indexes")
            {
                // An index is only recorded (and its collection created); it does not enforce anything.
                string ns = doc.GetValue("ns", "").ToString();
                int dot = ns.IndexOf('.');
                if (dot > 0) Collection(ns.Substring(0, dot), ns.Substring(dot + 1), true);
                var indexes = Collection(db, collection, true);
                indexes.RemoveAll(i => i.GetValue("ns", "").Equals(doc.GetValue("ns", ""))
                    && i.GetValue("name", "").Equals(doc.GetValue("name", "")));
                indexes.Add(doc);
                return;
            }
            BsonValue id;
            if (!doc.TryGetValue("_id", out id))
                doc.InsertAt(0, new BsonElement("_id", id = ObjectId.GenerateNewId()));
            else if (doc.GetElement(0).Name != "_id")
            {
                doc.Remove("_id");
                doc.InsertAt(0, new BsonElement("_id", id));
            }
            var docs = Collection(db, collection, true);
            foreach (BsonDocument other in docs)
                if (Docs.Compare(other["_id"], id) == 0)
                    throw new MongoError(11000, "E11000 duplicate key error index: " + db + "." + collection
                        + ".$_id_  dup key: { : " + id + " }");
            docs.Add(doc);
        }

        // Returns the getLastError fields of the update.
        public static BsonDocument Update(string db, string collection, BsonDocument selector, BsonDocument update, bool upsert, bool multi)
        {
            var docs = Collection(db, collection, false);
            int n = 0;
            if (docs != null)
            {
                for (int i = 0; i < docs.Count; i++)
                {
                    if (!Docs.Matches(docs[i], selector)) continue;
                    docs[i] = Docs.ApplyUpdate(docs[i], update, false);
                    n++;
                    if (!multi) break;
                }
            }
            if (n > 0 || !upsert)
                return new BsonDocument { { "updatedExisting", n > 0 }, { "n", n } };
            BsonDocument doc = Docs.Upserted(selector, update);
            Insert(db, collection, doc);
            return new BsonDocument { { "updatedExisting", false }, { "upserted", doc["_id"] }, { "n", 1 } };
        }

        public static int Delete(string db, string collection, BsonDocument selector, bool single)
        {
            var docs = Collection(db, collection, false);
            if (docs == null) return 0;
            if (!single) return docs.RemoveAll(d => Docs.Matches(d, selector));
            int index = docs.FindIndex(d => Docs.Matches(d, selector));
            if (index < 0) return 0;
            docs.RemoveAt(index);
            return 1;
        }

        static BsonDocument Ok() { return new BsonDocument("ok", 1.0); }
        static BsonDocument Fail(string message) { return new BsonDocument { { "ok", 0.0 }, { "errmsg", message } }; }

        static long Size(IEnumerable<BsonDocument> docs) { return docs.Sum(d => (long)d.ToBson().Length); }

        static void DropIndexes(string db, string ns, string name)
        {
            var indexes = Collection(db, "system.indexes", false);
            if (indexes != null)
                indexes.RemoveAll(i => i.GetValue("ns", "").ToString() == ns && (name == "*" || i.GetValue("name", "").ToString() == name));
        }

        // Commands on data; name is lower case. Answers as a server does, with ok 0 for failures.
        public static BsonDocument Command(string db, string name, BsonDocument command)
        {
            BsonValue argument = command[0];
            string collection = argument.IsString ? argument.AsString : null;
            string ns = db + "." + collection;
            var collections = Database(db, false);
            var docs = collection == null ? null : Collection(db, collection, false);
            switch (name)
            {
                case "listdatabases":
                    var list = new BsonArray();
                    double total = 0;
                    foreach (var entry in databases.OrderBy(d => d.Key, StringComparer.Ordinal))
                    {
                        long size = Size(entry.Value.Values.SelectMany(c => c));
                        total += size;
                        // sizeOnDisk and totalSize here are the summed BSON lengths of the stored
                        // documents, unlike a server, which reports the space its data files take.
                        list.Add(new BsonDocument { { "name", entry.Key }, { "sizeOnDisk", (double)size }, { "empty", size == 0 } });
                    }
                    return new BsonDocument { { "databases", list }, { "totalSize", total }, { "ok", 1.0 } };
                case "count":
                    long n = Find(db, collection, Docs.DocumentOrNull(command.GetValue("query", BsonNull.Value)), null).Count;
                    long skip = command.GetValue("skip", 0).ToInt64();
                    long limit = Math.Abs(command.GetValue("limit", 0).ToInt64());
                    n = Math.Max(0, n - Math.Max(0, skip));
                    if (limit > 0) n = Math.Min(n, limit);
                    return new BsonDocument { { "n", (double)n }, { "ok", 1.0 } };
                case "drop":
                    if (docs == null) return Fail("ns not found");
                    collections.Remove(collection);
                    DropIndexes(db, ns, "*");
                    // nIndexesWas is always 1 here, where a MongoDB server gives the number of
                    // indexes the collection had, counting those added through system.indexes.
                    return new BsonDocument { { "ns", ns }, { "nIndexesWas", 1 }, { "ok", 1.0 } };
                case "dropdatabase":
                    databases.Remove(db);
                    return new BsonDocument { { "dropped", db }, { "ok", 1.0 } };
                case "create":
                    if (docs != null) return Fail("collection already exists");
                    Collection(db, collection, true);
                    return Ok();
                case "deleteindexes":
                case "dropindexes":
                    if (docs == null) return Fail("ns not found");
                    DropIndexes(db, ns, command.GetValue("index", "*").ToString());
                    // As with drop, nIndexesWas is fixed at 1 here rather than counted from the
                    // recorded indexes as a server does.
                    return new BsonDocument { { "nIndexesWas", 1 }, { "ok", 1.0 } };
                case "collstats":
                    if (docs == null) return Fail("ns not found");
                    long bytes = Size(docs);
                    // Sizes here are summed BSON lengths, and the storage and extent figures
                    // repeat them. The index fields are fixed at one _id_ index of size 0, whereas
                    // a server measures its storage and lists every index with its real size.
                    return new BsonDocument { { "ns", ns }, { "count", docs.Count }, { "size", bytes },
                        { "avgObjSize", docs.Count == 0 ? 0.0 : (double)bytes / docs.Count }, { "storageSize", bytes },
                        { "numExtents", 1 }, { "nindexes", 1 }, { "lastExtentSize", bytes }, { "paddingFactor", 1.0 },
                        { "systemFlags", 1 }, { "userFlags", 0 }, { "totalIndexSize", 0 },
                        { "indexSizes", new BsonDocument("_id_", 0) }, { "ok", 1.0 } };
                case "distinct":
                    var values = new BsonArray();
                    string key = command["key"].AsString;
                    foreach (BsonDocument doc in Find(db, collection, Docs.DocumentOrNull(command.GetValue("query", BsonNull.Value)), null))
                        foreach (BsonValue v in Docs.Expand(Docs.Values(doc, key)))
                            if (!v.IsBsonArray && !values.Any(x => Docs.Compare(x, v) == 0)) values.Add(v);
                    return new BsonDocument { { "values", values }, { "ok", 1.0 } };
                case "findandmodify":
                    return FindAndModify(db, collection, command);
                default:
                    var failure = Fail("no such cmd: " + command.GetElement(0).Name);
                    failure.Add("bad cmd", command);
                    return failure;
            }
        }

        static BsonDocument FindAndModify(string db, string collection, BsonDocument command)
        {
            BsonDocument query = Docs.DocumentOrNull(command.GetValue("query", BsonNull.Value));
            BsonDocument update = Docs.DocumentOrNull(command.GetValue("update", BsonNull.Value));
            BsonDocument fields = Docs.DocumentOrNull(command.GetValue("fields", BsonNull.Value));
            bool remove = command.GetValue("remove", false).ToBoolean();
            bool returnNew = command.GetValue("new", false).ToBoolean();
            if (!remove && update == null) return Fail("need remove or update");
            var docs = Collection(db, collection, false);
            BsonDocument old = Find(db, collection, query, Docs.DocumentOrNull(command.GetValue("sort", BsonNull.Value))).FirstOrDefault();
            int index = old == null ? -1 : docs.FindIndex(d => ReferenceEquals(d, old));
            BsonValue value = BsonNull.Value;
            var status = new BsonDocument();
            if (remove)
            {
                if (index >= 0) { docs.RemoveAt(index); value = old; }
                status.Add("n", index >= 0 ? 1 : 0);
            }
            else if (index >= 0)
            {
                BsonDocument changed = Docs.ApplyUpdate(old, update, false);
                docs[index] = changed;
                value = returnNew ? changed : old;
                status.Add("updatedExisting", true);
                status.Add("n", 1);
            }
            else if (command.GetValue("upsert", false).ToBoolean())
            {
                BsonDocument created = Docs.Upserted(query ?? new BsonDocument(), update);
                Insert(db, collection, created);
                if (returnNew) value = created;
                status.Add("updatedExisting", false);
                status.Add("n", 1);
                status.Add("upserted", created["_id"]);
            }
            else
            {
                status.Add("updatedExisting", false);
                status.Add("n", 0);
            }
            if (value.IsBsonDocument) value = Docs.Project(value.AsBsonDocument, fields);
            return new BsonDocument { { "lastErrorObject", status }, { "value", value }, { "ok", 1.0 } };
        }
    }
}
