// Stand-in for System.Data.OleDb.OleDbParameterCollection: AddWithValue hands on to the Mono.Data.Sqlite
// command's parameters, which bind to the "?" marks in the order they were added, as OleDb's do.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbParameterCollection
    {
        private SqliteParameterCollection Parameters;

        internal OleDbParameterCollection(SqliteParameterCollection parameters)
        {
            Parameters = parameters;
        }

        public void AddWithValue(string parameterName, object value)
        {
            Parameters.Add(new SqliteParameter { Value = value });
        }
    }
}
