/*
 * Fills any dataset table by selecting every row of the database table with the same name, opening
 * a new connection on each call. The six adapter classes add nothing, so the table filled is
 * chosen only by the DataTable passed in.
 */
using System.Data;
using System.Data.SqlClient;

namespace DentalOffice.DentalOfficeDataSetTableAdapters
{
    /// <summary>
    /// Заполняет таблицу набора данных из одноименной таблицы БД.
    /// </summary>
    public class TableAdapter
    {
        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            // Without ClearBeforeFill the rows are appended; the tables have no primary key, so a
            // second fill repeats them.
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            SqlConnection Connection = new SqlConnection(@"Data Source=.\SQLEXPRESS; Initial Catalog=DentalOffice;Integrated Security=True");
            SqlDataAdapter DataAdapter = new SqlDataAdapter(new SqlCommand("SELECT * FROM " + dataTable.TableName + ";", Connection));
            return DataAdapter.Fill(dataTable);
        }
    }

    public class EmployeesTableAdapter : TableAdapter { }

    public class LogPasTableAdapter : TableAdapter { }

    public class PatientsTableAdapter : TableAdapter { }

    public class PatientReceiptsTableAdapter : TableAdapter { }

    public class HealingProceduresTableAdapter : TableAdapter { }

    public class PatientReceipts_VIEW1TableAdapter : TableAdapter { }
}
