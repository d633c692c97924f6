/*
 * Describes one database target and builds connections to it: an OLE DB connection for Oracle or
 * MSSQL, or a legacy-driver MongoDatabase handle for Mongo. connect and checkConnection choose the
 * builder by passing the DBType string through sqHelpper.formatToDBType. The make* builders
 * overwrite Port and Host on the object when these hold the default "0" or a loopback form, so the
 * changed values stay on the instance after the call. Instances are also serialized to BSON inside
 * the jobs that hold them, and Id is the only field that Equals compares.
 */
using MongoDB.Bson;
using MongoDB.Driver;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace sqCore
{
    public class sqDB
    {
        public ObjectId Id { get; set; }
        public string DBType { get; set; }
        public string Name { get; set; }
        public string Host { get; set; }
        public string ServiceName { get; set; }
        public string Port { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// Port "0" means no port was given, and each make* method replaces it with its engine's
        /// default. DBType is the fourth parameter and comes before Port.
        /// </summary>
        public sqDB(string Name, string Host, string ServiceName,string DBType = "Oracle", 
            string Port = "0", string UserName = "Admin", string Password = "Admin")
        {
            this.Name = Name;
            this.Host = Host;
            this.ServiceName = ServiceName;
            this.Port = Port;
            this.UserName = UserName;
            this.Password = Password;
            this.DBType = DBType;
        }
        /// <summary>
        /// Returns every field except Id, the password included, keyed by property name.
        /// </summary>
        public Dictionary<string,string> getDBParams()
        {
            var Params = new Dictionary<string, string>();
            Params.Add("DBType",DBType.ToString());
            Params.Add("Name", Name);
            Params.Add("Host", Host);
            Params.Add("ServiceName", ServiceName);
            Params.Add("Port", Port);
            Params.Add("UserName", UserName);
            Params.Add("Password", Password);
            return Params;
        }
        /// <summary>
        /// Values are concatenated as given; for example Host db1, Port 1521 and ServiceName ORCL
        /// give
        /// (DESCRIPTION=(ADDRESS=(PROTOCOL=TCP)(HOST=db1)(PORT=1521))(CONNECT_DATA=(SERVICE_NAME=ORCL)));
        /// User Id=…;Password=…;
        /// </summary>
        public string getOracleDataSourcePath()
        {
            return "(DESCRIPTION=" +
                "(ADDRESS=(PROTOCOL=TCP)(HOST=" + Host + ")(PORT=" + Port + "))" +
                "(CONNECT_DATA=(SERVICE_NAME=" + ServiceName + ")" +
                ")" +
                "); User Id=" + UserName + ";Password=" + Password + ";";
        }
        public OleDbConnection makeOracleConnection()
        {
            // The port must be defaulted before the descriptor is built, because
            // getOracleDataSourcePath reads Port.
            if (Port == "0")
                Port = "1521";
            // The connection is only created and not opened, so this log entry is written even
            // when the server cannot be reached.
            OleDbConnection connection = new OleDbConnection
                ("Provider=OraOLEDB.Oracle; Data Source ="+ getOracleDataSourcePath());
            sqLogger.writeLog("Oracle DB connection has been made."
                , null, Name);
            return connection;
        }
        public OleDbConnection makeMSSQLConnection()
        {
            if (Port == "0")
                Port = "1433";
            // Loopback names become ".", which is SQL Server's shorthand for the local server.
            if (Host.ToLower() =="localhost" || Host == "127.0.0.1")
                Host = ".";
            OleDbConnection connection = new OleDbConnection
                ("Provider=SQLOLEDB; Server="+ Host+
                ";Database="+ServiceName+ ";User Id=" + UserName 
                + "; Password=" + Password);
            sqLogger.writeLog("MSSQL DB connection has been made."
                , null, Name);
            return connection;
        }
        public MongoDatabase makeMongoConnection()
        {
            if (Port == "0")
                Port = "27017";
            if (Host == "." || Host == "127.0.0.1")
                Host = "localhost";
            MongoClient client = new MongoClient("mongodb://"+ Host+":"+ Port + "/"+ ServiceName);
            System.Console.WriteLine("mongodb://" + Host + ":" + Port + "/" + ServiceName);
            MongoServer server = client.GetServer();
            // A missing database counts as a failure, and this exception is what makes
            // checkConnection return false for Mongo.
            if (!server.DatabaseExists(ServiceName))
            {
                throw new System.Exception();
            }
            MongoDatabase database = server.GetDatabase(ServiceName);
            return database;
        }

        public OleDbConnection connect()
        {
            // formatToDBType maps every unrecognised name to MSSQL, so the empty connection at the
            // end is returned only for Mongo.
            sqHelpper.DBType DBType = sqHelpper.formatToDBType(this.DBType);
            if(DBType.Equals(sqHelpper.DBType.Oracle))
            {
                return makeOracleConnection();
            }
            if (DBType.Equals(sqHelpper.DBType.MSSQL))
            {
                return makeMSSQLConnection();
            }
            
            return new OleDbConnection();
        }
        /// <summary>
        /// Proves that a connection works by opening and closing it; for Mongo, building the handle
        /// already checks that the database exists. Any exception thrown inside the try yields
        /// false.
        /// </summary>
        public bool checkConnection()
        {
            sqHelpper.DBType DBType = sqHelpper.formatToDBType(this.DBType);
            try
            {
                if (DBType.Equals(sqHelpper.DBType.Oracle))
                {
                    var connection = makeOracleConnection();
                    connection.Open();
                    connection.Close();
                }
                else if (DBType.Equals(sqHelpper.DBType.MSSQL))
                {
                    var connection = makeMSSQLConnection();
                    connection.Open();
                    connection.Close();
                }
                else if (DBType.Equals(sqHelpper.DBType.Mongo))
                {
                    var connection = makeMongoConnection();
                }
                else
                {
                    return false;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Equal only when both objects are exactly sqDB rather than a subclass and have the same
        /// Id; every other field is ignored.
        /// </summary>
        public override bool Equals(object t)
        {
            return t != null && t.GetType() == typeof(sqDB) && this.Id == ((sqDB)t).Id;
        }
    }
}
