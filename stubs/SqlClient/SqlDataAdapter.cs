// Stand-in for SQL Server's System.Data.SqlClient.SqlDataAdapter: fills and saves tables in
// MariaDB through MySqlConnector's adapter, which opens and closes a closed connection itself.
using MySqlConnector;

namespace System.Data.SqlClient
{
    public class SqlDataAdapter
    {
        internal readonly MySqlDataAdapter Inner;

        public SqlDataAdapter()
        {
            Inner = new MySqlDataAdapter();
        }

        public SqlDataAdapter(SqlCommand selectCommand)
        {
            Inner = new MySqlDataAdapter(selectCommand.Inner);
        }

        public int Fill(DataTable dataTable)
        {
            return Inner.Fill(dataTable);
        }

        public int Update(DataTable dataTable)
        {
            return Inner.Update(dataTable);
        }
    }
}
