// Stand-in for SQL Server's System.Data.SqlClient.SqlCommandBuilder: MySqlConnector's builder
// derives the adapter's INSERT, UPDATE and DELETE from the rows its select returns.
using MySqlConnector;

namespace System.Data.SqlClient
{
    public class SqlCommandBuilder
    {
        public SqlCommandBuilder(SqlDataAdapter adapter)
        {
            new MySqlCommandBuilder(adapter.Inner);
        }
    }
}
