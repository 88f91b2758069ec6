namespace DentalOffice
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using System.Data.SqlClient;


    /// <summary>
    /// Форма для добавления, изменения и удаления логина и пароля для каждого специалиста для доступа в приложение; определения роли специалиста:
    /// Суперпользователь (Доступ ко всем данным в приложении, разрешение/запрещение/определение доступа к информации в приложении для каждого специалиста) либо обычный пользователь-специалист (Доступ к информации специалиста, которая отображается только аутентифицированному специалисту, согласно установленным правам. Данные логина и пароля можно изменить с обычным правом доступа через форму смены логина и пароля).
    /// Для суперпользователя недоступно ТОЛЬКО добавление данных с помощью таблицы, выделенной серым цветом. Можно только искать, редактировать, удалять данные в таблице, используя кнопки.
    /// </summary>
    public partial class AddLogPass : Form

    {
        /// <summary>
        /// Установка соединения для подключения к БД
        /// </summary>
        MainClassConnection MainClassConnection = new MainClassConnection(null, null, null);
        /// <summary>
        /// One connection to the local SQL Express instance with Windows authentication is shared
        /// by every handler. Each handler opens it and closes it around its query.
        /// </summary>
        readonly SqlConnection Connection = new SqlConnection(@"Data Source=.\SQLEXPRESS; Initial Catalog=DentalOffice;Integrated Security=True");


        /// <summary>
        /// Запрос к БД (выполнить хранящуюся процедуру в БД)
        /// </summary>
        string SqlExpression;
        /// <summary>
        /// Reused by every query in the form. Each query empties it and refills it through a new
        /// adapter.
        /// </summary>
        DataTable DataTable_PassEmployeeRecord = new DataTable();
        SqlDataAdapter DataAdapter_PassEmployeeRecord;

        public AddLogPass()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Действия при загрузке формы:
        /// 1. занести данные в таблицы
        /// 2. включить режим поиска
        /// 3. включить кнопки поиска, отключить кнопку добавления
        /// 4. запретить ввод логина и пароля
        /// </summary>
        private void AddLogPass_Load(object sender, EventArgs e)
        {
           // Employees are filled first because that table feeds the combo box of employee codes.
           this.employeesTableAdapter.Fill(this.dentalOfficeDataSet.Employees);

            this.logPasTableAdapter.Fill(this.dentalOfficeDataSet.LogPas);
            DGV_AddLogPass.ReadOnly = false;

            // The designer already checks this button, so no CheckedChanged fires here. That is
            // why the mode settings below are repeated by hand.
            RBtn_SearchAutoEmpCode.Checked = true;
            Cbb_AddLogPassEmp.Enabled = true;
            Btn_SearchAddLogPass.Enabled = true;
            Btn_RefreshAddLogPass.Enabled = true;
            Btn_SaveAddLogPass.Enabled = true;
            Btn_DeleteAddLogPass.Enabled = true;
            Tb_TbAutoEmpLog.ReadOnly = true;
            Tb_TbAutoEmpPass.ReadOnly = true;
            Btn_NewAddLogPass.Enabled = false;

        }

        /// <summary>
        /// Очистить DGV с данными перед новой выборкой и отображением данных
        /// </summary>
        void Clear_DGV_AddLogPass()
        {
            // Fill adds rows to what a table already holds. Both the working table and the
            // dataset's LogPas table, filled at load, are emptied before each new query.
            DataTable_PassEmployeeRecord.Clear();
            this.dentalOfficeDataSet.LogPas.Clear();
        }

        /// <summary>
        /// Обработка ошибок ввода данных в таблице (например, превышение максимальной длины строки, букв в числовых полях)
        /// </summary>
        private void DGV_AddLogPass_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Attaching any handler stops the grid's default error dialog. Here a rejected cell
            // value only triggers Validate on the form.
            try
            {
                Connection.Open();
                this.Validate();
            }
            catch
            {
                MessageBox.Show("Ошибка запроса базы данных.");
            }
            finally
            {
                Connection.Close();
            }

        }

        /// <summary>
        /// Обновление таблицы: получаем таблицу с данными о логинах и паролях всех специалистов с помощью хранимой процедуры БД
        /// </summary>
        void Refresh_DGV_AddLogPass()
        {
            try
            {
                Clear_DGV_AddLogPass();
                SqlExpression = null;
                SqlExpression = "EXEC pr_SEARCH_AddLogPass_all;";

                SqlCommand Command = new SqlCommand(SqlExpression, Connection);
                DataAdapter_PassEmployeeRecord = new SqlDataAdapter(Command);
                // The builder is not stored because creating it attaches it to the adapter. Update
                // in the save handler uses the commands it derives from the current select.
                new SqlCommandBuilder(DataAdapter_PassEmployeeRecord);
                DataAdapter_PassEmployeeRecord.Fill(DataTable_PassEmployeeRecord);

                // AutoGenerateColumns is false, so the grid keeps its three designed columns and
                // binds them by DataPropertyName. Each procedure result must therefore name its
                // columns EmployeeLogCode, EmployeePassCode and SuperUser. Column indexes 0 and 1,
                // read by the save and delete checks, are login and password.
                DGV_AddLogPass.DataSource = DataTable_PassEmployeeRecord;
            }
            catch
            {
                MessageBox.Show("Ошибка взаимодействия с базой данных.");
            }
            // Runs even when the query failed, so after any refresh the grid stays view-only until
            // the next search.
            DGV_AddLogPass.ReadOnly = true;
        }

        /// <summary>
        /// Обновить таблицу: загрузить данные всех записей о логинах и паролях специалистов из таблицы LogPas
        /// </summary>
        private void Btn_RefreshAddLogPass_Click(object sender, EventArgs e)
        {
            Tb_TbAutoEmpCode.Clear();
            DGV_AddLogPass.ReadOnly = true;

            try
            {
                Connection.Open();
                // The connection is already open here, so the fill leaves it open and the finally
                // block closes it.
                Refresh_DGV_AddLogPass();
            }
            catch
            {
                MessageBox.Show("Ошибка запроса базы данных.");
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Поиск данных в таблице по коду специалиста
        /// </summary>
        private void Btn_SearchAddLogPass_Click(object sender, EventArgs e)

        {
            // This handler also runs on the combo box's SelectedValueChanged, so picking a code
            // searches at once.
            Tb_TbAutoEmpCode.Clear();
            DGV_AddLogPass.ReadOnly = false;

            LogPass NewSearchEmpCode = new LogPass(null);

            // The combo box displays EmployeeCode, so its text is the code sent to the procedure.
            Tb_TbAutoEmpCode.Text = Cbb_AddLogPassEmp.Text;
            NewSearchEmpCode.EmplCode = Tb_TbAutoEmpCode.Text;
            try
            {
                // Opening sits in its own try, so a failure only shows a message and the query
                // below still runs. SqlDataAdapter.Fill opens a closed connection itself and
                // closes it again.
                Connection.Open();
            }

            catch
            {
                MessageBox.Show("Ошибка запроса базы данных.");
            }

            try
            {
                Clear_DGV_AddLogPass();
                SqlExpression = null;
                SqlExpression = "EXEC pr_SEARCH_AddLogPass_first @EmpCode = @EmpCode;";

                SqlCommand Command = new SqlCommand(SqlExpression, Connection);
                Command.Parameters.AddWithValue("@EmpCode", NewSearchEmpCode.EmplCode);
                DataAdapter_PassEmployeeRecord = new SqlDataAdapter(Command);
                new SqlCommandBuilder(DataAdapter_PassEmployeeRecord);
                DataAdapter_PassEmployeeRecord.Fill(DataTable_PassEmployeeRecord);

                DGV_AddLogPass.DataSource = DataTable_PassEmployeeRecord;
            }
            catch
            {
                MessageBox.Show("Ошибка взаимодействия с базой данных.");
            }
            finally
            {
                Connection.Close();
            }

        }
        /// <summary>
        /// Сохранить данные с таблице:
        /// <para>эта кнопка необходима для изменения данных, т.е. изменения логина и пароля для вебранного специалиста</para> 
        /// <para>Алгоритм изменения: курсор на поле ввода => изменить в поле => курсор в поле т.е. активное состояние => сохранить</para> 
        /// </summary>
        private void Btn_SaveAddLogPass_Click(object sender, EventArgs e)
        {
            /// <summary>
            /// Отказ в действии (изменении, сохранении данных) при ошибке ввода данных из-за 0-таблицы и undefined полей
            /// </summary>

            if (DGV_AddLogPass.RowCount > 1 && !string.IsNullOrEmpty((DGV_AddLogPass[0, 0]).Value.ToString()) && !string.IsNullOrEmpty((DGV_AddLogPass[1, 0]).Value.ToString()))
            {
                try
                {
                    Connection.Open();
                    this.Validate();
                    // Writes grid edits through whichever adapter the last search or refresh
                    // created, so the table and the adapter always come from the same query.
                    DataAdapter_PassEmployeeRecord.Update(DataTable_PassEmployeeRecord);
                    MessageBox.Show("Текущее состояние данных успешно сохранено.");
                    // Reloading after the save shows all records and sets the grid to read-only.
                    Refresh_DGV_AddLogPass();
                }
                catch
                {

                    MessageBox.Show("Ошибка запроса базы данных.");
                }
                finally
                {
                    Connection.Close();
                }
            }
            else
            {
                MessageBox.Show("Недопустимое действие.");
            }
        }

        /// <summary>
        /// УДАЛЕНИЕ логина и пароля для выбранного специалиста, запрещение ему доступа
        /// </summary>
        private void Btn_DeleteAddLogPass_Click(object sender, EventArgs e)
        {
            /// <summary>
            /// Отказ в действии (удалении, изменении, сохранении данных) при ошибке ввода данных из-за 0-таблицы и undefined полей (курсора в DGV нет - пользователь без логина и пароля)
            /// </summary>
            if (DGV_AddLogPass.RowCount > 1 && !string.IsNullOrEmpty((DGV_AddLogPass[0, 0]).Value.ToString()) && !string.IsNullOrEmpty(Tb_TbAutoEmpCode.Text))

            {

                // Nothing is deleted unless the user answers Yes.
                DialogResult Msg = MessageBox.Show("Внимание! Вы точно хотите удалить логин и пароль специалиста " + Tb_TbAutoEmpCode.Text + "? ", "Удаление логина и пароля", MessageBoxButtons.YesNo);
                if (Msg == DialogResult.Yes)
                {
                    LogPass NewDelSearchEmpCode = new LogPass(null);
                    NewDelSearchEmpCode.EmplCode = Tb_TbAutoEmpCode.Text;
                    try
                    {
                        Connection.Open();
                    }

                    catch
                    {
                        MessageBox.Show("Ошибка запроса базы данных.");
                    }
                    try
                    {
                        Clear_DGV_AddLogPass();
                        SqlExpression = null;
                        // The delete also runs through Fill. The grid is then reloaded with every
                        // remaining record.
                        SqlExpression = "EXEC pr_DELETE_LogPas_first @EmpCode = @EmpCode;";
                        SqlCommand Command = new SqlCommand(SqlExpression, Connection);
                        Command.Parameters.AddWithValue("@EmpCode", NewDelSearchEmpCode.EmplCode);
                        DataAdapter_PassEmployeeRecord = new SqlDataAdapter(Command);
                        new SqlCommandBuilder(DataAdapter_PassEmployeeRecord);
                        DataAdapter_PassEmployeeRecord.Fill(DataTable_PassEmployeeRecord);
                        DGV_AddLogPass.DataSource = DataTable_PassEmployeeRecord;
                        MessageBox.Show("Логин и пароль специалиста " + Tb_TbAutoEmpCode.Text + " удалены. " + Environment.NewLine + "Доступ к функционалу приложения специалистом " + Tb_TbAutoEmpCode.Text + " запрещен.");

                        Refresh_DGV_AddLogPass();
                    }

                    catch
                    {
                        MessageBox.Show("Ошибка взаимодействия с базой данных.");
                    }
                    finally
                    {
                        Connection.Close();
                    }
                }
            }
            else
            {
                MessageBox.Show("Некорректное действие.");
            }

        }

        /// <summary>
        /// Добавление данных: логина и пароля для специалиста; запись в базу данных:
        /// <para>Если не заполнены поля логина и пароля - отказано в действии</para>
        /// <para>Если для специалиста уже есть запись доступа - отказано в действии, иначе формируется учетная запись специалиста - логин, пароль, права доступа</para>
        /// </summary>
        private void Btn_NewAddLogPass_Click(object sender, EventArgs e)
        {
            /// <summary>
            /// Отказ в действии при ошибке ввода данных (из-за незаполненных полей)
            /// </summary>
            if (!string.IsNullOrEmpty(Tb_TbAutoEmpLog.Text) && (!string.IsNullOrEmpty(Tb_TbAutoEmpPass.Text)))
            {

                if (ChB_SU.Checked)
                {
                    // Tb_SU is hidden and carries the role as text: checked gives "1", unchecked
                    // "0". It becomes a short at the insert, e.g. "1" becomes 1.
                    Tb_SU.Text = Convert.ToString(1);
                }
                else
                {
                    Tb_SU.Text = Convert.ToString(0);
                }

                Tb_TbAutoEmpCode.Clear();
                // The code is read again from the combo box, so the record is made for the
                // selected employee, not for the last one searched.
                Tb_TbAutoEmpCode.Text = Cbb_AddLogPassEmp.Text;
                LogPass NewAddEmpLogPass = new LogPass(null, null, null, null);
                NewAddEmpLogPass.EmplCode = Tb_TbAutoEmpCode.Text;
                NewAddEmpLogPass.EmpLog = Tb_TbAutoEmpLog.Text;
                NewAddEmpLogPass.EmpPass = Tb_TbAutoEmpPass.Text;
                NewAddEmpLogPass.SUser = Tb_SU.Text;

                try
                {
                    Connection.Open();
                }

                catch
                {
                    MessageBox.Show("Ошибка запроса базы данных.");
                }

                try
                {
                    Clear_DGV_AddLogPass();
                    SqlExpression = null;
                    SqlExpression = "EXEC pr_SEARCH_AddLogPass_first @EmpCode = @EmpCode;";

                    SqlCommand Command = new SqlCommand(SqlExpression, Connection);
                    Command.Parameters.AddWithValue("@EmpCode", NewAddEmpLogPass.EmplCode);
                    DataAdapter_PassEmployeeRecord = new SqlDataAdapter(Command);
                    new SqlCommandBuilder(DataAdapter_PassEmployeeRecord);
                    DataAdapter_PassEmployeeRecord.Fill(DataTable_PassEmployeeRecord);

                    DGV_AddLogPass.DataSource = DataTable_PassEmployeeRecord;
                }
                catch
                {
                    MessageBox.Show("Ошибка взаимодействия с базой данных.");
                }

                // An empty login in the first row after the search means the employee has no
                // access record yet. Only then is one inserted.
                if (string.IsNullOrEmpty((DGV_AddLogPass[0, 0]).FormattedValue.ToString()))
                {

                    try
                    {
                        Clear_DGV_AddLogPass();
                        // The insert runs through Fill, so any rows the procedure returns land in
                        // the table. The full list is reloaded afterwards.
                        SqlExpression = null; SqlExpression = "EXEC pr_INSERT_LogPas_all @EmpCode = @EmpCode, @EmpLoCode = @EmpLoCode, @EmpPaCode = @EmpPaCode, @SUser = @SUser;";

                        SqlCommand Command = new SqlCommand(SqlExpression, Connection);
                        Command.Parameters.AddWithValue("@EmpCode", NewAddEmpLogPass.EmplCode);
                        Command.Parameters.AddWithValue("@EmpLoCode", NewAddEmpLogPass.EmpLog);
                        Command.Parameters.AddWithValue("@EmpPaCode", NewAddEmpLogPass.EmpPass);
                        Command.Parameters.AddWithValue("@SUser", Convert.ToInt16(NewAddEmpLogPass.SUser));
                        DataAdapter_PassEmployeeRecord = new SqlDataAdapter(Command);
                        new SqlCommandBuilder(DataAdapter_PassEmployeeRecord);
                        DataAdapter_PassEmployeeRecord.Fill(DataTable_PassEmployeeRecord);
                        DGV_AddLogPass.DataSource = DataTable_PassEmployeeRecord;
                        MessageBox.Show("Логин и пароль для специалиста " + NewAddEmpLogPass.EmplCode + " созданы. " + Environment.NewLine + "Доступ к функционалу приложения специалистом " + NewAddEmpLogPass.EmplCode + " разрешен.");
                        Refresh_DGV_AddLogPass();
                    }

                    catch
                    {
                        MessageBox.Show("Ошибка взаимодействия с базой данных.");
                    }

                }
                else
                {
                    MessageBox.Show("Нельзя создавать более одной записи доступа для специалиста");
                }
                // Closes the connection opened above after either branch, including the refusal
                // message.
                try
                {

                }
                finally
                {
                    Connection.Close();
                }
            }

            else
            {
                MessageBox.Show("Корректно заполните все поля.");
            }

        }

        /// <summary>
        /// Режим доступа к информации о логинах и паролях специалистов: поиск, изменение, удаление; поля ввода логина и пароля заблокированы
        /// </summary>
        private void RBtn_SearchAutoEmpCode_CheckedChanged(object sender, EventArgs e)
        {

            // Also runs when this button becomes unchecked, and it does not test Checked.
            // Switching modes therefore runs both mode handlers, and the one that runs last
            // decides the controls' state.
            DGV_AddLogPass.ReadOnly = true;
            Cbb_AddLogPassEmp.Enabled = true;
            Btn_SearchAddLogPass.Enabled = true;
            Btn_RefreshAddLogPass.Enabled = true;
            Btn_SaveAddLogPass.Enabled = true;
            Btn_DeleteAddLogPass.Enabled = true;
            Tb_TbAutoEmpLog.ReadOnly = true;
            Tb_TbAutoEmpPass.ReadOnly = true;
            Btn_NewAddLogPass.Enabled = false;
            ChB_SU.Enabled = false;
            ChB_SU.Checked = false;
        }
        /// <summary>
        /// Режим добавления данных: присвоения логина и пароля для выбранного специалиста, определения его роли
        /// </summary>
        private void RBtn_CreateAutoEmpCode_CheckedChanged(object sender, EventArgs e)
        {
            DGV_AddLogPass.ReadOnly = true;
            Cbb_AddLogPassEmp.Enabled = false;
            Btn_SearchAddLogPass.Enabled = false;
            Btn_RefreshAddLogPass.Enabled = false;
            Btn_SaveAddLogPass.Enabled = false;
            Btn_DeleteAddLogPass.Enabled = false;
            Tb_TbAutoEmpLog.ReadOnly = false;
            Tb_TbAutoEmpPass.ReadOnly = false;
            Btn_NewAddLogPass.Enabled = true;
            ChB_SU.Enabled = true;
            ChB_SU.Checked = false;
        }
        /// <summary>
        /// Поиск данных: обнуление всех полей (отказ от режима создания данных)
        /// </summary>
        private void RBtn_SearchAutoEmpCode_Click(object sender, EventArgs e)
        {
            // Runs on every click, even when search mode is already on: clears the inputs and
            // reloads all records.
            Cbb_AddLogPassEmp.Text = null;
            Tb_TbAutoEmpCode.Clear();
            Tb_TbAutoEmpLog.Clear();
            Tb_TbAutoEmpPass.Clear();
            try
            {
                Connection.Open();
                Refresh_DGV_AddLogPass();
            }
            catch
            {
                MessageBox.Show("Ошибка запроса базы данных.");
            }
            finally
            {
                Connection.Close();
            }
        }
    }
}
