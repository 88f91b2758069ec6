// Stand-in for SQL Server's System.Data.SqlClient.SqlConnection on this machine: it reads the
// forms' SQL Server connection string and hands on to the local MariaDB server through MySqlConnector.
using System;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        internal readonly MySqlConnection Inner;

        /// <summary>
        /// Data Source "." is this machine: MariaDB's socket. Initial Catalog is the database.
        /// Integrated Security=True is the signed-in OS user through MariaDB's unix_socket login.
        /// </summary>
        public SqlConnection(string connectionString)
        {
            DbConnectionStringBuilder given = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string host = given["Data Source"].ToString().Split('\\')[0];
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder
            {
                Server = host == "." ? "/run/mysqld/mysqld.sock" : host,
                Database = given["Initial Catalog"].ToString(),
                UserID = Environment.UserName,
            };
            Inner = new MySqlConnection(builder.ConnectionString);
        }

        /// <summary>
        /// A failed open leaves the connection closed, as SQL Server's does: MySqlConnector's stays
        /// in Connecting, and every later Open would fail.
        /// </summary>
        public void Open()
        {
            try
            {
                Inner.Open();
            }
            catch
            {
                Inner.Close();
                throw;
            }
        }

        public void Close()
        {
            Inner.Close();
        }
    }
}
