// Stand-in for System.Data.OleDb.OleDbConnection (the Access engine behind "Provider=Microsoft.ACE.OLEDB.12.0"
// is not on Linux, and Mono's OleDb throws in its constructor). Opens the connection string's "data source"
// file with Mono.Data.Sqlite; closing it closes the readers opened on it, as OleDb does.
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection Connection;
        internal List<OleDbDataReader> Readers = new List<OleDbDataReader>();

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder Builder = new DbConnectionStringBuilder();
            Builder.ConnectionString = connectionString;
            SqliteConnectionStringBuilder SqliteBuilder = new SqliteConnectionStringBuilder();
            SqliteBuilder.DataSource = (string)Builder["data source"];
            SqliteBuilder.FailIfMissing = true;
            Connection = new SqliteConnection(SqliteBuilder.ConnectionString);
        }

        public void Open()
        {
            Connection.Open();
        }

        public void Close()
        {
            foreach (OleDbDataReader Reader in Readers)
                Reader.Reader.Close();
            Readers.Clear();
            Connection.Close();
        }
    }
}
