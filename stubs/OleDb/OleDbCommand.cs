// Stand-in for System.Data.OleDb.OleDbCommand over a Mono.Data.Sqlite command. The SQL runs as written,
// except that the table-qualified columns Access allows in UPDATE ... SET (which SQLite rejects) lose
// their qualifier. "?" parameters bind by position, as in OleDb.
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbCommand
    {
        private OleDbConnection Conn;
        private SqliteCommand Command;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Conn = connection;
            Command = new SqliteCommand(AdaptSql(cmdText), connection.Connection);
            Parameters = new OleDbParameterCollection(Command.Parameters);
        }

        public OleDbParameterCollection Parameters { get; private set; }

        public OleDbDataReader ExecuteReader()
        {
            OleDbDataReader Reader = new OleDbDataReader(Command.ExecuteReader());
            Conn.Readers.Add(Reader);
            return Reader;
        }

        public int ExecuteNonQuery()
        {
            return Command.ExecuteNonQuery();
        }

        // UPDATE t SET t.a = ?, t.b = ? WHERE ...  ->  UPDATE t SET a = ?, b = ? WHERE ...
        private static string AdaptSql(string sql)
        {
            Match M = Regex.Match(sql, @"^\s*UPDATE\s+(\w+)\s+SET\s+(.*?)(\s+WHERE\s.*)?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!M.Success)
                return sql;
            string SetList = Regex.Replace(M.Groups[2].Value, @"\b" + M.Groups[1].Value + @"\.", "", RegexOptions.IgnoreCase);
            return sql.Substring(0, M.Groups[2].Index) + SetList + M.Groups[3].Value;
        }
    }
}
