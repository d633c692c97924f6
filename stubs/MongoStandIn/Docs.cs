// MongoStandIn: a stand-in for a MongoDB server for this project's runs and tests.
// In-memory, legacy wire protocol only. This file holds what works on documents: query matching,
// the order of values, projection and update operators. It covers the common forms only.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using MongoDB.Bson;

namespace MongoStandIn
{
    /// <summary>
    /// Orders documents by a sort specification such as {a: 1, b: -1}: the keys are tried in their
    /// order and the first one that tells the two documents apart decides. With {a: -1}, x.a = 1
    /// and y.a = 2 compare as -1, which is negated to 1, so y sorts first.
    /// </summary>
    class SortComparer : IComparer<BsonDocument>
    {
        readonly BsonDocument keys;
        public SortComparer(BsonDocument keys) { this.keys = keys; }

        public int Compare(BsonDocument x, BsonDocument y)
        {
            foreach (BsonElement key in keys)
            {
                int c = Docs.Compare(SortValue(x, key.Name), SortValue(y, key.Name));
                // Only a negative number makes a key descending. A string or any other non-numeric
                // value keeps ascending order.
                if (key.Value.IsNumeric && key.Value.ToDouble() < 0) c = -c;
                if (c != 0) return c;
            }
            return 0;
        }

        /// <summary>
        /// Uses the first value the path reaches. A missing field counts as null, which ranks below
        /// numbers and strings, so such documents come first in ascending order. A field holding an
        /// array yields the whole array, ranked as an array rather than by its elements.
        /// </summary>
        static BsonValue SortValue(BsonDocument doc, string path)
        {
            var values = Docs.Values(doc, path);
            return values.Count == 0 ? BsonNull.Value : values[0];
        }
    }

    static class Docs
    {
        public static BsonDocument DocumentOrNull(BsonValue v) { return v != null && v.IsBsonDocument ? v.AsBsonDocument : null; }

        /// <summary>
        /// Only the first element name is looked at. {$gt: 1, x: 2} is read as operators, {x: 1,
        /// $gt: 2} as a plain value compared by equality, and an empty document is a plain value. A
        /// document starting with $ref is kept as a value so that DBRefs compare whole.
        /// </summary>
        static bool IsOperatorDocument(BsonValue v)
        {
            if (!v.IsBsonDocument || v.AsBsonDocument.ElementCount == 0) return false;
            string first = v.AsBsonDocument.GetElement(0).Name;
            return first.StartsWith("$") && first != "$ref"; // a DBRef is compared as a value
        }

        /// <summary>
        /// Looks at the first name only. A replacement that has a $ name further on is rejected
        /// later, inside ApplyUpdate.
        /// </summary>
        static bool IsOperatorUpdate(BsonDocument update) { return update.ElementCount > 0 && update.GetElement(0).Name.StartsWith("$"); }

        // ---- matching ----

        public static bool Matches(BsonDocument doc, BsonDocument query)
        {
            // A null query, like an empty one, matches every document.
            if (query == null) return true;
            // The elements are combined with AND: the first one that fails ends the test.
            foreach (BsonElement e in query)
            {
                switch (e.Name)
                {
                    // These follow LINQ on empty arrays. $and: [] always holds, $or: [] never
                    // holds, and $nor: [] always holds.
                    case "$and": if (!e.Value.AsBsonArray.All(q => Matches(doc, q.AsBsonDocument))) return false; break;
                    case "$or": if (!e.Value.AsBsonArray.Any(q => Matches(doc, q.AsBsonDocument))) return false; break;
                    case "$nor": if (e.Value.AsBsonArray.Any(q => Matches(doc, q.AsBsonDocument))) return false; break;
                    case "$comment": break;
                    default:
                        // Any other top-level $ name, such as $where, throws error 2 instead of
                        // being ignored.
                        if (e.Name.StartsWith("$")) throw new MongoError(2, "unknown top level operator: " + e.Name);
                        // A path can reach several values through arrays, and MatchesField
                        // receives all of them.
                        if (!MatchesField(Values(doc, e.Name), e.Value)) return false;
                        break;
                }
            }
            return true;
        }

        // The values a dotted path reaches; arrays on the way are searched element by element.
        public static List<BsonValue> Values(BsonValue doc, string path)
        {
            var found = new List<BsonValue>();
            Collect(doc, path.Split('.'), 0, found);
            return found;
        }

        static void Collect(BsonValue current, string[] parts, int i, List<BsonValue> found)
        {
            // At the end of the path, the value is added as it is, even an array; Expand adds its
            // elements later.
            if (i == parts.Length) { found.Add(current); return; }
            BsonValue next;
            if (current.IsBsonDocument)
            {
                // A missing key adds nothing. A scalar met before the end of the path also adds
                // nothing.
                if (current.AsBsonDocument.TryGetValue(parts[i], out next)) Collect(next, parts, i + 1, found);
            }
            else if (current.IsBsonArray)
            {
                var array = current.AsBsonArray;
                int index;
                // A numeric part indexes the array. The loop after it also searches each document
                // element with the same part, without consuming it, so "a.0" can reach both a[0]
                // and a key named "0" inside the elements.
                if (int.TryParse(parts[i], out index) && index >= 0 && index < array.Count) Collect(array[index], parts, i + 1, found);
                foreach (BsonValue element in array)
                    if (element.IsBsonDocument) Collect(element, parts, i, found);
            }
        }

        // The values with the elements of any arrays among them.
        public static List<BsonValue> Expand(List<BsonValue> values)
        {
            var all = new List<BsonValue>(values);
            foreach (BsonValue v in values) if (v.IsBsonArray) all.AddRange(v.AsBsonArray);
            return all;
        }

        static bool MatchesField(List<BsonValue> values, BsonValue condition)
        {
            // Each operator is tested against the whole list on its own. So {$gt: 1, $lt: 3}
            // matches [0, 5]: 5 > 1 and 0 < 3.
            if (!IsOperatorDocument(condition)) return MatchesEqual(values, condition);
            var operators = condition.AsBsonDocument;
            foreach (BsonElement op in operators)
                if (!MatchesOperator(values, op.Name, op.Value, operators)) return false;
            return true;
        }

        static bool MatchesEqual(List<BsonValue> values, BsonValue value)
        {
            // A regular-expression value matches any string it finds, or a stored regular
            // expression equal to it.
            if (value.IsBsonRegularExpression)
            {
                Regex regex = ToRegex(value.AsBsonRegularExpression.Pattern, value.AsBsonRegularExpression.Options);
                return Expand(values).Any(x => x.IsString && regex.IsMatch(x.AsString) || x.Equals(value));
            }
            // When no value is reached, only null matches, so {a: null} selects documents that
            // lack a.
            if (values.Count == 0) return value.IsBsonNull;
            // The comparison goes through Compare, so Int32 1 equals Double 1.0, and null equals
            // undefined.
            return Expand(values).Any(x => Compare(x, value) == 0);
        }

        /// <summary>
        /// Only the letters i, m, s and x are mapped to options; other letters are ignored. The
        /// pattern goes to .NET Regex unchanged, so .NET syntax applies.
        /// </summary>
        static Regex ToRegex(string pattern, string options)
        {
            var o = RegexOptions.None;
            if (options.Contains("i")) o |= RegexOptions.IgnoreCase;
            if (options.Contains("m")) o |= RegexOptions.Multiline;
            if (options.Contains("s")) o |= RegexOptions.Singleline;
            if (options.Contains("x")) o |= RegexOptions.IgnorePatternWhitespace;
            return new Regex(pattern, o);
        }

        static bool Ordered(List<BsonValue> values, BsonValue bound, Func<int, bool> test)
        {
            // Only values of the same rank as the bound are compared. {$gt: 5} never matches the
            // string "9", and {$lt: "b"} never matches a number.
            return Expand(values).Any(x => Rank(x) == Rank(bound) && test(Compare(x, bound)));
        }

        static bool MatchesOperator(List<BsonValue> values, string op, BsonValue argument, BsonDocument operators)
        {
            switch (op)
            {
                case "$eq": return MatchesEqual(values, argument);
                // This is the negation of equality, so it is true for a missing field unless the
                // argument is null.
                case "$ne": return !MatchesEqual(values, argument);
                case "$gt": return Ordered(values, argument, c => c > 0);
                case "$gte": return Ordered(values, argument, c => c >= 0);
                case "$lt": return Ordered(values, argument, c => c < 0);
                case "$lte": return Ordered(values, argument, c => c <= 0);
                // {$in: [null]} matches a missing field. An empty $in never matches, and an empty
                // $nin always matches.
                case "$in": return argument.AsBsonArray.Any(v => MatchesEqual(values, v));
                case "$nin": return !argument.AsBsonArray.Any(v => MatchesEqual(values, v));
                // An empty $all array never matches.
                case "$all": return argument.AsBsonArray.Count > 0 && argument.AsBsonArray.All(v => MatchesEqual(values, v));
                // Counts any reached value, a stored null included, as present. An argument of 0
                // or false asks for absence.
                case "$exists": return values.Count > 0 == argument.ToBoolean();
                // Looks only at the arrays the path reaches, not at their elements.
                case "$size": return values.Any(x => x.IsBsonArray && x.AsBsonArray.Count == argument.ToInt32());
                // Negates the whole MatchesField test. A plain argument therefore becomes negated
                // equality.
                case "$not": return !MatchesField(values, argument);
                case "$options": return true; // read with $regex
                case "$regex":
                    string pattern = argument.IsBsonRegularExpression ? argument.AsBsonRegularExpression.Pattern : argument.AsString;
                    string options = argument.IsBsonRegularExpression ? argument.AsBsonRegularExpression.Options : "";
                    // The options of a regex argument and those of a sibling $options are
                    // concatenated. For {$regex: "a", $options: "i"}, the options are "i".
                    options += operators.GetValue("$options", "").ToString();
                    Regex regex = ToRegex(pattern, options);
                    return Expand(values).Any(x => x.IsString && regex.IsMatch(x.AsString));
                case "$elemMatch":
                    var query = argument.AsBsonDocument;
                    // An operator query, such as {$gt: 1}, tests each element as a single value.
                    // Any other query must match an element that is a document, so scalar elements
                    // never match a field query.
                    return values.Any(x => x.IsBsonArray && x.AsBsonArray.Any(e => IsOperatorDocument(query)
                        ? MatchesField(new List<BsonValue> { e }, query)
                        : e.IsBsonDocument && Matches(e.AsBsonDocument, query)));
                case "$mod":
                    long divisor = argument.AsBsonArray[0].ToInt64(), remainder = argument.AsBsonArray[1].ToInt64();
                    if (divisor == 0) throw new MongoError(16810, "bad query: divisor cannot be 0");
                    // The C# % keeps the sign of the dividend. With [3, 1], 10 matches (10 % 3 =
                    // 1), but -5 does not (-5 % 3 = -2).
                    return Expand(values).Any(x => x.IsNumeric && x.ToInt64() % divisor == remainder);
                // Tests the numeric BsonType value. Because Expand keeps the array itself, the
                // array type matches an array field as well as its elements.
                case "$type": return Expand(values).Any(x => (int)x.BsonType == argument.ToInt32());
                default: throw new MongoError(2, "bad query: unknown operator " + op);
            }
        }

        // ---- order of values: type first (as a server orders them), then value ----

        static int Rank(BsonValue v)
        {
            // Numbers share one rank, so Int32, Int64 and Double compare by value. Strings and
            // symbols share another. Types not listed get 50 and compare by text, and MaxKey sorts
            // above everything.
            switch (v.BsonType)
            {
                case BsonType.MinKey: return 0;
                case BsonType.Undefined: case BsonType.Null: return 1;
                case BsonType.Int32: case BsonType.Int64: case BsonType.Double: return 2;
                case BsonType.String: case BsonType.Symbol: return 3;
                case BsonType.Document: return 4;
                case BsonType.Array: return 5;
                case BsonType.Binary: return 6;
                case BsonType.ObjectId: return 7;
                case BsonType.Boolean: return 8;
                case BsonType.DateTime: return 9;
                case BsonType.Timestamp: return 10;
                case BsonType.RegularExpression: return 11;
                case BsonType.MaxKey: return 100;
                default: return 50;
            }
        }

        static string Text(BsonValue v) { return v.IsString ? v.AsString : v.ToString(); }

        public static int Compare(BsonValue a, BsonValue b)
        {
            int ra = Rank(a), rb = Rank(b);
            // Values of different types order by rank alone. For example, null (rank 1) is less
            // than any number (rank 2).
            if (ra != rb) return ra.CompareTo(rb);
            switch (ra)
            {
                case 2:
                    // Two integers compare as long. Doubles would merge 9007199254740993 and
                    // 9007199254740992, which this keeps apart.
                    if (a.BsonType != BsonType.Double && b.BsonType != BsonType.Double) return a.ToInt64().CompareTo(b.ToInt64());
                    return a.ToDouble().CompareTo(b.ToDouble());
                // Ordinal and case-sensitive: "B" (66) sorts before "a" (97). Math.Sign brings the
                // result down to -1, 0 or 1.
                case 3: return Math.Sign(string.CompareOrdinal(Text(a), Text(b)));
                // Compares element by element, name first and then value, and a shorter prefix
                // comes first. {a: 2} is less than {b: 1} because "a" < "b", and {a: 1} is less
                // than {a: 1, b: 0}.
                case 4:
                    BsonDocument x = a.AsBsonDocument, y = b.AsBsonDocument;
                    for (int i = 0; i < Math.Min(x.ElementCount, y.ElementCount); i++)
                    {
                        int c = Math.Sign(string.CompareOrdinal(x.GetElement(i).Name, y.GetElement(i).Name));
                        if (c == 0) c = Compare(x[i], y[i]);
                        if (c != 0) return c;
                    }
                    return x.ElementCount.CompareTo(y.ElementCount);
                case 5:
                    BsonArray p = a.AsBsonArray, q = b.AsBsonArray;
                    for (int i = 0; i < Math.Min(p.Count, q.Count); i++)
                    {
                        int c = Compare(p[i], q[i]);
                        if (c != 0) return c;
                    }
                    return p.Count.CompareTo(q.Count);
                // The length decides first, then the first differing byte. The subtype is not
                // compared.
                case 6:
                    byte[] m = a.AsBsonBinaryData.Bytes, n = b.AsBsonBinaryData.Bytes;
                    if (m.Length != n.Length) return m.Length.CompareTo(n.Length);
                    for (int i = 0; i < m.Length; i++) if (m[i] != n[i]) return m[i].CompareTo(n[i]);
                    return 0;
                case 7: return a.AsObjectId.CompareTo(b.AsObjectId);
                case 8: return a.AsBoolean.CompareTo(b.AsBoolean);
                case 9: return a.AsBsonDateTime.MillisecondsSinceEpoch.CompareTo(b.AsBsonDateTime.MillisecondsSinceEpoch);
                case 10: return a.AsBsonTimestamp.Value.CompareTo(b.AsBsonTimestamp.Value);
                // MinKey, null and undefined, and MaxKey are each equal within their own rank.
                case 0: case 1: case 100: return 0;
                default: return Math.Sign(string.CompareOrdinal(a.ToString(), b.ToString()));
            }
        }

        // ---- projection ----

        static bool Truthy(BsonValue v) { return v.IsNumeric ? v.ToDouble() != 0 : !v.IsBoolean || v.AsBoolean; }

        public static BsonDocument Project(BsonDocument doc, BsonDocument fields)
        {
            // With no projection, the stored document itself is returned and not a copy.
            if (fields == null || fields.ElementCount == 0) return doc;
            bool withId = !fields.Contains("_id") || Truthy(fields["_id"]);
            var include = new List<string>();
            var exclude = new List<string>();
            foreach (BsonElement f in fields)
                if (f.Name != "_id") (Truthy(f.Value) ? include : exclude).Add(f.Name);
            // If anything is included, the exclusions are dropped: {a: 1, b: 0} keeps only a and
            // _id. {_id: 1} alone gives just _id, and {_id: 0} alone goes down the exclusion path.
            if (include.Count > 0 || exclude.Count == 0 && withId)
            {
                if (withId) include.Add("_id");
                return Include(doc, include);
            }
            // Works on a deep clone so that the stored document is left unchanged. An excluded
            // array index becomes null through Unset.
            var copy = (BsonDocument)doc.DeepClone();
            foreach (string path in exclude) Unset(copy, path);
            if (!withId) copy.Remove("_id");
            return copy;
        }

        /// <summary>
        /// Output elements follow the document's order, not the projection's. For ["a.b"], {a: {b:
        /// 1, c: 2}} gives {a: {b: 1}}. Under an array, only the document elements are kept, each
        /// projected; a scalar at a dotted path is dropped.
        /// </summary>
        static BsonDocument Include(BsonDocument doc, List<string> paths)
        {
            var result = new BsonDocument();
            foreach (BsonElement e in doc)
            {
                if (paths.Contains(e.Name)) { result.Add(e.Name, e.Value); continue; }
                var inner = paths.Where(p => p.StartsWith(e.Name + ".")).Select(p => p.Substring(e.Name.Length + 1)).ToList();
                if (inner.Count == 0) continue;
                if (e.Value.IsBsonDocument) result.Add(e.Name, Include(e.Value.AsBsonDocument, inner));
                else if (e.Value.IsBsonArray)
                    result.Add(e.Name, new BsonArray(e.Value.AsBsonArray.Where(x => x.IsBsonDocument).Select(x => Include(x.AsBsonDocument, inner))));
            }
            return result;
        }

        // ---- paths for updates (a single value; numeric parts index arrays) ----

        static BsonValue Child(BsonValue parent, string name)
        {
            BsonValue value;
            int index;
            if (parent.IsBsonDocument) return parent.AsBsonDocument.TryGetValue(name, out value) ? value : null;
            if (parent.IsBsonArray && int.TryParse(name, out index) && index >= 0 && index < parent.AsBsonArray.Count)
                return parent.AsBsonArray[index];
            return null;
        }

        /// <summary>
        /// Unlike Values, this does not search arrays. "a.b" on an array of documents gives null
        /// because "b" is not an index.
        /// </summary>
        static BsonValue Get(BsonDocument doc, string path)
        {
            BsonValue current = doc;
            foreach (string part in path.Split('.'))
                if ((current = Child(current, part)) == null) return null;
            return current;
        }

        /// <summary>
        /// Missing steps are always created as documents, so Set({}, "a.2", 7) gives {a: {"2": 7}}.
        /// An existing array is padded with nulls: setting "a.3" to 7 on {a: [1]} gives [1, null,
        /// null, 7]. The last part always replaces what is there.
        /// </summary>
        static void Set(BsonDocument doc, string path, BsonValue value)
        {
            string[] parts = path.Split('.');
            BsonValue current = doc;
            for (int i = 0; i < parts.Length; i++)
            {
                bool last = i == parts.Length - 1;
                BsonValue next = last ? null : Child(current, parts[i]);
                if (next != null && (next.IsBsonDocument || next.IsBsonArray)) { current = next; continue; }
                // A scalar in the middle of the path cannot be walked through.
                if (next != null) throw new MongoError(16837, "cannot use the part (" + parts[i] + " of " + path + ") to traverse the element");
                BsonValue put = last ? value : new BsonDocument();
                int index;
                if (current.IsBsonDocument) current.AsBsonDocument.Set(parts[i], put);
                else if (int.TryParse(parts[i], out index) && index >= 0)
                {
                    var array = current.AsBsonArray;
                    while (array.Count <= index) array.Add(BsonNull.Value);
                    array[index] = put;
                }
                else throw new MongoError(16837, "cannot use the part (" + parts[i] + " of " + path + ") to traverse the element");
                current = put;
            }
        }

        /// <summary>
        /// If the parent does not exist, nothing changes. An array element is set to null, so the
        /// other elements keep their positions. A non-numeric name on an array is ignored.
        /// </summary>
        static void Unset(BsonDocument doc, string path)
        {
            int dot = path.LastIndexOf('.');
            BsonValue parent = dot < 0 ? doc : Get(doc, path.Substring(0, dot));
            string name = path.Substring(dot + 1);
            int index;
            if (parent == null) return;
            if (parent.IsBsonDocument) parent.AsBsonDocument.Remove(name);
            else if (parent.IsBsonArray && int.TryParse(name, out index) && index >= 0 && index < parent.AsBsonArray.Count)
                parent.AsBsonArray[index] = BsonNull.Value;
        }

        // ---- updates: a changed copy is returned, the old document is left as it was ----

        public static BsonDocument ApplyUpdate(BsonDocument old, BsonDocument update, bool inserting)
        {
            if (!IsOperatorUpdate(update))
            {
                var replacement = new BsonDocument();
                BsonValue id;
                // A replacement keeps the old _id, placed first. The update's own _id is used only
                // when the old document has none, so a replacement never changes an existing _id.
                if (old.TryGetValue("_id", out id) || update.TryGetValue("_id", out id)) replacement.Add("_id", id);
                foreach (BsonElement e in update)
                {
                    if (e.Name.StartsWith("$")) throw new MongoError(10159, "multi update only works with $ operators");
                    if (e.Name != "_id") replacement.Add(e.Name, e.Value.DeepClone());
                }
                return replacement;
            }
            var doc = (BsonDocument)old.DeepClone();
            foreach (BsonElement op in update)
            {
                // Each operator's argument must be a document of path-value pairs.
                if (!op.Value.IsBsonDocument) throw new MongoError(10147, "Modifier " + op.Name + " allowed for objects only");
                foreach (BsonElement change in op.Value.AsBsonDocument)
                {
                    string path = change.Name;
                    BsonValue value = change.Value;
                    // Outside an insert, _id and its subpaths cannot be changed. A $set to the
                    // value already there is skipped; a missing _id is compared as null.
                    if (!inserting && (path == "_id" || path.StartsWith("_id.")))
                    {
                        if (op.Name == "$set" && Compare(Get(doc, path) ?? BsonNull.Value, value) == 0) continue;
                        throw new MongoError(10148, "Mod on _id not allowed");
                    }
                    // All changes are made on the same clone, so each one sees the effects of the
                    // ones before it.
                    Modify(doc, op.Name, path, value, inserting);
                }
            }
            return doc;
        }

        static void Modify(BsonDocument doc, string op, string path, BsonValue value, bool inserting)
        {
            // Read once, before the change, from the clone.
            BsonValue current = Get(doc, path);
            switch (op)
            {
                case "$set": Set(doc, path, value.DeepClone()); break;
                case "$setOnInsert": if (inserting) Set(doc, path, value.DeepClone()); break;
                case "$unset": Unset(doc, path); break;
                case "$inc":
                    if (!value.IsNumeric) throw new MongoError(14, "Modifier $inc allowed for numbers only");
                    // A missing field is set to the increment. Add then keeps Int32 results in
                    // Int32 where they fit.
                    if (current == null) { Set(doc, path, value); break; }
                    if (!current.IsNumeric) throw new MongoError(16837, "Cannot apply $inc modifier to non-number");
                    Set(doc, path, Add(current, value));
                    break;
                case "$push":
                case "$pushAll":
                case "$addToSet":
                    if (current != null && !current.IsBsonArray) throw new MongoError(10141, "Cannot apply " + op + " modifier to non-array");
                    var array = current == null ? new BsonArray() : current.AsBsonArray;
                    // A missing field is first set to a new empty array, and the items are added
                    // after that.
                    if (current == null) Set(doc, path, array);
                    // A plain value, even an array, is pushed as one element. From a document
                    // value, only $each is read; a document without $each is pushed whole.
                    IEnumerable<BsonValue> items = op == "$pushAll" ? value.AsBsonArray
                        : value.IsBsonDocument && value.AsBsonDocument.Contains("$each") ? value["$each"].AsBsonArray
                        : (IEnumerable<BsonValue>)new[] { value };
                    foreach (BsonValue item in items.ToList())
                        if (op != "$addToSet" || !array.Any(x => Compare(x, item) == 0)) array.Add(item.DeepClone());
                    break;
                case "$pull":
                case "$pullAll":
                    if (current == null) break;
                    if (!current.IsBsonArray) throw new MongoError(10142, "Cannot apply " + op + " modifier to non-array");
                    var list = current.AsBsonArray;
                    // Removes from the end so that the indices still to be visited stay valid.
                    for (int i = list.Count - 1; i >= 0; i--)
                        if (Pulled(list[i], op, value)) list.RemoveAt(i);
                    break;
                case "$pop":
                    if (current == null) break;
                    if (!current.IsBsonArray) throw new MongoError(10143, "$pop can only be applied to an array");
                    // A negative value removes the first element; 0 or a positive value removes
                    // the last. An empty array stays as it is.
                    if (current.AsBsonArray.Count > 0) current.AsBsonArray.RemoveAt(value.ToDouble() < 0 ? 0 : current.AsBsonArray.Count - 1);
                    break;
                case "$rename":
                    if (current == null) break;
                    Unset(doc, path);
                    // The value moves to the path named by the argument string. When the source is
                    // missing, nothing happens.
                    Set(doc, value.AsString, current);
                    break;
                default: throw new MongoError(10147, "Invalid modifier specified: " + op);
            }
        }

        static bool Pulled(BsonValue element, string op, BsonValue value)
        {
            if (op == "$pullAll") return value.AsBsonArray.Any(x => Compare(x, element) == 0);
            if (IsOperatorDocument(value)) return MatchesField(new List<BsonValue> { element }, value);
            // A document condition pulls matching document elements: {a: 1} pulls {a: 1, b: 2}.
            // Against a scalar element it falls through to Compare and, because the ranks differ,
            // pulls nothing.
            if (value.IsBsonDocument && element.IsBsonDocument) return Matches(element.AsBsonDocument, value.AsBsonDocument);
            return Compare(element, value) == 0;
        }

        static BsonValue Add(BsonValue a, BsonValue b)
        {
            // A Double on either side makes the sum a Double. Two Int32 values stay Int32 only
            // while the sum fits: 2147483647 + 1 = 2147483648 becomes Int64.
            if (a.BsonType == BsonType.Double || b.BsonType == BsonType.Double) return new BsonDouble(a.ToDouble() + b.ToDouble());
            long sum = a.ToInt64() + b.ToInt64();
            if (a.BsonType == BsonType.Int32 && b.BsonType == BsonType.Int32 && sum >= int.MinValue && sum <= int.MaxValue)
                return new BsonInt32((int)sum);
            return new BsonInt64(sum);
        }

        // The document an upsert inserts: the selector's equality fields changed by the update,
        // or the replacement (with the selector's _id when it has none).
        public static BsonDocument Upserted(BsonDocument selector, BsonDocument update)
        {
            // With inserting set to true, _id can be set and $setOnInsert applies. For the
            // selector {_id: 5, x: {$gt: 1}} and the update {$inc: {n: 1}}, the seed is {_id: 5}
            // and the result is {_id: 5, n: 1}.
            if (IsOperatorUpdate(update))
            {
                var seed = new BsonDocument();
                Seed(seed, selector);
                return ApplyUpdate(seed, update, true);
            }
            var doc = ApplyUpdate(new BsonDocument(), update, true);
            BsonValue id = Get(selector, "_id");
            // The selector's _id is added first, only when it is a plain value and the replacement
            // has none.
            if (!doc.Contains("_id") && id != null && !IsOperatorDocument(id)) doc.InsertAt(0, new BsonElement("_id", id));
            return doc;
        }

        static void Seed(BsonDocument seed, BsonDocument selector)
        {
            foreach (BsonElement e in selector)
            {
                // Nested $and clauses are merged in, and other $ clauses such as $or are skipped.
                // Plain values, including dotted paths such as "x.y": 3 (giving {x: {y: 3}}), are
                // set. {$eq: v} gives v, and any other operator document is ignored.
                if (e.Name == "$and") foreach (BsonValue q in e.Value.AsBsonArray) Seed(seed, q.AsBsonDocument);
                else if (e.Name.StartsWith("$")) continue;
                else if (!IsOperatorDocument(e.Value)) Set(seed, e.Name, e.Value.DeepClone());
                else if (e.Value.AsBsonDocument.Contains("$eq")) Set(seed, e.Name, e.Value["$eq"].DeepClone());
            }
        }
    }
}
