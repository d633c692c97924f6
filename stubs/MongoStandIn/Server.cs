// MongoStandIn: a stand-in for a MongoDB server for this project's runs and tests.
// It is in-memory only (nothing is written to disk; all data is gone when it stops) and speaks
// only the legacy wire protocol (OP_QUERY, OP_GET_MORE, OP_INSERT, OP_UPDATE, OP_DELETE and
// OP_KILL_CURSORS, answered with OP_REPLY), which mongocsharpdriver 1.9.2 uses against a server
// that reports wire version 0. It is not MongoDB and covers only what the project's code uses.
// Usage: mono MongoStandIn.exe [port]    (listens on 127.0.0.1, port 27017 by default)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoStandIn
{
    public class MongoError : Exception
    {
        public readonly int Code;
        public MongoError(int code, string message) : base(message) { Code = code; }
    }

    class Cursor
    {
        public long Id;
        public List<BsonDocument> Docs;
        public int Pos;
        public DateTime Used = DateTime.UtcNow;
    }

    // Reads the fields of one wire message; all integers are little-endian.
    class MessageReader
    {
        readonly byte[] bytes;
        int pos;
        public MessageReader(byte[] bytes, int pos) { this.bytes = bytes; this.pos = pos; }
        public bool More { get { return pos < bytes.Length; } }

        public int Int32()
        {
            if (pos + 4 > bytes.Length) throw new FormatException("message too short");
            int v = bytes[pos] | bytes[pos + 1] << 8 | bytes[pos + 2] << 16 | bytes[pos + 3] << 24;
            pos += 4;
            return v;
        }

        public long Int64()
        {
            long low = (uint)Int32();
            long high = Int32();
            return low | high << 32;
        }

        public string CString()
        {
            int start = pos;
            while (pos < bytes.Length && bytes[pos] != 0) pos++;
            if (pos >= bytes.Length) throw new FormatException("unterminated cstring");
            string s = Encoding.UTF8.GetString(bytes, start, pos - start);
            pos++;
            return s;
        }

        public BsonDocument Document()
        {
            int start = pos;
            int length = Int32();
            if (length < 5 || start + length > bytes.Length) throw new FormatException("bad document length");
            var buffer = new byte[length];
            Buffer.BlockCopy(bytes, start, buffer, 0, length);
            pos = start + length;
            return BsonSerializer.Deserialize<BsonDocument>(buffer);
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 27017;
            if (args.Length > 0 && !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: MongoStandIn.exe [port]");
                return 2;
            }
            // Mono's ReuseAddress also lets a second server share the port, so first make sure no
            // server answers there; the option is still wanted for a quick restart after a kill.
            try
            {
                using (var probe = new TcpClient())
                {
                    probe.Connect(IPAddress.Loopback, port);
                    Console.Error.WriteLine("MongoStandIn: port " + port + " is already in use");
                    return 1;
                }
            }
            catch (SocketException) { }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            Console.WriteLine("MongoStandIn listening on " + port);
            Console.Out.Flush();
            int connections = 0;
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                var connection = new Connection(client, Interlocked.Increment(ref connections));
                var thread = new Thread(connection.Run);
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }

    // One client connection; the data and cursors are shared by all connections under Store.Lock.
    class Connection
    {
        const int MaxBatchBytes = 4 * 1024 * 1024;
        static int lastRequestId;
        readonly TcpClient client;
        readonly int id;
        NetworkStream stream;
        BsonDocument lastError = new BsonDocument("n", 0);

        public Connection(TcpClient client, int id) { this.client = client; this.id = id; }

        public void Run()
        {
            try
            {
                client.NoDelay = true;
                stream = client.GetStream();
                while (true)
                {
                    byte[] head = ReadExactly(4, null);
                    if (head == null) break;
                    int length = head[0] | head[1] << 8 | head[2] << 16 | head[3] << 24;
                    if (length < 16 || length > 48 * 1000 * 1000) break;
                    byte[] message = ReadExactly(length, head);
                    if (message == null || !Handle(message)) break;
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (Exception e) { Console.Error.WriteLine("connection " + id + ": " + e); }
            finally { client.Close(); }
        }

        byte[] ReadExactly(int count, byte[] prefix)
        {
            var buffer = new byte[count];
            int done = 0;
            if (prefix != null) { Buffer.BlockCopy(prefix, 0, buffer, 0, prefix.Length); done = prefix.Length; }
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                if (n <= 0) return null;
                done += n;
            }
            return buffer;
        }

        // Returns false for a message that this stand-in does not speak, which closes the connection.
        bool Handle(byte[] message)
        {
            var m = new MessageReader(message, 4);
            int requestId = m.Int32();
            m.Int32(); // responseTo
            int opCode = m.Int32();
            switch (opCode)
            {
                case 2004: OnQuery(requestId, m); return true;
                case 2005: OnGetMore(requestId, m); return true;
                case 2002: OnInsert(m); return true;
                case 2001: OnUpdate(m); return true;
                case 2006: OnDelete(m); return true;
                case 2007:
                    m.Int32();
                    int count = m.Int32();
                    lock (Store.Lock) for (int i = 0; i < count; i++) Store.Cursors.Remove(m.Int64());
                    return true;
                default:
                    Console.Error.WriteLine("connection " + id + ": unsupported opCode " + opCode);
                    return false;
            }
        }

        static void SplitNamespace(string ns, out string db, out string collection)
        {
            int dot = ns.IndexOf('.');
            if (dot <= 0) throw new MongoError(16256, "Invalid ns [" + ns + "]");
            db = ns.Substring(0, dot);
            collection = ns.Substring(dot + 1);
        }

        void OnQuery(int requestId, MessageReader m)
        {
            m.Int32(); // flags: tailable, slaveOk and the like change nothing here
            string ns = m.CString();
            int skip = m.Int32();
            int toReturn = m.Int32();
            BsonDocument query = m.Document();
            BsonDocument fields = m.More ? m.Document() : null;
            try
            {
                string db, collection;
                SplitNamespace(ns, out db, out collection);
                if (collection == "$cmd")
                {
                    BsonDocument result;
                    try { result = Command(db, query); }
                    catch (Exception e) { result = new BsonDocument { { "ok", 0.0 }, { "errmsg", e.Message } }; }
                    SendReply(requestId, 0, 0, 0, new List<byte[]> { result.ToBson() });
                    return;
                }
                BsonDocument filter = query, sort = null;
                if (query.Contains("$query")) // $explain, $hint, $snapshot, $maxScan and the like are ignored
                {
                    filter = Docs.DocumentOrNull(query["$query"]) ?? new BsonDocument();
                    sort = Docs.DocumentOrNull(query.GetValue("$orderby", BsonNull.Value));
                }
                var cursor = new Cursor();
                lock (Store.Lock)
                {
                    List<BsonDocument> found = Store.Find(db, collection, filter, sort);
                    cursor.Docs = found.Skip(Math.Max(skip, 0)).Select(d => Docs.Project(d, fields)).ToList();
                }
                SendBatch(requestId, cursor, Math.Abs(toReturn), toReturn < 0 || toReturn == 1);
            }
            catch (Exception e)
            {
                int code = e is MongoError ? ((MongoError)e).Code : 17287;
                var error = new BsonDocument { { "$err", e.Message }, { "code", code } };
                SendReply(requestId, 2, 0, 0, new List<byte[]> { error.ToBson() });
            }
        }

        void OnGetMore(int requestId, MessageReader m)
        {
            m.Int32();
            m.CString();
            int toReturn = m.Int32();
            long cursorId = m.Int64();
            Cursor cursor;
            lock (Store.Lock) Store.Cursors.TryGetValue(cursorId, out cursor);
            if (cursor == null)
                SendReply(requestId, 1, 0, 0, new List<byte[]>());
            else
                SendBatch(requestId, cursor, Math.Abs(toReturn), false);
        }

        // Sends the next batch of a cursor, registering it if documents remain and dropping it if not.
        void SendBatch(int requestId, Cursor cursor, int count, bool close)
        {
            var batch = new List<byte[]>();
            int start, bytes = 0;
            long cursorId;
            lock (Store.Lock)
            {
                start = cursor.Pos;
                // When a first query batch has no requested count it stops at 101 documents, as
                // MongoDB does, but only the same 4 MB cap as later batches limits its size,
                // whereas MongoDB also caps a first batch at 1 MB.
                int limit = count > 0 ? count : (cursor.Id == 0 ? 101 : int.MaxValue);
                while (cursor.Pos < cursor.Docs.Count && batch.Count < limit)
                {
                    byte[] doc = cursor.Docs[cursor.Pos].ToBson();
                    if (batch.Count > 0 && bytes + doc.Length > MaxBatchBytes) break;
                    batch.Add(doc);
                    bytes += doc.Length;
                    cursor.Pos++;
                }
                cursor.Used = DateTime.UtcNow;
                if (close || cursor.Pos >= cursor.Docs.Count)
                {
                    if (cursor.Id != 0) Store.Cursors.Remove(cursor.Id);
                    cursorId = 0;
                }
                else
                {
                    if (cursor.Id == 0) Store.AddCursor(cursor);
                    cursorId = cursor.Id;
                }
            }
            SendReply(requestId, 0, cursorId, start, batch);
        }

        void SendReply(int responseTo, int flags, long cursorId, int startingFrom, List<byte[]> docs)
        {
            var buffer = new MemoryStream();
            var w = new BinaryWriter(buffer); // BinaryWriter always writes little-endian
            w.Write(36 + docs.Sum(d => d.Length));
            w.Write(Interlocked.Increment(ref lastRequestId));
            w.Write(responseTo);
            w.Write(1); // OP_REPLY
            w.Write(flags);
            w.Write(cursorId);
            w.Write(startingFrom);
            w.Write(docs.Count);
            foreach (byte[] doc in docs) w.Write(doc);
            w.Flush();
            stream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
        }

        void OnInsert(MessageReader m)
        {
            int flags = m.Int32();
            string ns = m.CString();
            var docs = new List<BsonDocument>();
            while (m.More) docs.Add(m.Document());
            int n = 0;
            Exception failure = null;
            try
            {
                string db, collection;
                SplitNamespace(ns, out db, out collection);
                lock (Store.Lock)
                {
                    foreach (BsonDocument doc in docs)
                    {
                        try { Store.Insert(db, collection, doc); n++; }
                        catch (MongoError e) { failure = e; if ((flags & 1) == 0) break; } // 1 = ContinueOnError
                    }
                }
            }
            catch (Exception e) { failure = e; }
            if (failure != null) SetError(failure, n);
            else lastError = new BsonDocument("n", n);
        }

        void OnUpdate(MessageReader m)
        {
            m.Int32();
            string ns = m.CString();
            int flags = m.Int32();
            BsonDocument selector = m.Document();
            BsonDocument update = m.Document();
            try
            {
                string db, collection;
                SplitNamespace(ns, out db, out collection);
                lock (Store.Lock)
                    lastError = Store.Update(db, collection, selector, update, (flags & 1) != 0, (flags & 2) != 0);
            }
            catch (Exception e) { SetError(e, 0); }
        }

        void OnDelete(MessageReader m)
        {
            m.Int32();
            string ns = m.CString();
            int flags = m.Int32();
            BsonDocument selector = m.Document();
            try
            {
                string db, collection;
                SplitNamespace(ns, out db, out collection);
                lock (Store.Lock)
                    lastError = new BsonDocument("n", Store.Delete(db, collection, selector, (flags & 1) != 0));
            }
            catch (Exception e) { SetError(e, 0); }
        }

        void SetError(Exception e, int n)
        {
            lastError = new BsonDocument { { "err", e.Message }, { "code", e is MongoError ? ((MongoError)e).Code : 1 }, { "n", n } };
        }

        BsonDocument Command(string db, BsonDocument command)
        {
            if (command.ElementCount > 0 && command.GetElement(0).Name == "$query" && command[0].IsBsonDocument)
                command = command[0].AsBsonDocument;
            if (command.ElementCount == 0) throw new MongoError(0, "no command given");
            string name = command.GetElement(0).Name;
            switch (name.ToLowerInvariant())
            {
                case "ismaster":
                    // The values here are fixed: the stub always answers as a primary with wire
                    // version 0, so the driver keeps to the legacy opcodes, whereas a real server
                    // reports its actual role and supported wire range.
                    return new BsonDocument { { "ismaster", true }, { "maxBsonObjectSize", 16 * 1024 * 1024 },
                        { "maxMessageSizeBytes", 48000000 }, { "localTime", new BsonDateTime(DateTime.UtcNow) },
                        { "maxWireVersion", 0 }, { "minWireVersion", 0 }, { "ok", 1.0 } };
                case "buildinfo":
                    // The build info is fixed at version 2.4.0 with stub text for gitVersion and
                    // sysInfo, whereas MongoDB reports the build it is actually running.
                    return new BsonDocument { { "version", "2.4.0" }, { "gitVersion", "MongoStandIn" }, { "sysInfo", "MongoStandIn, in memory" },
                        { "versionArray", new BsonArray { 2, 4, 0, 0 } }, { "bits", 64 }, { "debug", false },
                        { "maxBsonObjectSize", 16 * 1024 * 1024 }, { "ok", 1.0 } };
                case "ping":
                    return new BsonDocument("ok", 1.0);
                case "getnonce":
                    return new BsonDocument { { "nonce", Guid.NewGuid().ToString("N").Substring(0, 16) }, { "ok", 1.0 } };
                case "getlasterror":
                    // Any write concern fields in the command, such as w, j or wtimeout, are
                    // ignored and the reply never waits, whereas MongoDB waits for the requested
                    // acknowledgement; here ok is always 1 and only the last write on this
                    // connection is reported.
                    var result = (BsonDocument)lastError.DeepClone();
                    result.Set("connectionId", id);
                    if (!result.Contains("err")) result.Set("err", BsonNull.Value);
                    result.Set("ok", 1.0);
                    return result;
                // Only this connection's stored result is cleared.
                case "reseterror":
                    lastError = new BsonDocument("n", 0);
                    return new BsonDocument("ok", 1.0);
            }
            lock (Store.Lock) return Store.Command(db, name.ToLowerInvariant(), command);
        }
    }
}
