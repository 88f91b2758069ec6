/*
 * Checks a login and password against the DentalOffice SQL Server database and opens the main
 * window that fits the employee. A click on the enter button runs a fixed chain of stored
 * procedures on one shared connection, each given the typed login and password. It confirms the
 * credentials, reads a flag choosing the full or short main form, fetches the employee code and
 * name, then shows the chosen form modally. The employee code is kept in a hidden text box so the
 * short form can read it later through Permiss.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace DentalOffice
{
    public partial class Authorization : Form
    {
        /// <summary>
        /// Reused for every stored procedure call in a login attempt and overwritten before each
        /// one.
        /// </summary>
        private string SqlExpression;
        MainClassConnection MainClassConnection = new MainClassConnection(null, null, null);
        private static string ConnectionString = 
            "Data Source=.\\SQLEXPRESS;" +
            " Initial Catalog=DentalOffice;Integrated Security=True";
        /// <summary>
        /// One connection object lives as long as the form and is opened and closed on every login
        /// attempt, so it must be closed before the next click can open it again.
        /// </summary>
        SqlConnection Connection = new SqlConnection(ConnectionString);

        public Authorization()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every query result is read through a loop that keeps the last row's value, so a
        /// procedure that returns no rows leaves that LogPass field as the constructor set it.
        /// </summary>
        private void Btn_Enter_Click(object sender, EventArgs e)
        {
            #region Открытие соединения и проверка с БД по записям в теблицах: Логин и Пароль

            // Both boxes must hold text; otherwise no database work happens and the "invalid
            // action" message is shown.
            if ((!string.IsNullOrEmpty(Tb_Log.Text)) && (!string.IsNullOrEmpty(Tb_Pas.Text)))
            {
                // Collects the values the procedures return for this single attempt.
                LogPass LP = new LogPass(null, null, null, null);
                try
                {
                    // If opening fails, the method returns at once, before the try with the
                    // finally that closes the connection.
                    Connection.Open();
                }
                catch
                {
                    MessageBox.Show("Ошибка запроса базы данных.");
                    return;
                }
                try
                {
                    #region Техническое сравнение без вывода информации

                    #region Заполнение объекта класса LogPass записями из Логина
                    SqlExpression = null;
                    SqlExpression = "EXEC pr_Auto_log_Search " +
                        "@EmpLoCode = @EmpLoCode" +
                        ",  @EmpPaCode = @EmpPaCode; ";
                    SqlCommand CommandLog = new SqlCommand(SqlExpression, Connection);
                    CommandLog.Parameters.AddWithValue("@EmpLoCode", Tb_Log.Text);
                    CommandLog.Parameters.AddWithValue("@EmpPaCode", Tb_Pas.Text);

                    // Each reader is closed before the next ExecuteReader, since the connection
                    // string does not turn on multiple active result sets.
                    SqlDataReader ReaderLog = CommandLog.ExecuteReader();
                    while (ReaderLog.Read())
                    {
                        LP.EmpLog = ReaderLog["EmployeeLogCode"].ToString();
                    }
                    ReaderLog.Close();
                    #endregion

                    #region Заполнение объекта класса LogPass записями из Пароля
                    SqlExpression = null;

                    SqlExpression = "EXEC pr_Auto_pas_Search " +
                        "@EmpLoCode = @EmpLoCode" +
                        ",  @EmpPaCode = @EmpPaCode; ";
                    SqlCommand CommandPass = new SqlCommand(SqlExpression, Connection);
                    CommandPass.Parameters.AddWithValue("@EmpLoCode", Tb_Log.Text);
                    CommandPass.Parameters.AddWithValue("@EmpPaCode", Tb_Pas.Text);

                    SqlDataReader ReaderPass = CommandPass.ExecuteReader();
                    while (ReaderPass.Read())
                    {
                        LP.EmpPass = ReaderPass["EmployeePassCode"].ToString();
                    }
                    ReaderPass.Close();
                    #endregion

                    #endregion

                    #region Проверка совпадений с БД
                    // The login and password only count as valid when both values returned by the
                    // database equal the typed text exactly, with ordinary case-sensitive string
                    // comparison.
                    if (LP.EmpLog == Tb_Log.Text &&
                        LP.EmpPass == Tb_Pas.Text)
                        {
                            #region Проверка У СОТРУДНИКА с БД по записи в теблице: Супер Юзер
                            SqlExpression = null;
                            SqlExpression = "EXEC pr_Auto_SU_Search " +
                            "@EmpLoCode = @EmpLoCode" +
                            ",  @EmpPaCode = @EmpPaCode; ";
                            SqlCommand CommandSU = new SqlCommand(SqlExpression, Connection);
                            CommandSU.Parameters.AddWithValue("@EmpLoCode", Tb_Log.Text);
                            CommandSU.Parameters.AddWithValue("@EmpPaCode", Tb_Pas.Text);

                            SqlDataReader ReaderSU = CommandSU.ExecuteReader();

                            while (ReaderSU.Read())
                            {
                                // Only the exact strings "True" and "False" are handled further
                                // down; any other value leads to the failure message.
                                LP.SUser = ReaderSU["SuperUser"].ToString();
                            }
                            ReaderSU.Close();

                            #region Получение кода сотрудника с БД по записи в теблице: CODE
                            SqlExpression = null;
                            SqlExpression = "EXEC pr_Auto_empcode_Search " +
                            "@EmpLoCode = @EmpLoCode" +
                            ",  @EmpPaCode = @EmpPaCode; ";
                            SqlCommand CommandCode = new SqlCommand(SqlExpression, Connection);
                            CommandCode.Parameters.AddWithValue("@EmpLoCode", Tb_Log.Text);
                            CommandCode.Parameters.AddWithValue("@EmpPaCode", Tb_Pas.Text);

                            SqlDataReader ReaderCode = CommandCode.ExecuteReader();

                            while (ReaderCode.Read())
                            {
                                LP.EmplCode = ReaderCode["EmployeeCode"].ToString();
                            }

                            // Stored in the hidden, read-only box so Permiss can return it after
                            // this method has moved on.
                            Tb_Co.Text = LP.EmplCode;
                            ReaderCode.Close();
                            #endregion

                            SqlExpression = null;
                            SqlExpression = "EXEC pr_EmpNamePant_Search_first " +
                            "@EmpCode = @EmpCode;";

                            SqlCommand Command = new SqlCommand(SqlExpression, Connection);
                            // A null code is passed as DBNull.Value, because a parameter whose
                            // value is null is not sent to the server.
                            Command.Parameters.AddWithValue("@EmpCode", (object)LP.EmplCode ?? DBNull.Value);
                            SqlDataReader Reader = Command.ExecuteReader();
                            // With no matching row, Name stays null and the greeting reads "Добро
                            // пожаловать, !", since concatenating null adds nothing.
                            string Name = null;
                            while (Reader.Read())
                            {
                                Name = Reader["EmployeeName"].ToString() + " " + Reader["EmployeePatronymic"].ToString();
                            }
                            Reader.Close();
                            if (LP.SUser == "True")
                            {
                                DialogResult Result = MessageBox.Show("Добро пожаловать, " + Name + "!", "Доступ к приложению", MessageBoxButtons.OK);
                                if (Result == System.Windows.Forms.DialogResult.OK)
                                {
                                    // The boxes are cleared before the modal form opens, so the
                                    // login window is empty when the user comes back to it.
                                    Tb_Log.Clear();
                                    Tb_Pas.Clear();
                                    DentalOfficeMain DOfMSU = new DentalOfficeMain();
                                    // ShowDialog blocks until the main form closes; the form is
                                    // then disposed, and this method goes on to close the
                                    // connection.
                                    DOfMSU.ShowDialog();
                                    DOfMSU.Dispose();
                                }
                            }
                            else if (LP.SUser == "False")
                            {
                                DialogResult Result = MessageBox.Show("Добро пожаловать, " + Name + "!", "Доступ к приложению", MessageBoxButtons.OK);
                                if (Result == System.Windows.Forms.DialogResult.OK)
                                {
                                    Tb_Log.Clear();
                                    Tb_Pas.Clear();
                                    // The short form receives Permiss as a delegate, not the code
                                    // itself, so it can fetch the code from Tb_Co whenever it
                                    // needs it.
                                    DentalOfficeMain_Short DOfMU = new DentalOfficeMain_Short(Permiss);
                                    DOfMU.ShowDialog();
                                    DOfMU.Dispose();
                                }
                            }
                            else
                            {
                                MessageBox.Show("Авторизация провалена.");
                            }
                            #endregion  
                        }
                    else
                    {
                        MessageBox.Show("Авторизация провалена.");
                    }
                    #endregion
                }
                catch
                {
                    // Any exception from a query or from the opened forms ends in the same failure
                    // message, with no detail shown to the user.
                    MessageBox.Show("Авторизация провалена.");
                }
                finally
                {
                    // Closing here keeps the shared connection ready for the next click whether
                    // the attempt succeeded, failed or threw.
                    Connection.Close();
                }
            }
            #endregion

            else
            {
                MessageBox.Show("Недопустимое действие.");
            }
        }

        /// <summary>
        /// Ignores the value passed in and returns the text of Tb_Co, which holds the employee code
        /// from the latest login that got as far as reading it.
        /// </summary>
        private string Permiss(string permission) 
        {
            permission = Tb_Co.Text;
            return permission;
        }

        /// <summary>
        /// Closing this form ends the application only if it is the main form passed to
        /// Application.Run.
        /// </summary>
        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
