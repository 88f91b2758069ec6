// Stand-in for SQL Server's System.Data.SqlClient.SqlDataReader: reads MariaDB's rows through MySqlConnector.
using MySqlConnector;

namespace System.Data.SqlClient
{
    /// <summary>
    /// Unlike SqlDataReader, offers no Dispose or column-index indexer.
    /// </summary>
    public class SqlDataReader
    {
        readonly MySqlDataReader inner;

        internal SqlDataReader(MySqlDataReader reader)
        {
            inner = reader;
        }

        public object this[string name]
        {
            get { return inner[name]; }
        }

        public bool Read()
        {
            return inner.Read();
        }

        public void Close()
        {
            inner.Close();
        }
    }
}
