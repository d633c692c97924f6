/*
 * Checks the two query result types and the JSON/XML helper by building small in-memory results
 * and asserting on their output. A table result and a tree result of BSON documents are each
 * compared with a previous result, rendered as HTML, written to a file and pickled to JSON that is
 * parsed back. The helper test converts a small report from JSON to XML and back.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MongoDB.Bson;
using Xunit;

namespace sqCore.Tests
{
    public class ResultTests
    {
        /// <summary>
        /// Packs the given cells into a list, which is the row shape the table result takes.
        /// </summary>
        static List<object> Row(params object[] cells)
        {
            return cells.ToList();
        }

        [Fact]
        public void TableCompareFindsEqualAddedAndDroppedRows()
        {
            var titles = new List<object> { "Id", "Time" };
            var current = new sqQueryTableResult(titles, new List<List<object>> { Row("A", "1"), Row("B", "2") });
            var last = new sqQueryTableResult(titles, new List<List<object>> { Row("B", "9"), Row("C", "3") });

            // With no ignored columns every cell counts, so B,2 and B,9 differ: no row matches,
            // and both current rows land in the second list.
            var plain = current.compareSqResult(last);
            Assert.Empty(plain[0].Params);
            Assert.Equal(2, plain[1].numOfRows());

            // Ignoring column 1 (Time) makes the two B rows match, and the match keeps the last
            // result's B,9. After the matches come the rows only in current, then the rows only in
            // last.
            var ignoringTime = current.compareSqResult(last, new List<int> { 1 });
            Assert.Equal(new[] { Row("B", "9") }, ignoringTime[0].Params);
            Assert.Equal(new[] { Row("A", "1") }, ignoringTime[1].Params);
            Assert.Equal(new[] { Row("C", "3") }, ignoringTime[2].Params);
            Assert.True(ignoringTime[0].isNotEmpty());
            Assert.True(new sqQueryTableResult(titles, new List<List<object>>()).isEmpty());
        }

        [Fact]
        public void TableMakesHtmlCsvAndPickle()
        {
            var table = new sqQueryTableResult(new List<object> { "Name", "Count" },
                new List<List<object>> { Row("<x>", 1), Row("y", 2) });
            // Header cells get the given background colour, and cell text is HTML-escaped, so <x>
            // appears as &lt;x&gt;.
            var html = table.makeHtmlMessage("Title", "red");
            Assert.Contains("<h3 align=center>Title</h3>", html);
            Assert.Contains("bgcolor=\"red\"><th><font size =\"2\"><b>Name</font></b></th>", html);
            Assert.Contains("<b>&lt;x&gt;</font>", html);

            var csv = Path.GetTempFileName();
            // Every cell, the last one included, is followed by a comma, and each row ends with a
            // newline.
            table.makeFile(csv);
            Assert.Equal("Name,Count,\n<x>,1,\ny,2,\n", File.ReadAllText(csv));
            // A null cell is written empty. A cell holding a comma, quote or newline is wrapped in
            // quotes, with its own quotes doubled.
            new sqQueryTableResult(table.Titles, new List<List<object>> { Row(null, "a,\"b\"\nc") }).makeFile(csv);
            Assert.Equal("Name,Count,\n,\"a,\"\"b\"\"\nc\",\n", File.ReadAllText(csv));

            var pickle = Path.GetTempFileName();
            table.makePickle(pickle);
            // The pickle is JSON whose Params array holds the rows, and numbers stay numbers.
            var back = BsonDocument.Parse(File.ReadAllText(pickle));
            Assert.Equal(2, back["Params"][1][1].AsInt32);
        }

        [Fact]
        public void TreeComparesAndMakesHtmlXmlAndPickle()
        {
            var a = new BsonDocument("item", new BsonDocument { { "n", 1 }, { "s", "<a>" } });
            var b = new BsonDocument("item", new BsonDocument { { "n", 2 } });
            var c = new BsonDocument("item", new BsonDocument { { "n", 3 } });
            var current = new sqQueryTreeResult<BsonDocument>(new List<BsonDocument> { a, b });
            // Tree results compare whole documents and return the same three lists: matched, only
            // in current, only in last.
            var diff = current.compareTqResult(new sqQueryTreeResult<BsonDocument>(new List<BsonDocument> { b, c }));
            Assert.Equal(new[] { b }, diff[0].Params);
            Assert.Equal(new[] { a }, diff[1].Params);
            Assert.Equal(new[] { c }, diff[2].Params);
            Assert.True(new sqQueryTreeResult<BsonDocument>(new List<BsonDocument>()).isEmpty());

            // The HTML shows documents as JSON, with quotes and angle brackets escaped.
            var html = current.makeHtmlMessage("Items");
            Assert.Contains("<h3 align=center>Items</h3>", html);
            Assert.Contains("&quot;&lt;a&gt;&quot;", html);

            var file = Path.GetTempFileName();
            // Documents are written as concatenated XML, followed by two newlines.
            current.makeFile(file);
            Assert.Equal("<item><n>1</n><s>&lt;a&gt;</s></item><item><n>2</n></item>\n\n", File.ReadAllText(file));

            var pickle = Path.GetTempFileName();
            current.makePickle(pickle);
            Assert.Equal(2, BsonDocument.Parse(File.ReadAllText(pickle))["Params"][1]["item"]["n"].AsInt32);
        }

        [Fact]
        public void JsonAndXmlTurnIntoEachOther()
        {
            // Arrays become repeated elements, and converting back turns the numbers into strings.
            var xml = sqHelpper.FormatJsonToXML("{\"report\":{\"name\":\"a\",\"rows\":[1,2]}}");
            Assert.Equal("<report><name>a</name><rows>1</rows><rows>2</rows></report>", xml.OuterXml);
            Assert.Equal("{\"report\":{\"name\":\"a\",\"rows\":[\"1\",\"2\"]}}", sqHelpper.FormatXMLToJson(xml));
            // JSON with two top-level properties has no single root element, so the conversion
            // throws.
            Assert.Throws<Newtonsoft.Json.JsonSerializationException>(() => sqHelpper.FormatJsonToXML("{\"a\":1,\"b\":2}"));
        }
    }
}
