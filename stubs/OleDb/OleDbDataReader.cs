// Stand-in for System.Data.OleDb.OleDbDataReader over a Mono.Data.Sqlite reader. It is enumerable like the
// real one (a record per row), so a Repeater bound straight to it can Eval its columns.
using System.Collections;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataReader : IEnumerable, IDisposable
    {
        internal SqliteDataReader Reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            Reader = reader;
        }

        public bool HasRows
        {
            get { return Reader.HasRows; }
        }

        public object this[string name]
        {
            get { return Reader[name]; }
        }

        public bool Read()
        {
            return Reader.Read();
        }

        public void Close()
        {
            Reader.Close();
        }

        public void Dispose()
        {
            Close();
        }

        public IEnumerator GetEnumerator()
        {
            return Reader.GetEnumerator();
        }
    }
}
