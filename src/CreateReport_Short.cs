/*
 * Lets a user list one employee's schedule entries for a date and daily time window, delete
 * "empty" entries in that window, delete entries older than a chosen date, and save either report
 * grid as a CSV file. The report tab passes the employee code through the delegate given to the
 * constructor, validates the ranges and runs stored procedures into DataTables that replace the
 * grids' designer bindings. The deletion tab takes its employee code from the report tab, so a
 * report search must run first. All handlers share one SqlConnection, opened at the start of each
 * action and closed in a finally block. The tables are reused across searches and must be cleared
 * before each refill.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Linq;


namespace DentalOffice
{
    public partial class CreateReport_Short : Form
    {
        MainClassConnection MainClassConnection = new MainClassConnection(null, null, null);

        /// <summary>
        /// Supplied by the caller; ReportSearch passes it the current employee code and writes the
        /// returned string back into the read-only code box.
        /// </summary>
        ReportPermissDelegate delReport; 

        /// <summary>
        /// Static fields are initialized before any instance exists, so ConnectionString is already
        /// set when this instance initializer runs. Each handler opens and closes this single
        /// connection.
        /// </summary>
        SqlConnection Connection = new SqlConnection(ConnectionString);
        /// <summary>
        /// Local SQL Express instance, database DentalOffice, Windows authentication.
        /// </summary>
        static string ConnectionString = "Data Source=.\\SQLEXPRESS; Initial Catalog=DentalOffice;Integrated Security=True";
        string SqlExpression;

        /// <summary>
        /// Adapter and table behind DGV_SearchEmployeesHistory; ReportSearch replaces the adapter
        /// on every search but keeps the table.
        /// </summary>
        SqlDataAdapter DataAdapter_DetailReport = new SqlDataAdapter();
        System.Data.DataTable DataTable_DetailReport = new System.Data.DataTable();

        /// <summary>
        /// Adapter and table behind DGV_SummaryReport, filled in the same pass as the detail table.
        /// </summary>
        SqlDataAdapter DataAdapter_SummaryReport = new SqlDataAdapter();
        System.Data.DataTable DataTable_SummaryReport = new System.Data.DataTable();

        /// <summary>
        /// Adapter and table behind DGV_Delete, used by both the search and the delete of old
        /// entries.
        /// </summary>
        SqlDataAdapter DataAdapter_Delete = new SqlDataAdapter();
        System.Data.DataTable DataTable_Delete = new System.Data.DataTable();

        /// <summary>
        /// Emptied together with DataTable_Delete in Clear_DGV_Delete.
        /// </summary>
        DataSet delete_dentalOfficeDataSet = new DataSet();

        /// <summary>
        /// The delegate is stored only after InitializeComponent, so nothing that runs during
        /// designer setup may depend on it.
        /// </summary>
        public CreateReport_Short(ReportPermissDelegate sender)
        {
            InitializeComponent();

            this.delReport = sender;
        }

        private void ToolStripMenuItemCreateReport_Click(object sender, EventArgs e)
        {
            TabControl_Report.SelectTab(TabPage_Report);
        }

        private void ToolStripMenuItemDeleteStrings_Click(object sender, EventArgs e)
        {
            TabControl_Report.SelectTab(TabPage_DeleteStrings);
        }

        //*****************************
        //***** ФОРМА ОТЧЕТЫ *****
        //*****************************
        private void CreateReport_Short_Load(object sender, EventArgs e)
        {
            // Both dates start at today. An assignment that changes a picker's value raises
            // ValueChanged, which the designer wires to Btn_ReportSearch_Click, so loading the
            // form can already run a search.
            DTP_SheduleDateStart.Value = DateTime.Today;
            DTP_SheduleDateEnd.Value = DateTime.Today;

            DTP_RTimeStart.Format = DateTimePickerFormat.Time;
            DTP_RTimeEnd.Format = DateTimePickerFormat.Time;

            // 00:00:00 to 23:59:00 spans the whole day up to its last minute, so a first search
            // shows all of today's entries.
            DTP_RTimeStart.Text = "00:00:00";
            DTP_RTimeEnd.Text = "23:59:00";

            // Starts the deletion tab in search mode: searching is enabled and deleting is
            // disabled until RBtn_Deleting is clicked.
            RBtn_SearchForDeleteting.Checked = true;
            Btn_SearchForDeleting.Enabled = true;

            RBtn_Deleting.Checked = false;
            Btn_Deleting.Enabled = false;

            // Only dates at least one year before now can be picked. Example: opened on 10 June of
            // a year, the latest selectable date is 10 June of the previous year.
            DTP_MoreDates.MaxDate = DateTime.Now.AddYears(-1);
        }

        private void ToolStripMenuItem_Report_Close_Click(object sender, EventArgs e)
        {
            // Asks for confirmation; any answer other than Yes leaves the form open.
            DialogResult result1 = MessageBox.Show("Завершить работу с записями?", "Закрыть окно", MessageBoxButtons.YesNo);

            if (result1 == DialogResult.Yes)
            {
                Close();
            }
        }

        /// <summary>
        /// With a DataError handler attached, the grid no longer shows its default error dialog.
        /// This handler instead opens the connection, validates the form and closes the connection
        /// again.
        /// </summary>
        private void DGV_SearchEmployeesHistory_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                Connection.Open();
            }
            catch
            {
                MessageBox.Show("Ошибка взаимодействия с базой данных.");
            }

            try
            {
                this.Validate();
            }
            catch
            {
                MessageBox.Show("Проверьте корректность ввода данных.");
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Shared by the search button, the four pickers and both delete actions. Fill opens a
        /// closed connection by itself and leaves it as it found it, so this method works whether
        /// or not the caller opened Connection.
        /// </summary>
        private void ReportSearch()
        {
            delReport(Tb_CRepEmployeeCode.Text);
            Tb_CRepEmployeeCode.Text = delReport(Tb_CRepEmployeeCode.Text);

            // Both tabs are emptied first, because Fill adds rows to whatever the tables already
            // hold.
            Clear_DGV_SearchEmployeesHistory();
            Clear_DGV_Delete();

            Shedule Shedule = new Shedule(Tb_CRepEmployeeCode.Text, DTP_SheduleDateStart.Value, DTP_SheduleDateEnd.Value, DTP_RTimeStart.Value, DTP_RTimeEnd.Value);

            Shedule.SheduleEmployeeCode = Tb_CRepEmployeeCode.Text;
            Shedule.SheduleReceiptDate_start = DTP_SheduleDateStart.Value;
            Shedule.SheduleReceiptDate_end = DTP_SheduleDateEnd.Value;
            Shedule.SheduleReceiptTime_start = DTP_RTimeStart.Value;
            Shedule.SheduleReceiptTime_end = DTP_RTimeEnd.Value;

            try
            {
                // No query runs for a reversed range. The time check compares the pickers' full
                // DateTime values: a start at 09:00 and an end at 08:30 shows the message and
                // leaves the grids empty.
                if (Shedule.SheduleReceiptDate_end < Shedule.SheduleReceiptDate_start)
                {
                    MessageBox.Show("Стартовая дата не может быть больше конечной");
                }
                else if (Shedule.SheduleReceiptTime_end < Shedule.SheduleReceiptTime_start)
                {
                    MessageBox.Show("Стартовое время не может быть больше конечного");
                }
                else
                {
                    // Detail and summary have separate catch blocks, so a failed detail query
                    // still lets the summary query run.
                    try
                    {
                        SqlExpression = null;

                        // The values go in as command parameters, not as text. AddWithValue infers
                        // the SQL type from the .NET value: a string becomes nvarchar and a
                        // DateTime becomes datetime.
                        SqlExpression = "EXEC pr_SEARCH_STRINGS_FROM_Schedule_first @FECode = @FECode, @RDate_start = @RDate_start, @RDate_end = @RDate_end, @RTime_start = @RTime_start, @RTime_end = @RTime_end; ";
                        SqlCommand DataCommand = new SqlCommand(SqlExpression, Connection);
                        DataCommand.Parameters.AddWithValue("@FECode", Shedule.SheduleEmployeeCode);
                        DataCommand.Parameters.AddWithValue("@RDate_start", Shedule.SheduleReceiptDate_start);
                        DataCommand.Parameters.AddWithValue("@RDate_end", Shedule.SheduleReceiptDate_end);
                        DataCommand.Parameters.AddWithValue("@RTime_start", Shedule.SheduleReceiptTime_start);
                        DataCommand.Parameters.AddWithValue("@RTime_end", Shedule.SheduleReceiptTime_end);

                        DataAdapter_DetailReport = new SqlDataAdapter(DataCommand);
                        SqlCommandBuilder builder = new SqlCommandBuilder(DataAdapter_DetailReport);
                        DataAdapter_DetailReport.Fill(DataTable_DetailReport);
                        // Replaces the designer's patientReceiptsBindingSource. With
                        // AutoGenerateColumns off, only the result columns named ReceiptDate,
                        // ReceiptTime, PatientCode, ProcedureName and Note appear in the grid.
                        DGV_SearchEmployeesHistory.DataSource = DataTable_DetailReport;
                    }
                    catch
                    {
                        MessageBox.Show("Проверьте корректность введенных данных");
                    }

                    try
                    {
                        SqlExpression = null;

                        // Same five parameters as the detail query. The grid shows only the
                        // columns EmployeeCode, ProcedureName and ProcedureName_Quantity from the
                        // result.
                        SqlExpression = "EXEC pr_SEARCH_FOR_REPORT2_first @FECode = @FECode, @RDate_start = @RDate_start, @RDate_end = @RDate_end, @RTime_start = @RTime_start, @RTime_end = @RTime_end; ";
                        SqlCommand DataCommand = new SqlCommand(SqlExpression, Connection);
                        DataCommand.Parameters.AddWithValue("@FECode", Shedule.SheduleEmployeeCode);
                        DataCommand.Parameters.AddWithValue("@RDate_start", Shedule.SheduleReceiptDate_start);
                        DataCommand.Parameters.AddWithValue("@RDate_end", Shedule.SheduleReceiptDate_end);
                        DataCommand.Parameters.AddWithValue("@RTime_start", Shedule.SheduleReceiptTime_start);
                        DataCommand.Parameters.AddWithValue("@RTime_end", Shedule.SheduleReceiptTime_end);

                        DataAdapter_SummaryReport = new SqlDataAdapter(DataCommand);
                        SqlCommandBuilder builder = new SqlCommandBuilder(DataAdapter_SummaryReport);
                        DataAdapter_SummaryReport.Fill(DataTable_SummaryReport);
                        DGV_SummaryReport.DataSource = DataTable_SummaryReport;
                    }
                    catch
                    {
                        MessageBox.Show("Ошибка запроса базы данных");
                    }
                }
            }
            catch
            {
                MessageBox.Show("Проверьте корректность введенных данных");
            }
        }

        /// <summary>
        /// Runs on the button click and also whenever any of the four report pickers changes, so
        /// editing a date or time reruns the search. The finally block closes the connection even
        /// when ReportSearch throws.
        /// </summary>
        private void Btn_ReportSearch_Click(object sender, EventArgs e)
        {
            try
            {
                Connection.Open();
            }
            catch
            {
                MessageBox.Show("Ошибка связи с базой данных");
            }

            try
            {
                ReportSearch();
            }
            catch
            {
                MessageBox.Show("Ошибка запроса базы данных");
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Also empties the typed dataset's PatientReceipts table, which the designer binds to the
        /// history and delete grids before they are switched to the DataTables.
        /// </summary>
        private void Clear_DGV_SearchEmployeesHistory()
        {
            DataTable_DetailReport.Clear();
            DataTable_SummaryReport.Clear();
            dentalOfficeDataSet.PatientReceipts.Clear();
        }

        /// <summary>
        /// Only a Yes answer deletes. The owner form's schedule is refreshed on either answer.
        /// </summary>
        private void Btn_EmptyClear_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Вы точно хотите удалить \"пустые\" записи?", "Удаление \"пустых\" записей", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                Clear_DGV_SearchEmployeesHistory();

                // Uses the same pickers and the same range checks as ReportSearch, so a deletion
                // covers exactly the window a search would show.
                Shedule Shedule = new Shedule(Tb_CRepEmployeeCode.Text, DTP_SheduleDateStart.Value, DTP_SheduleDateEnd.Value, DTP_RTimeStart.Value, DTP_RTimeEnd.Value);

                Shedule.SheduleEmployeeCode = Tb_CRepEmployeeCode.Text;
                Shedule.SheduleReceiptDate_start = DTP_SheduleDateStart.Value;
                Shedule.SheduleReceiptDate_end = DTP_SheduleDateEnd.Value;
                Shedule.SheduleReceiptTime_start = DTP_RTimeStart.Value;
                Shedule.SheduleReceiptTime_end = DTP_RTimeEnd.Value;

                try
                {
                    Connection.Open();
                }
                catch
                {
                    MessageBox.Show("Ошибка связи с базой данных");
                }

                try
                {
                    if (Shedule.SheduleReceiptDate_end < Shedule.SheduleReceiptDate_start)
                    {
                        MessageBox.Show("Стартовая дата не может быть больше конечной");
                    }
                    else if (Shedule.SheduleReceiptTime_end < Shedule.SheduleReceiptTime_start)
                    {
                        MessageBox.Show("Стартовое время не может быть больше конечного");
                    }
                    else
                    {
                        try
                        {
                            SqlExpression = null;

                            SqlExpression = "EXEC pr_DELETE_EMPTY_STRINGS_FROM_Schedule_first @FECode = @FECode, @RDate_start = @RDate_start, @RDate_end = @RDate_end, @RTime_start = @RTime_start, @RTime_end = @RTime_end; ";
                            SqlCommand DataCommand = new SqlCommand(SqlExpression, Connection);
                            DataCommand.Parameters.AddWithValue("@FECode", Shedule.SheduleEmployeeCode);
                            DataCommand.Parameters.AddWithValue("@RDate_start", Shedule.SheduleReceiptDate_start);
                            DataCommand.Parameters.AddWithValue("@RDate_end", Shedule.SheduleReceiptDate_end);
                            DataCommand.Parameters.AddWithValue("@RTime_start", Shedule.SheduleReceiptTime_start);
                            DataCommand.Parameters.AddWithValue("@RTime_end", Shedule.SheduleReceiptTime_end);

                            DataAdapter_DetailReport = new SqlDataAdapter(DataCommand);
                            // Runs the procedure directly. No rows are read back; the grids are
                            // refreshed afterwards by ReportSearch.
                            DataCommand.ExecuteNonQuery();

                            MessageBox.Show("Удаление успешно завершено.");
                        }
                        catch
                        {
                            MessageBox.Show("Проверьте корректность введенных данных");
                        }

                        // Runs even if the delete failed, so the grids show the entries as they
                        // now stand in the database.
                        ReportSearch();
                    }
                }
                catch
                {
                    MessageBox.Show("Проверьте корректность введенных данных");
                }
                finally
                {
                    Connection.Close();
                }
            }

            // Expects the owner to be a DentalOfficeMain_Short; the as-cast yields null for any
            // other owner.
            DentalOfficeMain_Short main = this.Owner as DentalOfficeMain_Short;
            main.SelectShedule();
        }

        //*****************************
        //***** ФОРМА УДАЛЕНИЕ ЗАПИСЕЙ *****
        //*****************************
        private void Clear_DGV_Delete()
        {
            DataTable_Delete.Clear();
            delete_dentalOfficeDataSet.Clear();
        }

        /// <summary>
        /// Also runs whenever DTP_MoreDates changes. The code copied here is the one last written
        /// by ReportSearch, so the report tab determines whose entries are searched.
        /// </summary>
        private void Btn_SearchForDeleting_Click(object sender, EventArgs e)
        {
            Tb_EmpCodeForDeleting.Text = Tb_CRepEmployeeCode.Text;

            Clear_DGV_Delete();

            Shedule Shedule = new Shedule(Tb_EmpCodeForDeleting.Text, DTP_MoreDates.Value);

            Shedule.SheduleEmployeeCode = Tb_EmpCodeForDeleting.Text;
            Shedule.SheduleReceiptDate = DTP_MoreDates.Value;

            try
            {
                Connection.Open();
            }
            catch
            {
                MessageBox.Show("Ошибка связи с базой данных");
            }

            try
            {
                SqlExpression = null;

                try
                {
                    // The employee code and the chosen date are the only inputs; the procedure
                    // decides which entries match.
                    SqlExpression = "EXEC pr_SEARCH_FOR_Deleting_first @FECode = @FECode,  @RDate = @RDate ;";

                    SqlCommand DataCommand = new SqlCommand(SqlExpression, Connection);
                    DataCommand.Parameters.AddWithValue("@FECode", Shedule.SheduleEmployeeCode);
                    DataCommand.Parameters.AddWithValue("@RDate", Shedule.SheduleReceiptDate);

                    DataAdapter_Delete = new SqlDataAdapter(DataCommand);
                    SqlCommandBuilder builder = new SqlCommandBuilder(DataAdapter_Delete);
                    DataAdapter_Delete.Fill(DataTable_Delete);
                    // Replaces the designer binding. Only columns named ReceiptDate, ReceiptTime,
                    // PatientCode, DiseaseCode, ProcedureName and Note are shown.
                    DGV_Delete.DataSource = DataTable_Delete;
                }
                catch
                {
                    MessageBox.Show("Ошибка взаимодействия с базой данных.");
                }
            }
            catch
            {
                MessageBox.Show("Проверьте корректность введенных данных");
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Wired to both CheckedChanged and Click of the search radio button. It restores search
        /// mode: searching is on and deleting is off.
        /// </summary>
        private void RBtn_SearchForDeleteting_CheckedChanged(object sender, EventArgs e)
        {
            Btn_Deleting.Enabled = false;

            Btn_SearchForDeleting.Enabled = true;
            Tb_EmpCodeForDeleting.Enabled = true;
            DTP_MoreDates.Enabled = true;
        }

        /// <summary>
        /// Locks the search inputs, so the delete uses the code and date already on screen.
        /// </summary>
        private void RBtn_Deleting_Click(object sender, EventArgs e)
        {
            Btn_Deleting.Enabled = true;

            Btn_SearchForDeleting.Enabled = false;
            Tb_EmpCodeForDeleting.Enabled = false;
            DTP_MoreDates.Enabled = false;
        }

        private void Btn_Deleting_Click(object sender, EventArgs e)
        {
            // The code in the question is the one the delete will use, taken from the deletion
            // tab's box.
            DialogResult result = MessageBox.Show("Вы точно хотите удалить все выбранные записи для специалиста " + Tb_EmpCodeForDeleting.Text + "?", "Удаление старых записей из расписания", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                Shedule Shedule = new Shedule(Tb_EmpCodeForDeleting.Text, DTP_MoreDates.Value);

                Shedule.SheduleEmployeeCode = Tb_EmpCodeForDeleting.Text;
                Shedule.SheduleReceiptDate = DTP_MoreDates.Value;

                try
                {
                    Connection.Open();
                }
                catch
                {
                    MessageBox.Show("Ошибка связи с базой данных");
                }

                try
                {
                    try
                    {
                        SqlExpression = null;
                        // Run through Fill, so any result set the procedure returns lands in
                        // DataTable_Delete before the table is cleared below.
                        SqlExpression = "EXEC pr_DELETE_More_Date_From_Shedule_all @FECode = @FECode,  @RDate = @RDate ;";

                        SqlCommand DataCommand = new SqlCommand(SqlExpression, Connection);
                        DataCommand.Parameters.AddWithValue("@FECode", Shedule.SheduleEmployeeCode);
                        DataCommand.Parameters.AddWithValue("@RDate", Shedule.SheduleReceiptDate);

                        DataAdapter_Delete = new SqlDataAdapter(DataCommand);
                        SqlCommandBuilder builder = new SqlCommandBuilder(DataAdapter_Delete);
                        DataAdapter_Delete.Fill(DataTable_Delete);
                        DGV_Delete.DataSource = DataTable_Delete;

                        MessageBox.Show("Удаление успешно завершено.");
                    }
                    catch
                    {
                        MessageBox.Show("Ошибка взаимодействия с базой данных.");
                    }

                    try
                    {
                        // Empties the deletion grid and reruns the report search, so the report
                        // tab reflects the removed entries.
                        Clear_DGV_Delete();
                        ReportSearch();
                    }
                    catch
                    {
                        MessageBox.Show("Ошибка взаимодействия с базой данных.");
                    }
                }
                catch
                {
                    MessageBox.Show("Проверьте корректность введенных данных");
                }
                finally
                {
                    Connection.Close();
                }
            }

            // As in Btn_EmptyClear_Click, the owner's schedule is refreshed whatever the answer
            // was.
            DentalOfficeMain_Short main = this.Owner as DentalOfficeMain_Short;
            main.SelectShedule();
        }

        private void Btn_CreateDetailReport_Click(object sender, EventArgs e)
        {
            // Exports whatever the detail grid currently shows, so a search has to run first to
            // get data into it.
            CreateReport("Отчет №1", DGV_SearchEmployeesHistory);
        }

        private void Btn_CreateSummaryReport_Click(object sender, EventArgs e)
        {
            CreateReport("Отчет №2", DGV_SummaryReport);
        }

        /// <summary>
        /// Writes what the grid shows to "Name Code dd.MM.yyyy-dd.MM.yyyy.csv" in the user's
        /// Documents folder: the column headers, then a line per row, values separated by ';'.
        /// </summary>
        private void CreateReport(string ReportName, DataGridView Grid)
        {
            // The file name is built from the report name, the code box and the report pickers'
            // dates, so two exports with the same values write to the same file.
            string FileName = ReportName + " " + Tb_CRepEmployeeCode.Text + " " + DTP_SheduleDateStart.Value.ToString("dd.MM.yyyy") + "-" + DTP_SheduleDateEnd.Value.ToString("dd.MM.yyyy") + ".csv";
            string FilePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), FileName);
            try
            {
                System.Collections.Generic.List<string> Lines = new System.Collections.Generic.List<string>();
                // The first line lists every column's header text, separated by ';'. For the
                // summary grid it reads "*Код специалиста;Процедура:;Кол-во операций:".
                Lines.Add(string.Join(";", Grid.Columns.Cast<DataGridViewColumn>().Select(Column => Column.HeaderText)));
                // Skips the placeholder row a grid can show for new input, so only data rows are
                // written.
                foreach (DataGridViewRow Row in Grid.Rows.Cast<DataGridViewRow>().Where(Row => !Row.IsNewRow))
                {
                    // FormattedValue is the text as displayed, and a null value becomes an empty
                    // string. Values are written without quoting.
                    Lines.Add(string.Join(";", Row.Cells.Cast<DataGridViewCell>().Select(Cell => Convert.ToString(Cell.FormattedValue))));
                }
                // An existing file with the same name is overwritten. Encoding.UTF8 writes a
                // byte-order mark before the text.
                System.IO.File.WriteAllLines(FilePath, Lines, System.Text.Encoding.UTF8);
                MessageBox.Show("Отчет сохранен в файл " + FilePath);
            }
            catch
            {
                MessageBox.Show("Ошибка записи отчета в файл " + FilePath);
            }
        }

        /// <summary>
        /// Works the same way as the history grid's DataError handler, so the default error dialog
        /// is suppressed here too.
        /// </summary>
        private void DGV_SummaryReport_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                Connection.Open();
            }
            catch
            {
                MessageBox.Show("Ошибка взаимодействия с базой данных.");
            }

            try
            {
                this.Validate();
            }
            catch
            {
                MessageBox.Show("Проверьте корректность ввода данных.");
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Also the same as the history grid's handler, this time for the deletion grid.
        /// </summary>
        private void DGV_Delete_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                Connection.Open();
            }
            catch
            {
                MessageBox.Show("Ошибка взаимодействия с базой данных.");
            }

            try
            {
                this.Validate();
            }
            catch
            {
                MessageBox.Show("Проверьте корректность ввода данных.");
            }
            finally
            {
                Connection.Close();
            }
        }
    }
}
