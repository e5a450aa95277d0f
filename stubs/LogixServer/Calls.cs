// The application-server stand-in (see StandIn.cs): the calls that are not a module's: the client's raw SQL (after the
// Oracle rewrites), new keys, the server's time and the server's files.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;

namespace LogixServer
{
    public class AppServer : Module
    {
        public AppServer(StandIn server) : base(server) { }

        /// <summary>The first value of the query's first row, as text ("" when there is none).</summary>
        public string GetSingleValBySQL(string sql)
        {
            DataTable t = Db.Query("VALUE", OracleSql.ToSqlite(sql));
            return t.Rows.Count == 0 || t.Columns.Count == 0 ? "" : Convert.ToString(t.Rows[0][0], CultureInfo.InvariantCulture);
        }

        public DataSet GetDataSet(string table, string whereSuffix)
        {
            return Set(Db.Table(table, whereSuffix));
        }

        public bool ExeSql(string sql)
        {
            Db.Execute(OracleSql.ToSqlite(sql));
            return true;
        }

        /// <summary>The next key of the sequence S_PKID.</summary>
        public string GetPKID()
        {
            lock (Db)
            {
                Db.Execute("UPDATE S_PKID SET VAL = VAL + 1");
                return GetSingleValBySQL("SELECT VAL FROM S_PKID");
            }
        }

        public string GetAppServerDateTime()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        public string GetFile(string path)
        {
            string file = Local(path);
            return File.Exists(file) ? Convert.ToBase64String(File.ReadAllBytes(file)) : null;
        }

        public bool UploadFile(string path, byte[] content)
        {
            string file = Local(path);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, content);
            return true;
        }

        public bool DeleteServerFile(string path)
        {
            string file = Local(path);
            if (!File.Exists(file)) return false;
            File.Delete(file);
            return true;
        }

        /// <summary>A server path ("\Image\Staff\1.bmp") inside the files folder.</summary>
        string Local(string path)
        {
            string[] parts = (path ?? "").Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0 || parts.Any(p => p == "..")) throw new ArgumentException("not a server path: " + path);
            return Path.Combine(new[] { Server.Files }.Concat(parts).ToArray());
        }
    }
}
