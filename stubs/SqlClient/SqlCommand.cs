// Stand-in for SQL Server's System.Data.SqlClient.SqlCommand: hands on to MariaDB through
// MySqlConnector. "EXEC name @a = @a, @b = @b;" goes as "CALL `name`(@a, @b)"; other SQL unchanged.
using System.Linq;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace System.Data.SqlClient
{
    public class SqlCommand
    {
        internal readonly MySqlCommand Inner;

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            Inner = new MySqlCommand(Translate(cmdText), connection.Inner);
        }

        public MySqlParameterCollection Parameters
        {
            get { return Inner.Parameters; }
        }

        public SqlDataReader ExecuteReader()
        {
            return new SqlDataReader(Inner.ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return Inner.ExecuteNonQuery();
        }

        static string Translate(string cmdText)
        {
            Match exec = Regex.Match(cmdText, @"^\s*EXEC\s+(\S+?)(?:\s+(.*?))?\s*;?\s*$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            if (!exec.Success)
            {
                return cmdText;
            }
            // Arguments pass by position here; SQL Server's EXEC matches them by name.
            string[] arguments = exec.Groups[2].Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(argument => argument.Split('=').Last().Trim()).ToArray();
            return "CALL `" + exec.Groups[1].Value.TrimEnd(';') + "`(" + string.Join(", ", arguments) + ")";
        }
    }
}
