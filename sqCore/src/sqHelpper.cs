/*
 * Static helpers shared by the jobs. It holds enums that name Mongo commands, database kinds,
 * cursor directions and sort directions. It maps a type name to DBType, converts between JSON and
 * XML through Json.NET, and pretty-prints a task's JSON.
 */
using MongoDB.Bson;
using MongoDB.Driver;
using Newtonsoft.Json;
using sqCore;
using System;
using System.Xml;

namespace sqCore
{
    public static class sqHelpper
    {
        public enum MongoCommand
        {
            insert,update,remove
        }
        public enum DBType
        {
             MSSQL,MySQL, SQLite, Oracle, Mongo
        }
        public enum NextType
        {
            before,after
        }
        public enum SortType
        {
            Descending,Ascending
        }

        /// <summary>
        /// The comparison ignores case: oracle gives Oracle, mongo or mongodb gives Mongo, and any
        /// other name, mysql and sqlite included, gives MSSQL. A null name throws.
        /// </summary>
        public static DBType formatToDBType(string typeName)
        {
            if (typeName.ToLower() == "oracle") return DBType.Oracle;
            if (typeName.ToLower() == "mongo" || typeName.ToLower() == "mongodb") return DBType.Mongo;
            return DBType.MSSQL;
        }
        public static XmlDocument FormatJsonToXML(string json)
        {
            return JsonConvert.DeserializeXmlNode(json);
        }
        public static string FormatXMLToJson(XmlDocument xml)
        {
            return JsonConvert.SerializeXmlNode(xml);
        }

        public static string GetTaskJsonPreaty(sqTask Task)
        {
            // ToJson here is the BSON driver's extension method, so the text follows the driver's
            // JSON writer before it is reformatted.
            var desTask = Task.ToJson();
            return BeautifyJson(desTask);
        }
        public static string BeautifyJson(string json)
        {
            var pp = new JsonPrettyPrinterPlus.JsonPrettyPrinter(
            new JsonPrettyPrinterPlus.JsonPrettyPrinterInternals.JsonPPStrategyContext());
            return pp.PrettyPrint(json);
        }
    }
}
