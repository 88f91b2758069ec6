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

        /// <summary>
        /// Under Mono a DataGridView bound to the table misses the rows of a fill that takes the
        /// table from empty to full (it moves onto its new-row line and starts a new row instead).
        /// With the view's AllowNew off during the fill, and its sort reset twice after it, the grid
        /// shows the rows and the new-row line as the framework's grid does.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            DataView view = dataTable.DefaultView;
            bool allowNew = view.AllowNew;
            string sort = view.Sort;
            view.AllowNew = false;
            try
            {
                return Inner.Fill(dataTable);
            }
            finally
            {
                view.AllowNew = allowNew;
                if (dataTable.Columns.Count > 0)
                {
                    view.Sort = "[" + dataTable.Columns[0].ColumnName + "]";
                    view.Sort = sort;
                }
            }
        }

        /// <summary>
        /// Mono's DataGridView leaves the current row in edit when it loses focus, where the
        /// framework's grid ends the edit; the rows still in edit are ended before the save.
        /// </summary>
        public int Update(DataTable dataTable)
        {
            foreach (DataRow row in dataTable.Rows)
            {
                if (row.HasVersion(DataRowVersion.Proposed))
                {
                    row.EndEdit();
                }
            }
            return Inner.Update(dataTable);
        }
    }
}
