/*
 * Runs the main window of a patient-records and appointment-schedule application backed by SQL
 * Server, with three tabs: creating patients, editing one employee's schedule for a chosen date,
 * and searching patient records and visit history. Each handler opens the one shared
 * SqlConnection, runs a stored procedure with parameters, fills a DataTable kept in a field and
 * binds it to a grid, then closes the connection in a finally block. The adapters from those fills
 * are also kept in fields, because the save methods later call Update on the same adapter, so a
 * save only works after the matching search or schedule load. The employee code arrives through
 * the delegate passed to the constructor and drives every schedule query and the report dialog.
 * Failures are caught and shown as message boxes rather than passed to callers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace DentalOffice
{
	/// <summary>
	/// The designer wires every control event to the handlers below, so the grids, buttons and the
	/// date picker reach the database only through these methods.
	/// </summary>
	public class DentalOfficeMain_Short : System.Windows.Forms.Form
	{
		/// <summary>
		/// Supplied by the creator of the form and invoked only in the Load handler, where its
		/// return value becomes the employee code.
		/// </summary>
		private PermissDelegate del;
		/// <summary>
		/// InitializeComponent runs first so the controls exist; the delegate is only stored here
		/// and not yet called.
		/// </summary>
		public DentalOfficeMain_Short(PermissDelegate sender)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			del = sender;

		}

		/// <summary>
		/// Shared by every handler, each of which opens it and closes it again; the static
		/// ConnectionString is initialized before any instance field, so its later declaration does
		/// not matter.
		/// </summary>
		private SqlConnection Connection = new SqlConnection (ConnectionString);
		private MainClassConnection MainClassConnection = new MainClassConnection(null, null, null);

		/// <summary>
		/// Points at a local SQL Express instance and the DentalOffice database, using Windows
		/// integrated authentication.
		/// </summary>
		private static string ConnectionString = @"Data Source=.\SQLEXPRESS; Initial Catalog=DentalOffice;Integrated Security=True";
		/// <summary>
		/// Overwritten with a fresh statement before each command is built, so no value carries
		/// over between handlers.
		/// </summary>
		private String SqlExpression;
		/// <summary>
		/// The adapters stay in fields so the save methods can call Update on the adapter whose
		/// SqlCommandBuilder was built from the last query; each stays null until its query has run
		/// once.
		/// </summary>
		private SqlDataAdapter DataAdapter_Patients;
		private SqlDataAdapter DataAdapter_SheduleOnECodeAndRDate;
		private SqlDataAdapter DataAdapter_SearchPatientsRecord;
		private SqlDataAdapter DataAdapter_SearchPatientsHistory;
		/// <summary>
		/// These tables are reused across searches, so each is cleared before a fill; otherwise new
		/// rows would be added to the old ones.
		/// </summary>
		private DataTable DataTable_Patients = new DataTable();
		private DataTable DataTable_SheduleOnEmpCodeAndRDate = new DataTable();
		private DataTable DataTable_SearchPatientsRecord = new DataTable();
		private DataTable DataTable_SearchPatientsHistory = new DataTable();
		private IContainer components;
		private MenuStrip MenuStripFirst;
		protected ToolStripMenuItem ToolStripMenuItem_File;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem ToolStripMenuItem_Close;
		private ToolStripMenuItem ToolStripMenu_Item_Pages;
		private ToolStripMenuItem ToolStripMenuItem_PatientsRecord;
		private ToolStripMenuItem ToolStripMenuItem_CreateShedule;
		private ToolStripMenuItem ToolStripMenuItem_PatientsRecordSearch;
		private ToolStripMenuItem ToolStripMenuItem_Report;
		private ToolStripMenuItem ToolStripMenuItem_CreateReport;
		private ToolStripMenuItem ToolStripMenuItem_Application;
		private ToolStripMenuItem ToolStripMenuItem_AboutApplication;
		private ToolStripMenuItem ToolStripMenuItem_Reference;
		private TabPage TabPage_PatientsRecordSearch;
		private GroupBox GroupBox_PatientsRecordSearchHistory;
		private DataGridView DGV_SearchPatientsHistory;
		private Button Btn_ClearPatientsHistoryTbx;
		private Button Btn_SearchPatientsHistory;
		private TextBox Tb_SearchPatientsHistoryOnCode;
		private TextBox Tb_SearchPatientsHistoryOnFullName;
		private TextBox Tb_SearchPatientsHistoryOnPhone;
		private RadioButton RBtn_SearchPatientsHistoryOnCode;
		private RadioButton RBtn_SearchPatientsHistoryOnFullName;
		private RadioButton RBtn_SearchPatientsHistoryOnPhone;
		private GroupBox GroupBox_PatientsRecordSearch;
		private Button Btn_DelPatientsRecord;
		private DataGridView DGV_SearchPatientsRecord;
		private Button Btn_ClearPatientsRecordTbx;
		private Button Btn_SearchPatientsRecord;
		private Button Btn_SavePatientsRecord;
		private TextBox Tb_SearchPatientsRecordOnCode;
		private TextBox Tb_SearchPatientsRecordOnFullName;
		private TextBox Tb_SearchPatientsRecordOnPhone;
		private RadioButton RBtn_SearchPatientsRecordOnCode;
		private RadioButton RBtn_SearchPatientsRecordOnFullName;
		private RadioButton RBtn_SearchPatientsRecordOnPhone;
		private TabPage TabPage_CreateShedule;
		private Button Btn_RefreshMainShedule;
		private TextBox Tb_RDate;
		protected TextBox Tb_EmpCode;
		private Label Lbl_RDate;
		private Label Lbl_EmpCode;
		private Button Btn_AddPatientCode;
		private Button Btn_SaveShedule;
		private Button Btn_CreateShedule;
		private DateTimePicker DTP_DTPSheduleDate;
		private Label Lbl_DTPSheduleDate;
		private TabPage TabPage_PatientsRecord;
		private DataGridView DGV_DGVPatientsRecord;
		private Button Btn_RefreshPatientsRecord;
		private Button Btn_CleanPatientsRecord;
		private Button Btn_CreatePatientsRecord;
		private Label Lbl_PatientAge;
		private Label Lbl_PatientAddress;
		private Label Lbl_ForPatientCode;
		private Label Lbl_PatientPatronymic;
		private Label Lbl_PatientName;
		private Label Lbl_FullPatientName;
		private DateTimePicker DTP_PatientAge;
		private TextBox Tb_PatientAddress;
		private TextBox Tb_PatientCode;
		private TextBox Tb_PatientPatronymic;
		private TextBox Tb_PatientName;
		private TextBox Tb_FullPatientName;
		private TextBox Tb_PatientPhone;
		private Label Lbl_PatientPhone;
		private Label Lbl_DGVPatientsRecord;
		private Label Lbl_PatientsRecord;
		private TabControl TabControl_Main;
		private DentalOfficeDataSet dentalOfficeDataSet;
		private BindingSource patientReceiptsBindingSource;
		private DentalOffice.DentalOfficeDataSetTableAdapters.PatientReceiptsTableAdapter patientReceiptsTableAdapter;
		private BindingSource patientsBindingSource;
		private DentalOfficeDataSetTableAdapters.PatientsTableAdapter patientsTableAdapter;
		private BindingSource healingProceduresBindingSource;
		private DentalOfficeDataSetTableAdapters.HealingProceduresTableAdapter healingProceduresTableAdapter;
		private DataGridViewTextBoxColumn employeeCodeDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn receiptDateDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn receiptTimeDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn patientCodeDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn diseaseCodeDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn procedureNameDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
		private BindingSource employeesBindingSource;
		private DentalOfficeDataSetTableAdapters.EmployeesTableAdapter employeesTableAdapter;
		private DataGridView DGV_Shedule;
		private ToolTip ToolTip_Short;
		private BindingSource fKPatientReceiptsHealingProceduresBindingSource;
		private DataGridViewTextBoxColumn receiptTimeDataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn patientCodeDataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn diseaseCodeDataGridViewTextBoxColumn1;
		private DataGridViewComboBoxColumn procedureNameDataGridViewTextBoxColumn1;
		private BindingSource healingProceduresBindingSource1;
		private DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
		private DataGridViewTextBoxColumn PatientPhone;
		private DataGridViewTextBoxColumn FullPatientName;
		private DataGridViewTextBoxColumn PatientName;
		private DataGridViewTextBoxColumn PatientPatronymic;
		private DataGridViewTextBoxColumn PatientCode;
		private DataGridViewTextBoxColumn PatientAddress;
		private DataGridViewTextBoxColumn PatientAge;

		#region загрузка формы приложения
		/// <summary>
		/// Every click on the tab strip reloads the schedule for the current employee and date,
		/// whichever tab was picked.
		/// </summary>
		private void TabControl_Main_Click(object sender, EventArgs e)
		{
			//подключение клиента к серверу БД
			try
			{
				Connection.Open();
			}
			catch
			{
				MessageBox.Show("Ошибка связи с базой данных");
			}
			// The finally block closes the connection even after a failed Open; Close on a
			// connection that is already closed does not throw.
			try
			{
				try
				{
					SelectShedule();
				}
				catch
				{
					MessageBox.Show("Ошибка запроса базы данных");
				}
			}
			finally
			{
				// закрытие открытого подключения к БД
				Connection.Close();
			}
		}

		/// <summary>
		/// Runs once before the form is shown: it sets the employee code, loads the lookup tables
		/// and resets both date pickers.
		/// </summary>
		private void DentalOfficeMain_Short_Load(object sender, EventArgs e)
		{
			del(this.Tb_EmpCode.Text);
			// The delegate's return value becomes the read-only employee code that schedule
			// queries and the report dialog read later.
			Tb_EmpCode.Text = del(this.Tb_EmpCode.Text);
			this.employeesTableAdapter.Fill(this.dentalOfficeDataSet.Employees);
			this.healingProceduresTableAdapter.Fill(this.dentalOfficeDataSet.HealingProcedures);
			this.patientReceiptsTableAdapter.Fill(this.dentalOfficeDataSet.PatientReceipts);
			// Assigning Value raises ValueChanged when the value differs, and that event is wired
			// to SelectShedule_Clicks, so this can load today's schedule; the employee code has to
			// be set before this line for that load to find anything.
			DTP_DTPSheduleDate.Value = DateTime.Today;
			DTP_PatientAge.Value = DateTime.Today;
			Tb_RDate.Text = DateTime.Now.ToShortDateString();
			// Cleared after the fill, so grids still bound to patientReceiptsBindingSource start
			// empty until a search or a schedule query replaces their DataSource.
			dentalOfficeDataSet.PatientReceipts.Clear();
		}
		#endregion

		#region подключение меню
		/// <summary>
		/// Closing raises FormClosed, which asks whether to save the schedule first.
		/// </summary>
		private void ToolStripMenuItem_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void ToolStripMenuItem_AboutApplication_Click(object sender, EventArgs e)
		{
			AboutApplication AA = new AboutApplication();
			AA.ShowDialog();
		}

		private void ToolStripMenuItem_Reference_Click(object sender, EventArgs e)
		{
			Reference R = new Reference();
			R.ShowDialog();
		}

		private void ToolStripMenuItem_PatientsRecord_Click(object sender, EventArgs e)
		{
			TabControl_Main.SelectTab(TabPage_PatientsRecord);
		}

		/// <summary>
		/// Switches to the schedule tab, reloads the schedule, then reruns the history search with
		/// whatever is in the history search boxes.
		/// </summary>
		private void ToolStripMenuItem_CreateShedule_Click(object sender, EventArgs e)
		{
			TabControl_Main.SelectTab(TabPage_CreateShedule);
			////подключение клиента к серверу БД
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
					SelectShedule();
				}
				catch
				{
					MessageBox.Show("Ошибка запроса базы данных");
				}
			}
			finally
			{
				// закрытие открытого подключения к БД
				Connection.Close();
			}
			// This must come after the finally block has closed the connection, because
			// BSearchPatientsHistory calls Open itself and opening an already open SqlConnection
			// throws.
			BSearchPatientsHistory();
		}

		private void ToolStripMenuItem_PatientsRecordSearch_Click(object sender, EventArgs e)
		{
			TabControl_Main.SelectTab(TabPage_PatientsRecordSearch);
		}

		private void ToolStripMenuItem_CreateReport_Click(object sender, EventArgs e)
		{
			// The report dialog gets PermissReport as its delegate, so it reads the employee code
			// at the moment it calls, not when the dialog is created.
			CreateReport_Short CR = new CreateReport_Short(new ReportPermissDelegate (PermissReport));
			CR.Owner = this;
			CR.ShowDialog();
		}
		#endregion
		/// <summary>
		/// The argument is ignored; the result is always the current text of the employee-code box.
		/// </summary>
		string PermissReport (string permissionReport)
		{
			permissionReport = this.Tb_EmpCode.Text;
			return permissionReport;
		}


		/// <summary>
		/// Answering Yes saves the schedule grid through Save_DGV_Shedule, which saves only when
		/// the grid holds data rows; its result is not checked here.
		/// </summary>
		private void DentalOfficeMain_Short_FormClosed(object sender, FormClosedEventArgs e)
		{
			DialogResult DRSave =
				  MessageBox.Show("Внимание! При наличии в расписании несохраненных данных, без сохранения, они будут утеряны. Сохранить текущее состояние данных? ", "Закрыть приложение", MessageBoxButtons.YesNo);
			if (DRSave == DialogResult.Yes)
			{
				Save_DGV_Shedule();
			}
		}

		#region оформление вкладки с записью и удалением пациента
		/// <summary>
		/// Builds a Patient from the input boxes, requires surname and phone, derives the patient
		/// code and inserts the record through pr_INSERT_Patients_all, then reloads the patient
		/// list.
		/// </summary>
		private void Btn_CreatePatientsRecord_Click(object sender, EventArgs e)
		{
			// SqlDataAdapter.Fill opens and closes a closed connection by itself, so this refresh
			// works even though Open is called only further down.
			Refresh_DGV_PatientsRecord();
			Patient P = new Patient(Tb_PatientName.Text,
											Tb_PatientPatronymic.Text,
											Tb_FullPatientName.Text,
											Tb_PatientPhone.Text,
											Tb_PatientCode.Text,
											Tb_PatientAddress.Text,
											DTP_PatientAge.Value);
			P.Name = Tb_PatientName.Text;
			P.Patronymic = Tb_PatientPatronymic.Text;
			P.FullName = Tb_FullPatientName.Text;
			P.Phone = Tb_PatientPhone.Text;
			// The code is the phone text followed by the surname text, for example phone
			// 89001234567 and surname Lee give 89001234567Lee; MaxLength on the code box limits
			// typing only, not this assignment.
			Tb_PatientCode.Text = Tb_PatientPhone.Text + Tb_FullPatientName.Text;
			P.Code = Tb_PatientCode.Text;
			P.Address = Tb_PatientAddress.Text;
			P.Age = DTP_PatientAge.Value;
			//подключение клиента к серверу БД
			try
			{
				Connection.Open();
			}
			catch
			{
				MessageBox.Show("Ошибка соединения с базой данных");
			}

			try
			{
				#region ввод данных в поле Фамилия
				// An empty surname, then an empty phone, stops here with a message and nothing is
				// inserted.
				if (string.IsNullOrEmpty(Tb_FullPatientName.Text))
				{
					MessageBox.Show("Заполните поле Фамилия!");
				}
				else
				{
					P.FullName = Tb_FullPatientName.Text;
					#region ввод данных в поле Телефон
					if (string.IsNullOrEmpty(Tb_PatientPhone.Text))
					{
						MessageBox.Show("Заполните поле Телефон!");
					}
					else
					{
						try
						{
							P.Phone = Tb_PatientPhone.Text;
						}
						catch
						{
							MessageBox.Show("Корректно заполните поле Телефон!");
						}

                        #region создание пациента
                        // создание учетной записи пациента
                        if (string.IsNullOrEmpty(Tb_PatientCode.Text))
						{
							#region если поле код пациента пустое
							// Both branches rebuild the code the same way, so whatever the code
							// box held before never reaches the database.
							Tb_PatientCode.Text = Tb_PatientPhone.Text + Tb_FullPatientName.Text;
							P.Code = Tb_PatientCode.Text;
							try
							{
								SqlExpression = null;
								SqlExpression = @"EXEC pr_INSERT_Patients_all @PatName=@PatName, @PatPatronymic=@PatPatronymic, @FPatName=@FPatName, @PatPhone=@PatPhone, @PatCode=@PatCode, @PatAddress=@PatAddress,@PatAge=@PatAge;";
								SqlCommand command = new SqlCommand(SqlExpression, Connection);
								command.Parameters.AddWithValue("@PatName", P.Name);
								command.Parameters.AddWithValue("@PatPatronymic", P.Patronymic);
								command.Parameters.AddWithValue("@FPatName", P.FullName);
								// The phone is sent as a decimal, so text that is not a number,
								// such as 12ab, throws FormatException and ends in the catch that
								// asks to check the input.
								command.Parameters.AddWithValue("@PatPhone", Convert.ToDecimal(P.Phone));
								command.Parameters.AddWithValue("@PatCode", P.Code);
								command.Parameters.AddWithValue("@PatAddress", P.Address);
								command.Parameters.AddWithValue("@PatAge", P.Age);
								// The connection is open at this point, so the refresh that
								// follows reuses it instead of opening its own.
								command.ExecuteNonQuery();
								Refresh_DGV_PatientsRecord();
								MessageBox.Show("Учетная запись пациента успешно создана.");
							}
							catch
							{
								MessageBox.Show("Проверьте корректность введенных данных.");
							}
							#endregion
						}
						else
						{
							#region если поле код пациента не пустое
							// Same as the empty-code branch: the code is overwritten with phone
							// plus surname before the insert.
							Tb_PatientCode.Text = Tb_PatientPhone.Text + Tb_FullPatientName.Text;
							P.Code = Tb_PatientCode.Text;
							try
							{
								SqlExpression = null;
								SqlExpression = @"EXEC pr_INSERT_Patients_all @PatName=@PatName, @PatPatronymic=@PatPatronymic, @FPatName=@FPatName, @PatPhone=@PatPhone, @PatCode=@PatCode, @PatAddress=@PatAddress,@PatAge=@PatAge;";
								SqlCommand command = new SqlCommand(SqlExpression, Connection);
								command.Parameters.AddWithValue("@PatName", P.Name);
								command.Parameters.AddWithValue("@PatPatronymic", P.Patronymic);
								command.Parameters.AddWithValue("@FPatName", P.FullName);
								command.Parameters.AddWithValue("@PatPhone", Convert.ToDecimal(P.Phone));
								command.Parameters.AddWithValue("@PatCode", P.Code);
								command.Parameters.AddWithValue("@PatAddress", P.Address);
								command.Parameters.AddWithValue("@PatAge", P.Age);
								command.ExecuteNonQuery();
								Refresh_DGV_PatientsRecord();
								MessageBox.Show("Учетная запись пациента успешно создана.");
							}
							catch
							{
								MessageBox.Show("Проверьте корректность введенных данных.");
							}
							#endregion
						}
						#endregion
					}
					#endregion
				}
				#endregion
			}
			catch
			{
				MessageBox.Show("Проверьте правильность ввода данных");
			}
			finally
			{
				// закрытие открытого подключения к БД
				Connection.Close();
			}
		}

		/// <summary>
		/// Having any DataError handler replaces the grid's default error dialog; this one only
		/// reruns form validation on a freshly opened connection.
		/// </summary>
		private void DGV_DGVPatientsRecord_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			//подключение клиента к серверу БД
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
				Validate();
			}
			catch
			{
				MessageBox.Show("Проверьте корректность ввода данных.");
			}
			finally
			{
				// закрытие открытого подключения к БД
				Connection.Close();
			}
		}

		/// <summary>
		/// Clears only the text boxes; the birth-date picker keeps its value.
		/// </summary>
		private void Btn_CleanPatientsRecord_Click(object sender, EventArgs e)
		{
			Tb_PatientName.Clear();
			Tb_PatientPatronymic.Clear();
			Tb_FullPatientName.Clear();
			Tb_PatientPhone.Clear();
			Tb_PatientCode.Clear();
			Tb_PatientAddress.Clear();
		}

		/// <summary>
		/// Open and the refresh share one try, so a failure in either shows the same single
		/// message.
		/// </summary>
		private void Btn_RefreshPatientsRecord_Click(object sender, EventArgs e)
		{
			////подключение клиента к серверу БД
			try
			{
				Connection.Open();
				Refresh_DGV_PatientsRecord();
			}
			catch
			{
				MessageBox.Show("Ошибка взаимодействия с базой данных");
			}
			finally
			{
				// закрытие открытого подключения к БД
				Connection.Close();
			}
		}

		/// <summary>
		/// Reloads the full patient list from pr_PatSearch_all; the grid does not generate columns,
		/// so the result set must carry the DataPropertyName columns set in the designer, such as
		/// PatientPhone and PatientCode.
		/// </summary>
		private void Refresh_DGV_PatientsRecord()
		{
			Clear_DGV_PatientsRecord();
			SqlExpression = null;
			SqlExpression = "EXEC pr_PatSearch_all;";
			SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
			DataAdapter_Patients = new SqlDataAdapter(EXEC);
			SqlCommandBuilder builder_1 = new SqlCommandBuilder(DataAdapter_Patients);
			DataAdapter_Patients.Fill(DataTable_Patients);
			DGV_DGVPatientsRecord.DataSource = DataTable_Patients;
		}

		/// <summary>
		/// Clears both the reused table and the typed dataset's Patients table behind
		/// patientsBindingSource, so no rows remain from either source.
		/// </summary>
		private void Clear_DGV_PatientsRecord()
		{
			DataTable_Patients.Clear();
			this.dentalOfficeDataSet.Patients.Clear();
		}

		#endregion

		#region оформление вкладки с созданием расписания
		#region кнопка создать расписание
		/// <summary>
		/// Inserts a schedule for the employee and the picked date, then shows it on the same open
		/// connection.
		/// </summary>
		private void Btn_CreateShedule_Clicks(object sender, EventArgs e)
		{
			//обновление данных в форме
			Clear_DGV_Shedule();

			Shedule S = new Shedule(Tb_EmpCode.Text,
											DTP_DTPSheduleDate.Value);
			////ввод данных в поле Код специалиста
			S.SheduleEmployeeCode = Tb_EmpCode.Text;
			////ввод данных в поле Дата приема
			S.SheduleReceiptDate = this.DTP_DTPSheduleDate.Value;
			//подключение клиента к серверу БД
			try
			{
				Connection.Open();
			}
			catch
			{
				MessageBox.Show("Ошибка взаимодействия с базой данных");
			}
			try
			{
				#region ввод данных в поле Код специалиста
				// The employee-code box is read-only and filled at load, so it is empty only if
				// the delegate returned nothing.
				if (string.IsNullOrEmpty(Tb_EmpCode.Text))
				{
					MessageBox.Show("Заполните поле \"Код специалиста\"!");
				}
				else
				{
					#region создание расписания
					//создание расписания
					try
					{
						SqlExpression = null;
						SqlExpression = @"EXEC pr_INSERT_Schedule_@FECode_@RDate_first @FECode = @FECode, @RDate = @RDate ;";
						SqlCommand command = new SqlCommand(SqlExpression, Connection);
						command.Parameters.AddWithValue("@FECode", S.SheduleEmployeeCode);
						command.Parameters.AddWithValue("@RDate", S.SheduleReceiptDate);
						command.ExecuteNonQuery();
						MessageBox.Show("Расписание на указанную дату успешно создано.");
					}
					catch
					{
						MessageBox.Show("Проверьте корректность ввода данных.");
					}

					// Runs even when the insert failed, so an existing schedule for that date is
					// still shown.
					SelectShedule();
					#endregion
				}
				#endregion
			}
			catch
			{
				MessageBox.Show("Проверьте корректность ввода данных.");
			}
			finally
			{
				// закрытие открытого подключения к БД
				Connection.Close();
			}
		}

		/// <summary>
		/// Also clears the dataset's PatientReceipts table, which the schedule and history grids
		/// are bound to at design time.
		/// </summary>
		private void Clear_DGV_Shedule()
		{
			DataTable_SheduleOnEmpCodeAndRDate.Clear();
			this.dentalOfficeDataSet.PatientReceipts.Clear();
		}
		#endregion

		#region кнопка показать расписание
		/// <summary>
		/// The caller must already have opened Connection. An empty employee code loads nothing and
		/// shows no message; a query error is shown by the inner catch and leaves the grid empty.
		/// </summary>
		public void SelectShedule()
		{
			Shedule S = new Shedule(Tb_EmpCode.Text,
											DTP_DTPSheduleDate.Value);
			////ввод данных в поле Код специалиста
			S.SheduleEmployeeCode = Tb_EmpCode.Text;
			////ввод данных в поле Дата приема
			S.SheduleReceiptDate = this.DTP_DTPSheduleDate.Value;
			////ввод данных в поле Дата на форме
			Tb_RDate.Text = DTP_DTPSheduleDate.Text;

			try
			{
				#region проверка ввода данных в поле Код специалиста
				if (string.IsNullOrEmpty(Tb_EmpCode.Text))
				{
					Tb_EmpCode.Text = Tb_EmpCode.Text;
				}
				else
				{
					try
					{
						#region поиск и вывод в форму расписания
						//обновление данных в форме
						Clear_DGV_Shedule();

						SqlExpression = null;
						SqlExpression = @"EXEC pr_SheduleSearch_first @FECode = @FECode,  @RDate = @RDate ;";
						SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
						EXEC.Parameters.AddWithValue("@FECode", S.SheduleEmployeeCode);
						EXEC.Parameters.AddWithValue("@RDate", S.SheduleReceiptDate);
						// Kept in the field that Save_DGV_Shedule later passes its table to, so
						// the schedule shown is the one that gets saved.
						DataAdapter_SheduleOnECodeAndRDate = new SqlDataAdapter(EXEC);
						// SqlCommandBuilder derives update and delete commands only if the result
						// set includes a primary key or unique column; without one, saving changed
						// rows fails.
						SqlCommandBuilder builder_1 = new SqlCommandBuilder(DataAdapter_SheduleOnECodeAndRDate);
						DataAdapter_SheduleOnECodeAndRDate.Fill(DataTable_SheduleOnEmpCodeAndRDate);
						DGV_Shedule.DataSource = DataTable_SheduleOnEmpCodeAndRDate;
						#endregion
					}
					catch
					{
						MessageBox.Show("Ошибка запроса базы данных");
					}
				}
				#endregion
			}
			catch
			{
				MessageBox.Show("Проверьте корректность введенных данных");
			}
		}

		/// <summary>
		/// Wired to the refresh button and to the date picker's ValueChanged, so picking a new date
		/// reloads the schedule at once.
		/// </summary>
		private void SelectShedule_Clicks(object sender, EventArgs e)
		{
			//подключение клиента к серверу БД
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
					SelectShedule();
				}
				catch
				{
					MessageBox.Show("Ошибка запроса базы данных");
				}
			}
			finally
			{
				// закрытие открытого подключения к БД
				Connection.Close();
			}
		}
		#endregion

		#region обработчик событий ошибок ввода данных в  Расписание
		/// <summary>
		/// Replaces the grid's default error dialog with form validation and a message of its own.
		/// </summary>
		private void DGV_Shedule_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			//подключение клиента к серверу БД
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
				Validate();
			}
			catch
			{
				MessageBox.Show("Проверьте корректность ввода данных.");
			}
			finally
			{
				// закрытие открытого подключения к БД
				Connection.Close();
			}

		}
		#endregion

		#region кнопка сохранить расписание
		/// <summary>
		/// Writes changes in the schedule table back through the adapter from the last
		/// SelectShedule and returns true only when Update finished, so SelectShedule must have run
		/// first.
		/// </summary>
		private bool Save_DGV_Shedule()
		{
			bool Saved = false;
			// The grid's new-row placeholder counts in RowCount, so an empty schedule gives 1 and
			// nothing is saved, leaving the result false.
			if (DGV_Shedule.RowCount > 1)
			{
				try
				{
					// A failed Open lands in the outer catch with the connection message;
					// validation or Update errors land in the inner catch with the input message.
					try
					{
						Connection.Open();
						try
						{
							// Commits a cell still in edit: under Mono, Validate does not.
							DGV_Shedule.EndEdit();
							Validate();
							// Update sends an insert, update or delete for each row according to
							// its row state, using the builder's generated commands.
							DataAdapter_SheduleOnECodeAndRDate.Update(DataTable_SheduleOnEmpCodeAndRDate);
							Saved = true;
						}
						catch
						{
							MessageBox.Show("Проверьте корректность ввода данных.");
						}
					}
					catch
					{
						MessageBox.Show("Ошибка связи с базой данных");
					}
				}
				finally
				{
					Connection.Close();
				}
			}
			return Saved;
		}

		private void Btn_SaveShedule_Clicks(object sender, EventArgs e)
		{
			// The confirmation appears only when the save went through.
			if (Save_DGV_Shedule())
			{
				MessageBox.Show("Сохранение данных завершено");
			}
		}

		/// <summary>
		/// Leaving the grid saves without asking; failures still show their messages, but a success
		/// shows none.
		/// </summary>
		private void DGV_Shedule_Leave(object sender, EventArgs e)
		{
			Save_DGV_Shedule();
		}
		#endregion

		#region кнопка для передачи значения из поля *Код пациента в строку DataGridView
		/// <summary>
		/// Copies the patient code from the patient tab into the current schedule cell and saves at
		/// once.
		/// </summary>
		private void Btn_AddPatientCode_Clicks(object sender, EventArgs e)
		{

			Patient P = new Patient(Tb_PatientCode.Text);
			P.Code = null;
			Clipboard.Clear();
			P.Code = Tb_PatientCode.Text;

			// Requires a non-empty code and a RowCount of exactly 29; any other case shows the
			// instruction message.
			if (!string.IsNullOrEmpty(P.Code) && DGV_Shedule.RowCount == 29)
			{
				int ColIndex = this.DGV_Shedule.CurrentCell.ColumnIndex;
				int RowIndex = this.DGV_Shedule.CurrentCell.RowIndex;
				// Column index 1 is the patient-code column in the designer's column order; with
				// any other column selected nothing happens and no message is shown.
				if (this.DGV_Shedule.CurrentCell.ColumnIndex == 1)
				{
					DGV_Shedule.Focus();
					DGV_Shedule[ColIndex, RowIndex].Value = P.Code;
					Save_DGV_Shedule();
				}
			}
			else
			{
				MessageBox.Show("Чтобы вставить значение, поле *Код пациента должно быть заполнено; затем, установите курсор в нужную ячеку колонки \"*Код пациента\", и нажмите кнопку \"*Вставить\" повторно ");
			}
		}

		#endregion
		#endregion

		#region оформление вкладки с поиском пациента
		/// <summary>
		/// Runs only when the checked radio button has a non-empty box next to it; the buttons
		/// share one group box, so at most one is checked and exactly one branch below runs.
		/// </summary>
		private void Btn_SearchPatientsRecord_Clicks(object sender, EventArgs e)
		{
			Clear_DGV_SearchPatientsRecord();
			if ((RBtn_SearchPatientsRecordOnCode.Checked == true && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnCode.Text))
						  || (RBtn_SearchPatientsRecordOnFullName.Checked == true && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnFullName.Text))
						  || (RBtn_SearchPatientsRecordOnPhone.Checked == true && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnPhone.Text)))
			{
				Btn_SavePatientsRecord.Enabled = true;

				Patient P = new Patient(Tb_SearchPatientsRecordOnFullName.Text,
					Tb_SearchPatientsRecordOnPhone.Text,
					Tb_SearchPatientsRecordOnCode.Text);

				P.FullName = Tb_SearchPatientsRecordOnFullName.Text;
				P.Phone = Tb_SearchPatientsRecordOnPhone.Text;
				P.Code = Tb_SearchPatientsRecordOnCode.Text;

				try
				{
					Connection.Open();
					SqlExpression = null;
					// Branches are tried in the order code, surname, phone, each with its own
					// stored procedure and the same adapter field and table.
					if (RBtn_SearchPatientsRecordOnCode.Checked == true
						   && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnCode.Text))
					{
						SqlExpression = @"EXEC pr_Record_@PatCode_first @PatCode = @PatCode;";
						SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
						EXEC.Parameters.AddWithValue("@PatCode", P.Code);
						DataAdapter_SearchPatientsRecord = new SqlDataAdapter(EXEC);
						SqlCommandBuilder builder = new SqlCommandBuilder(DataAdapter_SearchPatientsRecord);
						DataAdapter_SearchPatientsRecord.Fill(DataTable_SearchPatientsRecord);
						DGV_SearchPatientsRecord.DataSource = DataTable_SearchPatientsRecord;

					}
					else if (RBtn_SearchPatientsRecordOnFullName.Checked == true
						 && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnFullName.Text))
					{
						SqlExpression = @"EXEC pr_Record_@FPatName_first @FPatName = @FPatName;";
						SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
						EXEC.Parameters.AddWithValue("@FPatName", P.FullName);
						DataAdapter_SearchPatientsRecord = new SqlDataAdapter(EXEC);
						SqlCommandBuilder builder = new SqlCommandBuilder(DataAdapter_SearchPatientsRecord);
						DataAdapter_SearchPatientsRecord.Fill(DataTable_SearchPatientsRecord);
						DGV_SearchPatientsRecord.DataSource = DataTable_SearchPatientsRecord;
					}
					else if (RBtn_SearchPatientsRecordOnPhone.Checked == true
						 && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnPhone.Text))
					{
						SqlExpression = @"EXEC pr_Record_@PatPhone_first @PatPhone = @PatPhone;";
						SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
						// Phone text is converted to decimal, so non-numeric input throws and
						// shows the check-input message.
						EXEC.Parameters.AddWithValue("@PatPhone", Convert.ToDecimal(P.Phone));
						DataAdapter_SearchPatientsRecord = new SqlDataAdapter(EXEC);
						SqlCommandBuilder builder = new SqlCommandBuilder(DataAdapter_SearchPatientsRecord);
						DataAdapter_SearchPatientsRecord.Fill(DataTable_SearchPatientsRecord);
						DGV_SearchPatientsRecord.DataSource = DataTable_SearchPatientsRecord;
					}
				}
				catch
				{
					MessageBox.Show("Проверьте правильность ввода данных");
				}
				finally
				{
					// закрытие открытого подключения к БД
					Connection.Close();
				}
			}
		}

		/// <summary>
		/// Deletes by the same criterion the search uses, after a confirmation, then clears the
		/// search result and reloads the full patient list.
		/// </summary>
		private void Btn_DelPatientsRecord_Clicks(object sender, EventArgs e)
		{
			if ((RBtn_SearchPatientsRecordOnCode.Checked == true && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnCode.Text))
						  || (RBtn_SearchPatientsRecordOnFullName.Checked == true && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnFullName.Text))
						  || (RBtn_SearchPatientsRecordOnPhone.Checked == true && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnPhone.Text))
						  )
			{
				Btn_SavePatientsRecord.Enabled = true;

				Patient P = new Patient(Tb_SearchPatientsRecordOnFullName.Text,
					Tb_SearchPatientsRecordOnPhone.Text,
					Tb_SearchPatientsRecordOnCode.Text);

				P.FullName = Tb_SearchPatientsRecordOnFullName.Text;
				P.Phone = Tb_SearchPatientsRecordOnPhone.Text;
				P.Code = Tb_SearchPatientsRecordOnCode.Text;
				try
				{
					Connection.Open();
					// The question comes after Open, so answering No still passes through the
					// finally block that closes the connection.
					DialogResult DR_1 =
						  MessageBox.Show("Внимание! Может быть удалена только запись, не имеющая связанных цепочек в расписании. Точно хотите удалить данную запись? ", "Удаление учетной записи пациента", MessageBoxButtons.YesNo);
					if (DR_1 == DialogResult.Yes)
					{
						try
						{
							SqlExpression = null;
							// удаление записи пациента
							if (RBtn_SearchPatientsRecordOnCode.Checked == true
								   && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnCode.Text))
							{
								SqlExpression = @"EXEC pr_DELETE_Record_FROM_Patients_first @PatCode = @PatCode ;";
								SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
								EXEC.Parameters.AddWithValue("@PatCode", P.Code);
								EXEC.ExecuteNonQuery();
								MessageBox.Show("Удаление завершено");
								Clear_DGV_SearchPatientsRecord();
								Refresh_DGV_PatientsRecord();
							}
							else if (RBtn_SearchPatientsRecordOnFullName.Checked == true
								 && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnFullName.Text))
							{
								SqlExpression = @"EXEC pr_DELETE_Patients_FPName_first @FPatName = @FPatName;";
								SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
								EXEC.Parameters.AddWithValue("@FPatName", P.FullName);
								EXEC.ExecuteNonQuery();
								MessageBox.Show("Удаление завершено");
								Clear_DGV_SearchPatientsRecord();
								Refresh_DGV_PatientsRecord();
							}
							else if (RBtn_SearchPatientsRecordOnPhone.Checked == true
								 && !string.IsNullOrEmpty(Tb_SearchPatientsRecordOnPhone.Text))
							{
								SqlExpression = @"EXEC pr_DELETE_Patients_PatPhone_first @PatPhone = @PatPhone;";
								SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
								EXEC.Parameters.AddWithValue("@PatPhone", Convert.ToDecimal(P.Phone));
								EXEC.ExecuteNonQuery();
								MessageBox.Show("Удаление завершено");
								Refresh_DGV_PatientsRecord();
								Clear_DGV_SearchPatientsRecord();
							}
						}
						catch
						{
							// Any failure during the delete, whatever its cause, is shown as this
							// message about visit history.
							MessageBox.Show("Нельзя напрямую удалить учетную запись пациента с активной историей посещений.");
						}
					}
				}
				catch
				{
					MessageBox.Show("Ошибка соединения с базой данных");
				}
				finally
				{
					Connection.Close();
				}
			}
		}

		/// <summary>
		/// Clears the search table and the dataset's Patients table, which the patient-list grid
		/// also uses as its design-time source.
		/// </summary>
		private void Clear_DGV_SearchPatientsRecord()
		{
			DataTable_SearchPatientsRecord.Clear();
			this.dentalOfficeDataSet.Patients.Clear();
		}

		private void Btn_ClearPatientsRecordTbx_Clicks(object sender, EventArgs e)
		{
			Tb_SearchPatientsRecordOnFullName.Clear();
			Tb_SearchPatientsRecordOnPhone.Clear();
			Tb_SearchPatientsRecordOnCode.Clear();
		}

		/// <summary>
		/// Reruns validation in place of the grid's default error dialog; Open and Validate share
		/// one catch.
		/// </summary>
		private void DGV_SearchPatientsRecord_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			try
			{
				Connection.Open();
				Validate();
			}
			catch
			{
				MessageBox.Show("Проверьте корректность ввода данных.", "Ошибка ввода данных");
			}
			finally
			{
				// закрытие открытого подключения к БД
				Connection.Close();
			}
		}

		/// <summary>
		/// Saves the edited search result through the adapter from the last record search, so a
		/// search must have run first.
		/// </summary>
		private void Save_DGV_SearchPatientsRecord()
		{
			// Only the first row is checked: its code (column 4), phone (column 0) and surname
			// (column 1) must be non-empty; a DBNull cell turns into an empty string and blocks
			// the save.
			if (DGV_SearchPatientsRecord.RowCount > 1 && !string.IsNullOrEmpty(DGV_SearchPatientsRecord[4, 0].Value.ToString()) && !string.IsNullOrEmpty(DGV_SearchPatientsRecord[0, 0].Value.ToString()) && !string.IsNullOrEmpty(DGV_SearchPatientsRecord[1, 0].Value.ToString()))
			{
				try
				{
					Connection.Open();
					try
					{
						Validate();
						// Update sends every changed row in the table, not just the first row that
						// was checked.
						DataAdapter_SearchPatientsRecord.Update(DataTable_SearchPatientsRecord);
						MessageBox.Show("Сохранение учетной записи пациента успешно завершено");
						Refresh_DGV_PatientsRecord();
					}
					catch
					{
						MessageBox.Show("Проверьте корректность ввода данных.", "Ошибка ввода данных");
					}
				}
				catch
				{
					MessageBox.Show("Ошибка связи с базой данных.");
				}
				finally
				{
					Connection.Close();
				}
			}
			else
			{
				MessageBox.Show("Некорректные действия.");
			}
		}

		/// <summary>
		/// The button is enabled by a search or delete that had a valid criterion.
		/// </summary>
		private void Btn_SavePatientsRecord_Clicks(object sender, EventArgs e)
		{
			Save_DGV_SearchPatientsRecord();
		}

		/// <summary>
		/// Unlike the schedule grid, leaving this grid only validates and does not save.
		/// </summary>
		private void DGV_SearchPatientsRecord_Leave(object sender, EventArgs e)
		{
			try
			{
				Connection.Open();
				Validate();
			}
			catch
			{
				MessageBox.Show("Проверьте корректность ввода данных.", "Ошибка ввода данных");
			}
			finally
			{
				// закрытие открытого подключения к БД
				Connection.Close();
			}
		}

		#region поиск и вывод истории посещения (результат поиска на вкладке поиск записи пациента/расписание)
		/// <summary>
		/// Same three-way search as the record search, but with no guard in front: if the checked
		/// button's box is empty, the table is only cleared and the connection opened and closed.
		/// </summary>
		private void BSearchPatientsHistory()
		{
			Clear_DGV_SearchPatientsHistory();
			Patient P = new Patient(Tb_SearchPatientsHistoryOnFullName.Text,
				Tb_SearchPatientsHistoryOnPhone.Text,
				Tb_SearchPatientsHistoryOnCode.Text);
			P.FullName = Tb_SearchPatientsHistoryOnFullName.Text;
			P.Phone = Tb_SearchPatientsHistoryOnPhone.Text;
			P.Code = Tb_SearchPatientsHistoryOnCode.Text;
			try
			{
				Connection.Open();
				SqlExpression = null;
				// Checked in the order code, surname, phone; only the first match runs, so no more
				// than one query fills the table.
				if (RBtn_SearchPatientsHistoryOnCode.Checked == true
					   && !string.IsNullOrEmpty(Tb_SearchPatientsHistoryOnCode.Text))
				{
					SqlExpression = @"EXEC pr_History_@PatCode_first @PatCode = @PatCode;";
					SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
					EXEC.Parameters.AddWithValue("@PatCode", P.Code);
					DataAdapter_SearchPatientsHistory = new SqlDataAdapter(EXEC);
					SqlCommandBuilder builder = new SqlCommandBuilder(DataAdapter_SearchPatientsHistory);
					DataAdapter_SearchPatientsHistory.Fill(DataTable_SearchPatientsHistory);
					DGV_SearchPatientsHistory.DataSource = DataTable_SearchPatientsHistory;

				}
				else if (RBtn_SearchPatientsHistoryOnFullName.Checked == true
						 && !string.IsNullOrEmpty(Tb_SearchPatientsHistoryOnFullName.Text))
				{
					SqlExpression = @"EXEC pr_History_@FPatName_first @FPatName = @FPatName;";
					SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
					EXEC.Parameters.AddWithValue("@FPatName", P.FullName);
					DataAdapter_SearchPatientsHistory = new SqlDataAdapter(EXEC);
					SqlCommandBuilder builder = new SqlCommandBuilder(DataAdapter_SearchPatientsHistory);
					DataAdapter_SearchPatientsHistory.Fill(DataTable_SearchPatientsHistory);
					DGV_SearchPatientsHistory.DataSource = DataTable_SearchPatientsHistory;
				}

				else if (RBtn_SearchPatientsHistoryOnPhone.Checked == true
					 && !string.IsNullOrEmpty(Tb_SearchPatientsHistoryOnPhone.Text))
				{
					SqlExpression = @"EXEC pr_History_@PatPhone_first @PatPhone = @PatPhone;";
					SqlCommand EXEC = new SqlCommand(SqlExpression, Connection);
					// A non-numeric phone throws here and is reported with the connection-error
					// message, since there is only one catch.
					EXEC.Parameters.AddWithValue("@PatPhone", Convert.ToDecimal(P.Phone));
					DataAdapter_SearchPatientsHistory = new SqlDataAdapter(EXEC);
					SqlCommandBuilder builder = new SqlCommandBuilder(DataAdapter_SearchPatientsHistory);
					DataAdapter_SearchPatientsHistory.Fill(DataTable_SearchPatientsHistory);
					DGV_SearchPatientsHistory.DataSource = DataTable_SearchPatientsHistory;
				}
			}
			catch
			{
				MessageBox.Show("Ошибка соединения с базой данных");
			}
			finally
			{
				Connection.Close();
			}
		}

		private void Btn_SearchPatientsHistory_Clicks(object sender, EventArgs e)
		{
			BSearchPatientsHistory();
		}

		/// <summary>
		/// Clearing PatientReceipts here also empties any grid still bound to it at design time,
		/// including the schedule grid before its first query.
		/// </summary>
		private void Clear_DGV_SearchPatientsHistory()
		{
			DataTable_SearchPatientsHistory.Clear();
			this.dentalOfficeDataSet.PatientReceipts.Clear();
		}
		#endregion

		/// <summary>
		/// Only the search boxes are cleared; the grid keeps its last result.
		/// </summary>
		private void Btn_ClearPatientsHistoryTbx_Clicks(object sender, EventArgs e)
		{
			Tb_SearchPatientsHistoryOnFullName.Clear();
			Tb_SearchPatientsHistoryOnPhone.Clear();
			Tb_SearchPatientsHistoryOnCode.Clear();
		}

		/// <summary>
		/// The history grid is read-only, so this handler only runs for errors while values are
		/// shown, and it replaces the default dialog.
		/// </summary>
		private void DGV_SearchPatientsHistory_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			try
			{
				Connection.Open();
				Validate();
			}
			catch
			{
				MessageBox.Show("Ошибка ввода данных. Проверьте корректность введенных значений.");
			}
			finally
			{
				Connection.Close();
			}

		}

		#endregion

		#region разметка формы (дизайнерская)
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the binding sources and the tool tip created with it in
			// InitializeComponent; child controls are disposed by base.Dispose through the
			// Controls collection.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DentalOfficeMain_Short));
			this.MenuStripFirst = new System.Windows.Forms.MenuStrip();
			this.ToolStripMenuItem_File = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItem_Close = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenu_Item_Pages = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_PatientsRecord = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_CreateShedule = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_PatientsRecordSearch = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Report = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_CreateReport = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Application = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_AboutApplication = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripMenuItem_Reference = new System.Windows.Forms.ToolStripMenuItem();
			this.TabPage_PatientsRecordSearch = new System.Windows.Forms.TabPage();
			this.GroupBox_PatientsRecordSearchHistory = new System.Windows.Forms.GroupBox();
			this.DGV_SearchPatientsHistory = new System.Windows.Forms.DataGridView();
			this.employeeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.receiptDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.receiptTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.patientCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.diseaseCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.procedureNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.noteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.patientReceiptsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dentalOfficeDataSet = new DentalOffice.DentalOfficeDataSet();
			this.Btn_ClearPatientsHistoryTbx = new System.Windows.Forms.Button();
			this.Btn_SearchPatientsHistory = new System.Windows.Forms.Button();
			this.Tb_SearchPatientsHistoryOnCode = new System.Windows.Forms.TextBox();
			this.Tb_SearchPatientsHistoryOnFullName = new System.Windows.Forms.TextBox();
			this.Tb_SearchPatientsHistoryOnPhone = new System.Windows.Forms.TextBox();
			this.RBtn_SearchPatientsHistoryOnCode = new System.Windows.Forms.RadioButton();
			this.RBtn_SearchPatientsHistoryOnFullName = new System.Windows.Forms.RadioButton();
			this.RBtn_SearchPatientsHistoryOnPhone = new System.Windows.Forms.RadioButton();
			this.GroupBox_PatientsRecordSearch = new System.Windows.Forms.GroupBox();
			this.Btn_DelPatientsRecord = new System.Windows.Forms.Button();
			this.DGV_SearchPatientsRecord = new System.Windows.Forms.DataGridView();
			this.patientsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Btn_ClearPatientsRecordTbx = new System.Windows.Forms.Button();
			this.Btn_SearchPatientsRecord = new System.Windows.Forms.Button();
			this.Btn_SavePatientsRecord = new System.Windows.Forms.Button();
			this.Tb_SearchPatientsRecordOnCode = new System.Windows.Forms.TextBox();
			this.Tb_SearchPatientsRecordOnFullName = new System.Windows.Forms.TextBox();
			this.Tb_SearchPatientsRecordOnPhone = new System.Windows.Forms.TextBox();
			this.RBtn_SearchPatientsRecordOnCode = new System.Windows.Forms.RadioButton();
			this.RBtn_SearchPatientsRecordOnFullName = new System.Windows.Forms.RadioButton();
			this.RBtn_SearchPatientsRecordOnPhone = new System.Windows.Forms.RadioButton();
			this.TabPage_CreateShedule = new System.Windows.Forms.TabPage();
			this.DGV_Shedule = new System.Windows.Forms.DataGridView();
			this.receiptTimeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.patientCodeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.diseaseCodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.procedureNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.healingProceduresBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.noteDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Btn_RefreshMainShedule = new System.Windows.Forms.Button();
			this.Tb_RDate = new System.Windows.Forms.TextBox();
			this.Tb_EmpCode = new System.Windows.Forms.TextBox();
			this.Lbl_RDate = new System.Windows.Forms.Label();
			this.Lbl_EmpCode = new System.Windows.Forms.Label();
			this.Btn_AddPatientCode = new System.Windows.Forms.Button();
			this.Btn_SaveShedule = new System.Windows.Forms.Button();
			this.Btn_CreateShedule = new System.Windows.Forms.Button();
			this.DTP_DTPSheduleDate = new System.Windows.Forms.DateTimePicker();
			this.Lbl_DTPSheduleDate = new System.Windows.Forms.Label();
			this.fKPatientReceiptsHealingProceduresBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.healingProceduresBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TabPage_PatientsRecord = new System.Windows.Forms.TabPage();
			this.DGV_DGVPatientsRecord = new System.Windows.Forms.DataGridView();
			this.Btn_RefreshPatientsRecord = new System.Windows.Forms.Button();
			this.Btn_CleanPatientsRecord = new System.Windows.Forms.Button();
			this.Btn_CreatePatientsRecord = new System.Windows.Forms.Button();
			this.Lbl_PatientAge = new System.Windows.Forms.Label();
			this.Lbl_PatientAddress = new System.Windows.Forms.Label();
			this.Lbl_ForPatientCode = new System.Windows.Forms.Label();
			this.Lbl_PatientPatronymic = new System.Windows.Forms.Label();
			this.Lbl_PatientName = new System.Windows.Forms.Label();
			this.Lbl_FullPatientName = new System.Windows.Forms.Label();
			this.DTP_PatientAge = new System.Windows.Forms.DateTimePicker();
			this.Tb_PatientAddress = new System.Windows.Forms.TextBox();
			this.Tb_PatientCode = new System.Windows.Forms.TextBox();
			this.Tb_PatientPatronymic = new System.Windows.Forms.TextBox();
			this.Tb_PatientName = new System.Windows.Forms.TextBox();
			this.Tb_FullPatientName = new System.Windows.Forms.TextBox();
			this.Tb_PatientPhone = new System.Windows.Forms.TextBox();
			this.Lbl_PatientPhone = new System.Windows.Forms.Label();
			this.Lbl_DGVPatientsRecord = new System.Windows.Forms.Label();
			this.Lbl_PatientsRecord = new System.Windows.Forms.Label();
			this.TabControl_Main = new System.Windows.Forms.TabControl();
			this.ToolTip_Short = new System.Windows.Forms.ToolTip(this.components);
			this.patientReceiptsTableAdapter = new DentalOffice.DentalOfficeDataSetTableAdapters.PatientReceiptsTableAdapter();
			this.employeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.patientsTableAdapter = new DentalOffice.DentalOfficeDataSetTableAdapters.PatientsTableAdapter();
			this.healingProceduresTableAdapter = new DentalOffice.DentalOfficeDataSetTableAdapters.HealingProceduresTableAdapter();
			this.employeesTableAdapter = new DentalOffice.DentalOfficeDataSetTableAdapters.EmployeesTableAdapter();
			this.PatientPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.FullPatientName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PatientName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PatientPatronymic = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PatientCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PatientAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PatientAge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MenuStripFirst.SuspendLayout();
			this.TabPage_PatientsRecordSearch.SuspendLayout();
			this.GroupBox_PatientsRecordSearchHistory.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV_SearchPatientsHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.patientReceiptsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dentalOfficeDataSet)).BeginInit();
			this.GroupBox_PatientsRecordSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV_SearchPatientsRecord)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.patientsBindingSource)).BeginInit();
			this.TabPage_CreateShedule.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV_Shedule)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.healingProceduresBindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fKPatientReceiptsHealingProceduresBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.healingProceduresBindingSource)).BeginInit();
			this.TabPage_PatientsRecord.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV_DGVPatientsRecord)).BeginInit();
			this.TabControl_Main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// MenuStripFirst
			// 
			this.MenuStripFirst.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_File,
            this.ToolStripMenu_Item_Pages,
            this.ToolStripMenuItem_Report,
            this.ToolStripMenuItem_Application});
			this.MenuStripFirst.Location = new System.Drawing.Point(0, 0);
			this.MenuStripFirst.Name = "MenuStripFirst";
			this.MenuStripFirst.Size = new System.Drawing.Size(1311, 24);
			this.MenuStripFirst.TabIndex = 1;
			this.MenuStripFirst.Text = "Меню";
			// 
			// ToolStripMenuItem_File
			// 
			this.ToolStripMenuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ToolStripMenuItem_Close});
			this.ToolStripMenuItem_File.Name = "ToolStripMenuItem_File";
			this.ToolStripMenuItem_File.Size = new System.Drawing.Size(48, 20);
			this.ToolStripMenuItem_File.Text = "Файл";
			this.ToolStripMenuItem_File.ToolTipText = "Управление приложением";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
			// 
			// ToolStripMenuItem_Close
			// 
			this.ToolStripMenuItem_Close.Name = "ToolStripMenuItem_Close";
			this.ToolStripMenuItem_Close.ShortcutKeyDisplayString = "Ctrl+E";
			this.ToolStripMenuItem_Close.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
			this.ToolStripMenuItem_Close.Size = new System.Drawing.Size(148, 22);
			this.ToolStripMenuItem_Close.Text = "Выход";
			this.ToolStripMenuItem_Close.ToolTipText = "Выход из приложения";
			this.ToolStripMenuItem_Close.Click += new System.EventHandler(this.ToolStripMenuItem_Close_Click);
			// 
			// ToolStripMenu_Item_Pages
			// 
			this.ToolStripMenu_Item_Pages.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_PatientsRecord,
            this.ToolStripMenuItem_CreateShedule,
            this.ToolStripMenuItem_PatientsRecordSearch});
			this.ToolStripMenu_Item_Pages.Name = "ToolStripMenu_Item_Pages";
			this.ToolStripMenu_Item_Pages.Size = new System.Drawing.Size(64, 20);
			this.ToolStripMenu_Item_Pages.Text = "Вкладки";
			this.ToolStripMenu_Item_Pages.ToolTipText = "Переключение вкладок ";
			// 
			// ToolStripMenuItem_PatientsRecord
			// 
			this.ToolStripMenuItem_PatientsRecord.Name = "ToolStripMenuItem_PatientsRecord";
			this.ToolStripMenuItem_PatientsRecord.ShortcutKeyDisplayString = "Ctrl+1";
			this.ToolStripMenuItem_PatientsRecord.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D1)));
			this.ToolStripMenuItem_PatientsRecord.Size = new System.Drawing.Size(303, 22);
			this.ToolStripMenuItem_PatientsRecord.Text = "Запись пациента";
			this.ToolStripMenuItem_PatientsRecord.ToolTipText = "Создать или удалить учетную запись пациента";
			this.ToolStripMenuItem_PatientsRecord.Click += new System.EventHandler(this.ToolStripMenuItem_PatientsRecord_Click);
			// 
			// ToolStripMenuItem_CreateShedule
			// 
			this.ToolStripMenuItem_CreateShedule.Name = "ToolStripMenuItem_CreateShedule";
			this.ToolStripMenuItem_CreateShedule.ShortcutKeyDisplayString = "Ctrl+2";
			this.ToolStripMenuItem_CreateShedule.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D2)));
			this.ToolStripMenuItem_CreateShedule.Size = new System.Drawing.Size(303, 22);
			this.ToolStripMenuItem_CreateShedule.Text = "Расписание";
			this.ToolStripMenuItem_CreateShedule.ToolTipText = "Создать, изменить расписание приема пациентов";
			this.ToolStripMenuItem_CreateShedule.Click += new System.EventHandler(this.ToolStripMenuItem_CreateShedule_Click);
			// 
			// ToolStripMenuItem_PatientsRecordSearch
			// 
			this.ToolStripMenuItem_PatientsRecordSearch.Name = "ToolStripMenuItem_PatientsRecordSearch";
			this.ToolStripMenuItem_PatientsRecordSearch.ShortcutKeyDisplayString = "Ctrl+3";
			this.ToolStripMenuItem_PatientsRecordSearch.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D3)));
			this.ToolStripMenuItem_PatientsRecordSearch.Size = new System.Drawing.Size(303, 22);
			this.ToolStripMenuItem_PatientsRecordSearch.Text = "Поиск записи и истории пациента";
			this.ToolStripMenuItem_PatientsRecordSearch.ToolTipText = "Найти учетную запись и историю посещений пациента";
			this.ToolStripMenuItem_PatientsRecordSearch.Click += new System.EventHandler(this.ToolStripMenuItem_PatientsRecordSearch_Click);
			// 
			// ToolStripMenuItem_Report
			// 
			this.ToolStripMenuItem_Report.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_CreateReport});
			this.ToolStripMenuItem_Report.Name = "ToolStripMenuItem_Report";
			this.ToolStripMenuItem_Report.Size = new System.Drawing.Size(141, 20);
			this.ToolStripMenuItem_Report.Text = "Управление записями";
			this.ToolStripMenuItem_Report.ToolTipText = "Управление созданными записями расписания";
			// 
			// ToolStripMenuItem_CreateReport
			// 
			this.ToolStripMenuItem_CreateReport.Name = "ToolStripMenuItem_CreateReport";
			this.ToolStripMenuItem_CreateReport.ShortcutKeyDisplayString = "Ctrl+6";
			this.ToolStripMenuItem_CreateReport.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D6)));
			this.ToolStripMenuItem_CreateReport.Size = new System.Drawing.Size(203, 22);
			this.ToolStripMenuItem_CreateReport.Text = "Составить отчет";
			this.ToolStripMenuItem_CreateReport.ToolTipText = "Удалить \"пустые\" записи, составить отчет на интересующий период ";
			this.ToolStripMenuItem_CreateReport.Click += new System.EventHandler(this.ToolStripMenuItem_CreateReport_Click);
			// 
			// ToolStripMenuItem_Application
			// 
			this.ToolStripMenuItem_Application.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_AboutApplication,
            this.ToolStripMenuItem_Reference});
			this.ToolStripMenuItem_Application.Name = "ToolStripMenuItem_Application";
			this.ToolStripMenuItem_Application.Size = new System.Drawing.Size(91, 20);
			this.ToolStripMenuItem_Application.Text = "Приложение";
			this.ToolStripMenuItem_Application.ToolTipText = "Информация о приложении";
			// 
			// ToolStripMenuItem_AboutApplication
			// 
			this.ToolStripMenuItem_AboutApplication.Name = "ToolStripMenuItem_AboutApplication";
			this.ToolStripMenuItem_AboutApplication.ShortcutKeyDisplayString = "F1";
			this.ToolStripMenuItem_AboutApplication.ShortcutKeys = System.Windows.Forms.Keys.F1;
			this.ToolStripMenuItem_AboutApplication.Size = new System.Drawing.Size(176, 22);
			this.ToolStripMenuItem_AboutApplication.Text = "О приложении";
			this.ToolStripMenuItem_AboutApplication.ToolTipText = "Краткая пользовательская инструкция.";
			this.ToolStripMenuItem_AboutApplication.Click += new System.EventHandler(this.ToolStripMenuItem_AboutApplication_Click);
			// 
			// ToolStripMenuItem_Reference
			// 
			this.ToolStripMenuItem_Reference.Name = "ToolStripMenuItem_Reference";
			this.ToolStripMenuItem_Reference.ShortcutKeyDisplayString = "Ctrl+O";
			this.ToolStripMenuItem_Reference.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.ToolStripMenuItem_Reference.Size = new System.Drawing.Size(176, 22);
			this.ToolStripMenuItem_Reference.Text = "Справка";
			this.ToolStripMenuItem_Reference.ToolTipText = "Cправка о приложении";
			this.ToolStripMenuItem_Reference.Click += new System.EventHandler(this.ToolStripMenuItem_Reference_Click);
			// 
			// TabPage_PatientsRecordSearch
			// 
			this.TabPage_PatientsRecordSearch.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TabPage_PatientsRecordSearch.Controls.Add(this.GroupBox_PatientsRecordSearchHistory);
			this.TabPage_PatientsRecordSearch.Controls.Add(this.GroupBox_PatientsRecordSearch);
			this.TabPage_PatientsRecordSearch.Location = new System.Drawing.Point(4, 22);
			this.TabPage_PatientsRecordSearch.Name = "TabPage_PatientsRecordSearch";
			this.TabPage_PatientsRecordSearch.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage_PatientsRecordSearch.Size = new System.Drawing.Size(1278, 625);
			this.TabPage_PatientsRecordSearch.TabIndex = 1;
			this.TabPage_PatientsRecordSearch.Text = "Поиск записи и истории пациента";
			this.TabPage_PatientsRecordSearch.ToolTipText = "Найти учетную запись и историю посещений пациента";
			// 
			// GroupBox_PatientsRecordSearchHistory
			// 
			this.GroupBox_PatientsRecordSearchHistory.Controls.Add(this.DGV_SearchPatientsHistory);
			this.GroupBox_PatientsRecordSearchHistory.Controls.Add(this.Btn_ClearPatientsHistoryTbx);
			this.GroupBox_PatientsRecordSearchHistory.Controls.Add(this.Btn_SearchPatientsHistory);
			this.GroupBox_PatientsRecordSearchHistory.Controls.Add(this.Tb_SearchPatientsHistoryOnCode);
			this.GroupBox_PatientsRecordSearchHistory.Controls.Add(this.Tb_SearchPatientsHistoryOnFullName);
			this.GroupBox_PatientsRecordSearchHistory.Controls.Add(this.Tb_SearchPatientsHistoryOnPhone);
			this.GroupBox_PatientsRecordSearchHistory.Controls.Add(this.RBtn_SearchPatientsHistoryOnCode);
			this.GroupBox_PatientsRecordSearchHistory.Controls.Add(this.RBtn_SearchPatientsHistoryOnFullName);
			this.GroupBox_PatientsRecordSearchHistory.Controls.Add(this.RBtn_SearchPatientsHistoryOnPhone);
			this.GroupBox_PatientsRecordSearchHistory.Location = new System.Drawing.Point(6, 223);
			this.GroupBox_PatientsRecordSearchHistory.Name = "GroupBox_PatientsRecordSearchHistory";
			this.GroupBox_PatientsRecordSearchHistory.Size = new System.Drawing.Size(1266, 388);
			this.GroupBox_PatientsRecordSearchHistory.TabIndex = 1;
			this.GroupBox_PatientsRecordSearchHistory.TabStop = false;
			this.GroupBox_PatientsRecordSearchHistory.Text = "Поиск истории посещений";
			// 
			// DGV_SearchPatientsHistory
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DGV_SearchPatientsHistory.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.DGV_SearchPatientsHistory.AutoGenerateColumns = false;
			this.DGV_SearchPatientsHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGV_SearchPatientsHistory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.employeeCodeDataGridViewTextBoxColumn,
            this.receiptDateDataGridViewTextBoxColumn,
            this.receiptTimeDataGridViewTextBoxColumn,
            this.patientCodeDataGridViewTextBoxColumn,
            this.diseaseCodeDataGridViewTextBoxColumn,
            this.procedureNameDataGridViewTextBoxColumn,
            this.noteDataGridViewTextBoxColumn});
			this.DGV_SearchPatientsHistory.DataSource = this.patientReceiptsBindingSource;
			this.DGV_SearchPatientsHistory.Location = new System.Drawing.Point(6, 51);
			this.DGV_SearchPatientsHistory.Name = "DGV_SearchPatientsHistory";
			this.DGV_SearchPatientsHistory.ReadOnly = true;
			this.DGV_SearchPatientsHistory.Size = new System.Drawing.Size(1254, 325);
			this.DGV_SearchPatientsHistory.TabIndex = 8;
			this.DGV_SearchPatientsHistory.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DGV_SearchPatientsHistory_DataError);
			// 
			// employeeCodeDataGridViewTextBoxColumn
			// 
			this.employeeCodeDataGridViewTextBoxColumn.DataPropertyName = "EmployeeCode";
			this.employeeCodeDataGridViewTextBoxColumn.FillWeight = 170F;
			this.employeeCodeDataGridViewTextBoxColumn.HeaderText = "*Код специалиста:";
			this.employeeCodeDataGridViewTextBoxColumn.MaxInputLength = 32;
			this.employeeCodeDataGridViewTextBoxColumn.Name = "employeeCodeDataGridViewTextBoxColumn";
			this.employeeCodeDataGridViewTextBoxColumn.ReadOnly = true;
			this.employeeCodeDataGridViewTextBoxColumn.Width = 170;
			// 
			// receiptDateDataGridViewTextBoxColumn
			// 
			this.receiptDateDataGridViewTextBoxColumn.DataPropertyName = "ReceiptDate";
			this.receiptDateDataGridViewTextBoxColumn.FillWeight = 80F;
			this.receiptDateDataGridViewTextBoxColumn.HeaderText = "*Дата приема:";
			this.receiptDateDataGridViewTextBoxColumn.MaxInputLength = 10;
			this.receiptDateDataGridViewTextBoxColumn.Name = "receiptDateDataGridViewTextBoxColumn";
			this.receiptDateDataGridViewTextBoxColumn.ReadOnly = true;
			this.receiptDateDataGridViewTextBoxColumn.Width = 80;
			// 
			// receiptTimeDataGridViewTextBoxColumn
			// 
			this.receiptTimeDataGridViewTextBoxColumn.DataPropertyName = "ReceiptTime";
			this.receiptTimeDataGridViewTextBoxColumn.FillWeight = 80F;
			this.receiptTimeDataGridViewTextBoxColumn.HeaderText = "*Время приема:";
			this.receiptTimeDataGridViewTextBoxColumn.MaxInputLength = 8;
			this.receiptTimeDataGridViewTextBoxColumn.Name = "receiptTimeDataGridViewTextBoxColumn";
			this.receiptTimeDataGridViewTextBoxColumn.ReadOnly = true;
			this.receiptTimeDataGridViewTextBoxColumn.Width = 80;
			// 
			// patientCodeDataGridViewTextBoxColumn
			// 
			this.patientCodeDataGridViewTextBoxColumn.DataPropertyName = "PatientCode";
			this.patientCodeDataGridViewTextBoxColumn.FillWeight = 170F;
			this.patientCodeDataGridViewTextBoxColumn.HeaderText = "*Код пациента:";
			this.patientCodeDataGridViewTextBoxColumn.MaxInputLength = 32;
			this.patientCodeDataGridViewTextBoxColumn.Name = "patientCodeDataGridViewTextBoxColumn";
			this.patientCodeDataGridViewTextBoxColumn.ReadOnly = true;
			this.patientCodeDataGridViewTextBoxColumn.Width = 170;
			// 
			// diseaseCodeDataGridViewTextBoxColumn
			// 
			this.diseaseCodeDataGridViewTextBoxColumn.DataPropertyName = "DiseaseCode";
			this.diseaseCodeDataGridViewTextBoxColumn.FillWeight = 150F;
			this.diseaseCodeDataGridViewTextBoxColumn.HeaderText = "Проблема:";
			this.diseaseCodeDataGridViewTextBoxColumn.MaxInputLength = 64;
			this.diseaseCodeDataGridViewTextBoxColumn.Name = "diseaseCodeDataGridViewTextBoxColumn";
			this.diseaseCodeDataGridViewTextBoxColumn.ReadOnly = true;
			this.diseaseCodeDataGridViewTextBoxColumn.Width = 150;
			// 
			// procedureNameDataGridViewTextBoxColumn
			// 
			this.procedureNameDataGridViewTextBoxColumn.DataPropertyName = "ProcedureName";
			this.procedureNameDataGridViewTextBoxColumn.FillWeight = 150F;
			this.procedureNameDataGridViewTextBoxColumn.HeaderText = "Процедура:";
			this.procedureNameDataGridViewTextBoxColumn.MaxInputLength = 32;
			this.procedureNameDataGridViewTextBoxColumn.Name = "procedureNameDataGridViewTextBoxColumn";
			this.procedureNameDataGridViewTextBoxColumn.ReadOnly = true;
			this.procedureNameDataGridViewTextBoxColumn.Width = 150;
			// 
			// noteDataGridViewTextBoxColumn
			// 
			this.noteDataGridViewTextBoxColumn.DataPropertyName = "Note";
			this.noteDataGridViewTextBoxColumn.FillWeight = 390F;
			this.noteDataGridViewTextBoxColumn.HeaderText = "Примечание:";
			this.noteDataGridViewTextBoxColumn.MaxInputLength = 512;
			this.noteDataGridViewTextBoxColumn.Name = "noteDataGridViewTextBoxColumn";
			this.noteDataGridViewTextBoxColumn.ReadOnly = true;
			this.noteDataGridViewTextBoxColumn.Width = 390;
			// 
			// patientReceiptsBindingSource
			// 
			this.patientReceiptsBindingSource.DataMember = "PatientReceipts";
			this.patientReceiptsBindingSource.DataSource = this.dentalOfficeDataSet;
			// 
			// dentalOfficeDataSet
			// 
			this.dentalOfficeDataSet.DataSetName = "DentalOfficeDataSet";
			this.dentalOfficeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// Btn_ClearPatientsHistoryTbx
			// 
			this.Btn_ClearPatientsHistoryTbx.Location = new System.Drawing.Point(1185, 25);
			this.Btn_ClearPatientsHistoryTbx.Name = "Btn_ClearPatientsHistoryTbx";
			this.Btn_ClearPatientsHistoryTbx.Size = new System.Drawing.Size(75, 20);
			this.Btn_ClearPatientsHistoryTbx.TabIndex = 7;
			this.Btn_ClearPatientsHistoryTbx.Text = "Очистить";
			this.ToolTip_Short.SetToolTip(this.Btn_ClearPatientsHistoryTbx, "Очистить поля ввода данных ");
			this.Btn_ClearPatientsHistoryTbx.UseVisualStyleBackColor = true;
			this.Btn_ClearPatientsHistoryTbx.Click += new System.EventHandler(this.Btn_ClearPatientsHistoryTbx_Clicks);
			// 
			// Btn_SearchPatientsHistory
			// 
			this.Btn_SearchPatientsHistory.Location = new System.Drawing.Point(1104, 25);
			this.Btn_SearchPatientsHistory.Name = "Btn_SearchPatientsHistory";
			this.Btn_SearchPatientsHistory.Size = new System.Drawing.Size(75, 20);
			this.Btn_SearchPatientsHistory.TabIndex = 6;
			this.Btn_SearchPatientsHistory.Text = "Поиск";
			this.ToolTip_Short.SetToolTip(this.Btn_SearchPatientsHistory, "Найти историю посещений пациента");
			this.Btn_SearchPatientsHistory.UseVisualStyleBackColor = true;
			this.Btn_SearchPatientsHistory.Click += new System.EventHandler(this.Btn_SearchPatientsHistory_Clicks);
			// 
			// Tb_SearchPatientsHistoryOnCode
			// 
			this.Tb_SearchPatientsHistoryOnCode.Location = new System.Drawing.Point(760, 25);
			this.Tb_SearchPatientsHistoryOnCode.MaxLength = 32;
			this.Tb_SearchPatientsHistoryOnCode.Name = "Tb_SearchPatientsHistoryOnCode";
			this.Tb_SearchPatientsHistoryOnCode.Size = new System.Drawing.Size(160, 20);
			this.Tb_SearchPatientsHistoryOnCode.TabIndex = 5;
			this.ToolTip_Short.SetToolTip(this.Tb_SearchPatientsHistoryOnCode, "Код пациента");
			// 
			// Tb_SearchPatientsHistoryOnFullName
			// 
			this.Tb_SearchPatientsHistoryOnFullName.Location = new System.Drawing.Point(443, 25);
			this.Tb_SearchPatientsHistoryOnFullName.MaxLength = 32;
			this.Tb_SearchPatientsHistoryOnFullName.Name = "Tb_SearchPatientsHistoryOnFullName";
			this.Tb_SearchPatientsHistoryOnFullName.Size = new System.Drawing.Size(160, 20);
			this.Tb_SearchPatientsHistoryOnFullName.TabIndex = 4;
			this.ToolTip_Short.SetToolTip(this.Tb_SearchPatientsHistoryOnFullName, "Фамилия пациента");
			// 
			// Tb_SearchPatientsHistoryOnPhone
			// 
			this.Tb_SearchPatientsHistoryOnPhone.Location = new System.Drawing.Point(100, 25);
			this.Tb_SearchPatientsHistoryOnPhone.MaxLength = 16;
			this.Tb_SearchPatientsHistoryOnPhone.Name = "Tb_SearchPatientsHistoryOnPhone";
			this.Tb_SearchPatientsHistoryOnPhone.Size = new System.Drawing.Size(160, 20);
			this.Tb_SearchPatientsHistoryOnPhone.TabIndex = 3;
			this.ToolTip_Short.SetToolTip(this.Tb_SearchPatientsHistoryOnPhone, "Телефон пациента");
			// 
			// RBtn_SearchPatientsHistoryOnCode
			// 
			this.RBtn_SearchPatientsHistoryOnCode.AutoSize = true;
			this.RBtn_SearchPatientsHistoryOnCode.Location = new System.Drawing.Point(691, 25);
			this.RBtn_SearchPatientsHistoryOnCode.Name = "RBtn_SearchPatientsHistoryOnCode";
			this.RBtn_SearchPatientsHistoryOnCode.Size = new System.Drawing.Size(63, 17);
			this.RBtn_SearchPatientsHistoryOnCode.TabIndex = 2;
			this.RBtn_SearchPatientsHistoryOnCode.TabStop = true;
			this.RBtn_SearchPatientsHistoryOnCode.Text = "по коду";
			this.RBtn_SearchPatientsHistoryOnCode.UseVisualStyleBackColor = true;
			// 
			// RBtn_SearchPatientsHistoryOnFullName
			// 
			this.RBtn_SearchPatientsHistoryOnFullName.AutoSize = true;
			this.RBtn_SearchPatientsHistoryOnFullName.Location = new System.Drawing.Point(351, 25);
			this.RBtn_SearchPatientsHistoryOnFullName.Name = "RBtn_SearchPatientsHistoryOnFullName";
			this.RBtn_SearchPatientsHistoryOnFullName.Size = new System.Drawing.Size(86, 17);
			this.RBtn_SearchPatientsHistoryOnFullName.TabIndex = 1;
			this.RBtn_SearchPatientsHistoryOnFullName.TabStop = true;
			this.RBtn_SearchPatientsHistoryOnFullName.Text = "по фамилии";
			this.RBtn_SearchPatientsHistoryOnFullName.UseVisualStyleBackColor = true;
			// 
			// RBtn_SearchPatientsHistoryOnPhone
			// 
			this.RBtn_SearchPatientsHistoryOnPhone.AutoSize = true;
			this.RBtn_SearchPatientsHistoryOnPhone.Location = new System.Drawing.Point(6, 25);
			this.RBtn_SearchPatientsHistoryOnPhone.Name = "RBtn_SearchPatientsHistoryOnPhone";
			this.RBtn_SearchPatientsHistoryOnPhone.Size = new System.Drawing.Size(88, 17);
			this.RBtn_SearchPatientsHistoryOnPhone.TabIndex = 0;
			this.RBtn_SearchPatientsHistoryOnPhone.TabStop = true;
			this.RBtn_SearchPatientsHistoryOnPhone.Text = "по телефону";
			this.RBtn_SearchPatientsHistoryOnPhone.UseVisualStyleBackColor = true;
			// 
			// GroupBox_PatientsRecordSearch
			// 
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.Btn_DelPatientsRecord);
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.DGV_SearchPatientsRecord);
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.Btn_ClearPatientsRecordTbx);
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.Btn_SearchPatientsRecord);
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.Btn_SavePatientsRecord);
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.Tb_SearchPatientsRecordOnCode);
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.Tb_SearchPatientsRecordOnFullName);
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.Tb_SearchPatientsRecordOnPhone);
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.RBtn_SearchPatientsRecordOnCode);
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.RBtn_SearchPatientsRecordOnFullName);
			this.GroupBox_PatientsRecordSearch.Controls.Add(this.RBtn_SearchPatientsRecordOnPhone);
			this.GroupBox_PatientsRecordSearch.Location = new System.Drawing.Point(6, 6);
			this.GroupBox_PatientsRecordSearch.Name = "GroupBox_PatientsRecordSearch";
			this.GroupBox_PatientsRecordSearch.Size = new System.Drawing.Size(1266, 201);
			this.GroupBox_PatientsRecordSearch.TabIndex = 0;
			this.GroupBox_PatientsRecordSearch.TabStop = false;
			this.GroupBox_PatientsRecordSearch.Text = "Поиск, изменение, сохранение учетной записи пациента";
			// 
			// Btn_DelPatientsRecord
			// 
			this.Btn_DelPatientsRecord.Location = new System.Drawing.Point(1023, 28);
			this.Btn_DelPatientsRecord.Name = "Btn_DelPatientsRecord";
			this.Btn_DelPatientsRecord.Size = new System.Drawing.Size(75, 20);
			this.Btn_DelPatientsRecord.TabIndex = 10;
			this.Btn_DelPatientsRecord.Text = "Удалить";
			this.ToolTip_Short.SetToolTip(this.Btn_DelPatientsRecord, "Удалить запись");
			this.Btn_DelPatientsRecord.UseVisualStyleBackColor = true;
			this.Btn_DelPatientsRecord.Click += new System.EventHandler(this.Btn_DelPatientsRecord_Clicks);
			// 
			// DGV_SearchPatientsRecord
			// 
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DGV_SearchPatientsRecord.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
			this.DGV_SearchPatientsRecord.AutoGenerateColumns = false;
			this.DGV_SearchPatientsRecord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGV_SearchPatientsRecord.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7});
			this.DGV_SearchPatientsRecord.DataSource = this.patientsBindingSource;
			this.DGV_SearchPatientsRecord.Location = new System.Drawing.Point(6, 54);
			this.DGV_SearchPatientsRecord.Name = "DGV_SearchPatientsRecord";
			this.DGV_SearchPatientsRecord.Size = new System.Drawing.Size(1254, 136);
			this.DGV_SearchPatientsRecord.TabIndex = 9;
			this.DGV_SearchPatientsRecord.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DGV_SearchPatientsRecord_DataError);
			this.DGV_SearchPatientsRecord.Leave += new System.EventHandler(this.DGV_SearchPatientsRecord_Leave);
			// 
			// patientsBindingSource
			// 
			this.patientsBindingSource.DataMember = "Patients";
			this.patientsBindingSource.DataSource = this.dentalOfficeDataSet;
			// 
			// Btn_ClearPatientsRecordTbx
			// 
			this.Btn_ClearPatientsRecordTbx.Location = new System.Drawing.Point(1185, 28);
			this.Btn_ClearPatientsRecordTbx.Name = "Btn_ClearPatientsRecordTbx";
			this.Btn_ClearPatientsRecordTbx.Size = new System.Drawing.Size(75, 20);
			this.Btn_ClearPatientsRecordTbx.TabIndex = 8;
			this.Btn_ClearPatientsRecordTbx.Text = "Очистить";
			this.ToolTip_Short.SetToolTip(this.Btn_ClearPatientsRecordTbx, "Очистить поля ввода данных ");
			this.Btn_ClearPatientsRecordTbx.UseVisualStyleBackColor = true;
			this.Btn_ClearPatientsRecordTbx.Click += new System.EventHandler(this.Btn_ClearPatientsRecordTbx_Clicks);
			// 
			// Btn_SearchPatientsRecord
			// 
			this.Btn_SearchPatientsRecord.Location = new System.Drawing.Point(1104, 28);
			this.Btn_SearchPatientsRecord.Name = "Btn_SearchPatientsRecord";
			this.Btn_SearchPatientsRecord.Size = new System.Drawing.Size(75, 20);
			this.Btn_SearchPatientsRecord.TabIndex = 7;
			this.Btn_SearchPatientsRecord.Text = "Поиск";
			this.ToolTip_Short.SetToolTip(this.Btn_SearchPatientsRecord, "Найти учетную запись пациента ");
			this.Btn_SearchPatientsRecord.UseVisualStyleBackColor = true;
			this.Btn_SearchPatientsRecord.Click += new System.EventHandler(this.Btn_SearchPatientsRecord_Clicks);
			// 
			// Btn_SavePatientsRecord
			// 
			this.Btn_SavePatientsRecord.Location = new System.Drawing.Point(942, 28);
			this.Btn_SavePatientsRecord.Name = "Btn_SavePatientsRecord";
			this.Btn_SavePatientsRecord.Size = new System.Drawing.Size(75, 20);
			this.Btn_SavePatientsRecord.TabIndex = 6;
			this.Btn_SavePatientsRecord.Text = "Сохранить";
			this.ToolTip_Short.SetToolTip(this.Btn_SavePatientsRecord, "Сохранить учетную запись пациента ");
			this.Btn_SavePatientsRecord.UseVisualStyleBackColor = true;
			this.Btn_SavePatientsRecord.Click += new System.EventHandler(this.Btn_SavePatientsRecord_Clicks);
			// 
			// Tb_SearchPatientsRecordOnCode
			// 
			this.Tb_SearchPatientsRecordOnCode.Location = new System.Drawing.Point(760, 28);
			this.Tb_SearchPatientsRecordOnCode.MaxLength = 32;
			this.Tb_SearchPatientsRecordOnCode.Name = "Tb_SearchPatientsRecordOnCode";
			this.Tb_SearchPatientsRecordOnCode.Size = new System.Drawing.Size(160, 20);
			this.Tb_SearchPatientsRecordOnCode.TabIndex = 5;
			this.ToolTip_Short.SetToolTip(this.Tb_SearchPatientsRecordOnCode, "Код пациента");
			// 
			// Tb_SearchPatientsRecordOnFullName
			// 
			this.Tb_SearchPatientsRecordOnFullName.Location = new System.Drawing.Point(443, 28);
			this.Tb_SearchPatientsRecordOnFullName.MaxLength = 32;
			this.Tb_SearchPatientsRecordOnFullName.Name = "Tb_SearchPatientsRecordOnFullName";
			this.Tb_SearchPatientsRecordOnFullName.Size = new System.Drawing.Size(160, 20);
			this.Tb_SearchPatientsRecordOnFullName.TabIndex = 4;
			this.ToolTip_Short.SetToolTip(this.Tb_SearchPatientsRecordOnFullName, "Фамилия пациента");
			// 
			// Tb_SearchPatientsRecordOnPhone
			// 
			this.Tb_SearchPatientsRecordOnPhone.Location = new System.Drawing.Point(100, 28);
			this.Tb_SearchPatientsRecordOnPhone.MaxLength = 16;
			this.Tb_SearchPatientsRecordOnPhone.Name = "Tb_SearchPatientsRecordOnPhone";
			this.Tb_SearchPatientsRecordOnPhone.Size = new System.Drawing.Size(160, 20);
			this.Tb_SearchPatientsRecordOnPhone.TabIndex = 3;
			this.ToolTip_Short.SetToolTip(this.Tb_SearchPatientsRecordOnPhone, "Телефон пациента");
			// 
			// RBtn_SearchPatientsRecordOnCode
			// 
			this.RBtn_SearchPatientsRecordOnCode.AutoSize = true;
			this.RBtn_SearchPatientsRecordOnCode.Location = new System.Drawing.Point(691, 28);
			this.RBtn_SearchPatientsRecordOnCode.Name = "RBtn_SearchPatientsRecordOnCode";
			this.RBtn_SearchPatientsRecordOnCode.Size = new System.Drawing.Size(63, 17);
			this.RBtn_SearchPatientsRecordOnCode.TabIndex = 2;
			this.RBtn_SearchPatientsRecordOnCode.TabStop = true;
			this.RBtn_SearchPatientsRecordOnCode.Text = "по коду";
			this.ToolTip_Short.SetToolTip(this.RBtn_SearchPatientsRecordOnCode, "Поиск учетной записи пациента по его коду");
			this.RBtn_SearchPatientsRecordOnCode.UseVisualStyleBackColor = true;
			// 
			// RBtn_SearchPatientsRecordOnFullName
			// 
			this.RBtn_SearchPatientsRecordOnFullName.AutoSize = true;
			this.RBtn_SearchPatientsRecordOnFullName.Location = new System.Drawing.Point(351, 28);
			this.RBtn_SearchPatientsRecordOnFullName.Name = "RBtn_SearchPatientsRecordOnFullName";
			this.RBtn_SearchPatientsRecordOnFullName.Size = new System.Drawing.Size(86, 17);
			this.RBtn_SearchPatientsRecordOnFullName.TabIndex = 1;
			this.RBtn_SearchPatientsRecordOnFullName.TabStop = true;
			this.RBtn_SearchPatientsRecordOnFullName.Text = "по фамилии";
			this.ToolTip_Short.SetToolTip(this.RBtn_SearchPatientsRecordOnFullName, "Поиск учетной записи пациента по его фамилии");
			this.RBtn_SearchPatientsRecordOnFullName.UseVisualStyleBackColor = true;
			// 
			// RBtn_SearchPatientsRecordOnPhone
			// 
			this.RBtn_SearchPatientsRecordOnPhone.AutoSize = true;
			this.RBtn_SearchPatientsRecordOnPhone.Location = new System.Drawing.Point(6, 28);
			this.RBtn_SearchPatientsRecordOnPhone.Name = "RBtn_SearchPatientsRecordOnPhone";
			this.RBtn_SearchPatientsRecordOnPhone.Size = new System.Drawing.Size(88, 17);
			this.RBtn_SearchPatientsRecordOnPhone.TabIndex = 0;
			this.RBtn_SearchPatientsRecordOnPhone.TabStop = true;
			this.RBtn_SearchPatientsRecordOnPhone.Text = "по телефону";
			this.ToolTip_Short.SetToolTip(this.RBtn_SearchPatientsRecordOnPhone, "Поиск учетной записи пациента по его телефону");
			this.RBtn_SearchPatientsRecordOnPhone.UseVisualStyleBackColor = true;
			// 
			// TabPage_CreateShedule
			// 
			this.TabPage_CreateShedule.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TabPage_CreateShedule.Controls.Add(this.DGV_Shedule);
			this.TabPage_CreateShedule.Controls.Add(this.Btn_RefreshMainShedule);
			this.TabPage_CreateShedule.Controls.Add(this.Tb_RDate);
			this.TabPage_CreateShedule.Controls.Add(this.Tb_EmpCode);
			this.TabPage_CreateShedule.Controls.Add(this.Lbl_RDate);
			this.TabPage_CreateShedule.Controls.Add(this.Lbl_EmpCode);
			this.TabPage_CreateShedule.Controls.Add(this.Btn_AddPatientCode);
			this.TabPage_CreateShedule.Controls.Add(this.Btn_SaveShedule);
			this.TabPage_CreateShedule.Controls.Add(this.Btn_CreateShedule);
			this.TabPage_CreateShedule.Controls.Add(this.DTP_DTPSheduleDate);
			this.TabPage_CreateShedule.Controls.Add(this.Lbl_DTPSheduleDate);
			this.TabPage_CreateShedule.Location = new System.Drawing.Point(4, 22);
			this.TabPage_CreateShedule.Name = "TabPage_CreateShedule";
			this.TabPage_CreateShedule.Size = new System.Drawing.Size(1278, 625);
			this.TabPage_CreateShedule.TabIndex = 0;
			this.TabPage_CreateShedule.Text = "Расписание";
			this.TabPage_CreateShedule.ToolTipText = "Создать, изменить расписание приема пациентов";
			// 
			// DGV_Shedule
			// 
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DGV_Shedule.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.DGV_Shedule.AutoGenerateColumns = false;
			this.DGV_Shedule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGV_Shedule.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.receiptTimeDataGridViewTextBoxColumn1,
            this.patientCodeDataGridViewTextBoxColumn2,
            this.diseaseCodeDataGridViewTextBoxColumn1,
            this.procedureNameDataGridViewTextBoxColumn1,
            this.noteDataGridViewTextBoxColumn1});
			this.DGV_Shedule.DataSource = this.patientReceiptsBindingSource;
			this.DGV_Shedule.Location = new System.Drawing.Point(6, 35);
			this.DGV_Shedule.Name = "DGV_Shedule";
			this.DGV_Shedule.Size = new System.Drawing.Size(1265, 584);
			this.DGV_Shedule.TabIndex = 13;
			this.DGV_Shedule.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DGV_Shedule_DataError);
			this.DGV_Shedule.Leave += new System.EventHandler(this.DGV_Shedule_Leave);
			// 
			// receiptTimeDataGridViewTextBoxColumn1
			// 
			this.receiptTimeDataGridViewTextBoxColumn1.DataPropertyName = "ReceiptTime";
			this.receiptTimeDataGridViewTextBoxColumn1.HeaderText = "*Время приема:";
			this.receiptTimeDataGridViewTextBoxColumn1.MaxInputLength = 8;
			this.receiptTimeDataGridViewTextBoxColumn1.Name = "receiptTimeDataGridViewTextBoxColumn1";
			// 
			// patientCodeDataGridViewTextBoxColumn2
			// 
			this.patientCodeDataGridViewTextBoxColumn2.DataPropertyName = "PatientCode";
			this.patientCodeDataGridViewTextBoxColumn2.FillWeight = 150F;
			this.patientCodeDataGridViewTextBoxColumn2.HeaderText = "*Код пациента:";
			this.patientCodeDataGridViewTextBoxColumn2.MaxInputLength = 32;
			this.patientCodeDataGridViewTextBoxColumn2.Name = "patientCodeDataGridViewTextBoxColumn2";
			this.patientCodeDataGridViewTextBoxColumn2.Width = 150;
			// 
			// diseaseCodeDataGridViewTextBoxColumn1
			// 
			this.diseaseCodeDataGridViewTextBoxColumn1.DataPropertyName = "DiseaseCode";
			this.diseaseCodeDataGridViewTextBoxColumn1.FillWeight = 150F;
			this.diseaseCodeDataGridViewTextBoxColumn1.HeaderText = "Проблема:";
			this.diseaseCodeDataGridViewTextBoxColumn1.MaxInputLength = 64;
			this.diseaseCodeDataGridViewTextBoxColumn1.Name = "diseaseCodeDataGridViewTextBoxColumn1";
			this.diseaseCodeDataGridViewTextBoxColumn1.Width = 150;
			// 
			// procedureNameDataGridViewTextBoxColumn1
			// 
			this.procedureNameDataGridViewTextBoxColumn1.DataPropertyName = "ProcedureName";
			this.procedureNameDataGridViewTextBoxColumn1.DataSource = this.healingProceduresBindingSource1;
			this.procedureNameDataGridViewTextBoxColumn1.DisplayMember = "ProcedureName";
			this.procedureNameDataGridViewTextBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.procedureNameDataGridViewTextBoxColumn1.DisplayStyleForCurrentCellOnly = true;
			this.procedureNameDataGridViewTextBoxColumn1.FillWeight = 150F;
			this.procedureNameDataGridViewTextBoxColumn1.HeaderText = "Процедура:";
			this.procedureNameDataGridViewTextBoxColumn1.Name = "procedureNameDataGridViewTextBoxColumn1";
			this.procedureNameDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.procedureNameDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.procedureNameDataGridViewTextBoxColumn1.Width = 150;
			// 
			// healingProceduresBindingSource1
			// 
			this.healingProceduresBindingSource1.DataMember = "HealingProcedures";
			this.healingProceduresBindingSource1.DataSource = this.dentalOfficeDataSet;
			// 
			// noteDataGridViewTextBoxColumn1
			// 
			this.noteDataGridViewTextBoxColumn1.DataPropertyName = "Note";
			this.noteDataGridViewTextBoxColumn1.FillWeight = 650F;
			this.noteDataGridViewTextBoxColumn1.HeaderText = "Примечание:";
			this.noteDataGridViewTextBoxColumn1.MaxInputLength = 512;
			this.noteDataGridViewTextBoxColumn1.Name = "noteDataGridViewTextBoxColumn1";
			this.noteDataGridViewTextBoxColumn1.Width = 650;
			// 
			// Btn_RefreshMainShedule
			// 
			this.Btn_RefreshMainShedule.Location = new System.Drawing.Point(651, 8);
			this.Btn_RefreshMainShedule.Name = "Btn_RefreshMainShedule";
			this.Btn_RefreshMainShedule.Size = new System.Drawing.Size(75, 20);
			this.Btn_RefreshMainShedule.TabIndex = 12;
			this.Btn_RefreshMainShedule.Text = "Обновить";
			this.ToolTip_Short.SetToolTip(this.Btn_RefreshMainShedule, "Обновить данные таблицы");
			this.Btn_RefreshMainShedule.UseVisualStyleBackColor = true;
			this.Btn_RefreshMainShedule.Click += new System.EventHandler(this.SelectShedule_Clicks);
			// 
			// Tb_RDate
			// 
			this.Tb_RDate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Tb_RDate.Location = new System.Drawing.Point(1171, 8);
			this.Tb_RDate.MaxLength = 10;
			this.Tb_RDate.Name = "Tb_RDate";
			this.Tb_RDate.ReadOnly = true;
			this.Tb_RDate.Size = new System.Drawing.Size(100, 20);
			this.Tb_RDate.TabIndex = 10;
			this.ToolTip_Short.SetToolTip(this.Tb_RDate, "Верификационное поле \"Дата приема\"");
			// 
			// Tb_EmpCode
			// 
			this.Tb_EmpCode.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Tb_EmpCode.Location = new System.Drawing.Point(955, 8);
			this.Tb_EmpCode.MaxLength = 32;
			this.Tb_EmpCode.Name = "Tb_EmpCode";
			this.Tb_EmpCode.ReadOnly = true;
			this.Tb_EmpCode.Size = new System.Drawing.Size(160, 20);
			this.Tb_EmpCode.TabIndex = 9;
			this.ToolTip_Short.SetToolTip(this.Tb_EmpCode, "Верификационное поле \"Код специалиста\"");
			// 
			// Lbl_RDate
			// 
			this.Lbl_RDate.AutoSize = true;
			this.Lbl_RDate.Location = new System.Drawing.Point(1121, 8);
			this.Lbl_RDate.Name = "Lbl_RDate";
			this.Lbl_RDate.Size = new System.Drawing.Size(44, 13);
			this.Lbl_RDate.TabIndex = 8;
			this.Lbl_RDate.Text = "на дату";
			// 
			// Lbl_EmpCode
			// 
			this.Lbl_EmpCode.AutoSize = true;
			this.Lbl_EmpCode.Location = new System.Drawing.Point(813, 8);
			this.Lbl_EmpCode.Name = "Lbl_EmpCode";
			this.Lbl_EmpCode.Size = new System.Drawing.Size(136, 13);
			this.Lbl_EmpCode.TabIndex = 7;
			this.Lbl_EmpCode.Text = "Расписание специалиста";
			// 
			// Btn_AddPatientCode
			// 
			this.Btn_AddPatientCode.Location = new System.Drawing.Point(732, 8);
			this.Btn_AddPatientCode.Name = "Btn_AddPatientCode";
			this.Btn_AddPatientCode.Size = new System.Drawing.Size(75, 20);
			this.Btn_AddPatientCode.TabIndex = 6;
			this.Btn_AddPatientCode.Text = "Вставить";
			this.ToolTip_Short.SetToolTip(this.Btn_AddPatientCode, "Вставить значение из поля *Код пациента ");
			this.Btn_AddPatientCode.UseVisualStyleBackColor = true;
			this.Btn_AddPatientCode.Click += new System.EventHandler(this.Btn_AddPatientCode_Clicks);
			// 
			// Btn_SaveShedule
			// 
			this.Btn_SaveShedule.Location = new System.Drawing.Point(570, 8);
			this.Btn_SaveShedule.Name = "Btn_SaveShedule";
			this.Btn_SaveShedule.Size = new System.Drawing.Size(75, 20);
			this.Btn_SaveShedule.TabIndex = 5;
			this.Btn_SaveShedule.Text = "Сохранить";
			this.Btn_SaveShedule.UseVisualStyleBackColor = true;
			this.Btn_SaveShedule.Click += new System.EventHandler(this.Btn_SaveShedule_Clicks);
			// 
			// Btn_CreateShedule
			// 
			this.Btn_CreateShedule.Location = new System.Drawing.Point(489, 8);
			this.Btn_CreateShedule.Name = "Btn_CreateShedule";
			this.Btn_CreateShedule.Size = new System.Drawing.Size(75, 20);
			this.Btn_CreateShedule.TabIndex = 4;
			this.Btn_CreateShedule.Text = "Создать";
			this.ToolTip_Short.SetToolTip(this.Btn_CreateShedule, "Создать расписание для выбранного специалиста  на указанную дату");
			this.Btn_CreateShedule.UseVisualStyleBackColor = true;
			this.Btn_CreateShedule.Click += new System.EventHandler(this.Btn_CreateShedule_Clicks);
			// 
			// DTP_DTPSheduleDate
			// 
			this.DTP_DTPSheduleDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DTP_DTPSheduleDate.Location = new System.Drawing.Point(383, 8);
			this.DTP_DTPSheduleDate.Name = "DTP_DTPSheduleDate";
			this.DTP_DTPSheduleDate.Size = new System.Drawing.Size(100, 20);
			this.DTP_DTPSheduleDate.TabIndex = 2;
			this.ToolTip_Short.SetToolTip(this.DTP_DTPSheduleDate, "Выбрать дату, на которую должно быть отображено расписание");
			this.DTP_DTPSheduleDate.ValueChanged += new System.EventHandler(this.SelectShedule_Clicks);
			// 
			// Lbl_DTPSheduleDate
			// 
			this.Lbl_DTPSheduleDate.AutoSize = true;
			this.Lbl_DTPSheduleDate.Location = new System.Drawing.Point(300, 8);
			this.Lbl_DTPSheduleDate.Name = "Lbl_DTPSheduleDate";
			this.Lbl_DTPSheduleDate.Size = new System.Drawing.Size(77, 13);
			this.Lbl_DTPSheduleDate.TabIndex = 1;
			this.Lbl_DTPSheduleDate.Text = "Дата приема:";
			// 
			// fKPatientReceiptsHealingProceduresBindingSource
			// 
			this.fKPatientReceiptsHealingProceduresBindingSource.DataMember = "FK_PatientReceipts_HealingProcedures";
			this.fKPatientReceiptsHealingProceduresBindingSource.DataSource = this.healingProceduresBindingSource;
			// 
			// healingProceduresBindingSource
			// 
			this.healingProceduresBindingSource.DataMember = "HealingProcedures";
			this.healingProceduresBindingSource.DataSource = this.dentalOfficeDataSet;
			// 
			// TabPage_PatientsRecord
			// 
			this.TabPage_PatientsRecord.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TabPage_PatientsRecord.Controls.Add(this.DGV_DGVPatientsRecord);
			this.TabPage_PatientsRecord.Controls.Add(this.Btn_RefreshPatientsRecord);
			this.TabPage_PatientsRecord.Controls.Add(this.Btn_CleanPatientsRecord);
			this.TabPage_PatientsRecord.Controls.Add(this.Btn_CreatePatientsRecord);
			this.TabPage_PatientsRecord.Controls.Add(this.Lbl_PatientAge);
			this.TabPage_PatientsRecord.Controls.Add(this.Lbl_PatientAddress);
			this.TabPage_PatientsRecord.Controls.Add(this.Lbl_ForPatientCode);
			this.TabPage_PatientsRecord.Controls.Add(this.Lbl_PatientPatronymic);
			this.TabPage_PatientsRecord.Controls.Add(this.Lbl_PatientName);
			this.TabPage_PatientsRecord.Controls.Add(this.Lbl_FullPatientName);
			this.TabPage_PatientsRecord.Controls.Add(this.DTP_PatientAge);
			this.TabPage_PatientsRecord.Controls.Add(this.Tb_PatientAddress);
			this.TabPage_PatientsRecord.Controls.Add(this.Tb_PatientCode);
			this.TabPage_PatientsRecord.Controls.Add(this.Tb_PatientPatronymic);
			this.TabPage_PatientsRecord.Controls.Add(this.Tb_PatientName);
			this.TabPage_PatientsRecord.Controls.Add(this.Tb_FullPatientName);
			this.TabPage_PatientsRecord.Controls.Add(this.Tb_PatientPhone);
			this.TabPage_PatientsRecord.Controls.Add(this.Lbl_PatientPhone);
			this.TabPage_PatientsRecord.Controls.Add(this.Lbl_DGVPatientsRecord);
			this.TabPage_PatientsRecord.Controls.Add(this.Lbl_PatientsRecord);
			this.TabPage_PatientsRecord.Location = new System.Drawing.Point(4, 22);
			this.TabPage_PatientsRecord.Name = "TabPage_PatientsRecord";
			this.TabPage_PatientsRecord.Size = new System.Drawing.Size(1278, 625);
			this.TabPage_PatientsRecord.TabIndex = 0;
			this.TabPage_PatientsRecord.Text = "Запись пациента";
			this.TabPage_PatientsRecord.ToolTipText = "Создать или удалить учетную запись пациента";
			// 
			// DGV_DGVPatientsRecord
			// 
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.DGV_DGVPatientsRecord.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			this.DGV_DGVPatientsRecord.AutoGenerateColumns = false;
			this.DGV_DGVPatientsRecord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DGV_DGVPatientsRecord.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatientPhone,
            this.FullPatientName,
            this.PatientName,
            this.PatientPatronymic,
            this.PatientCode,
            this.PatientAddress,
            this.PatientAge});
			this.DGV_DGVPatientsRecord.DataSource = this.patientsBindingSource;
			this.DGV_DGVPatientsRecord.Location = new System.Drawing.Point(172, 33);
			this.DGV_DGVPatientsRecord.Name = "DGV_DGVPatientsRecord";
			this.DGV_DGVPatientsRecord.ReadOnly = true;
			this.DGV_DGVPatientsRecord.Size = new System.Drawing.Size(1100, 580);
			this.DGV_DGVPatientsRecord.TabIndex = 23;
			this.DGV_DGVPatientsRecord.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DGV_DGVPatientsRecord_DataError);
			// 
			// Btn_RefreshPatientsRecord
			// 
			this.Btn_RefreshPatientsRecord.Location = new System.Drawing.Point(91, 593);
			this.Btn_RefreshPatientsRecord.Name = "Btn_RefreshPatientsRecord";
			this.Btn_RefreshPatientsRecord.Size = new System.Drawing.Size(75, 20);
			this.Btn_RefreshPatientsRecord.TabIndex = 21;
			this.Btn_RefreshPatientsRecord.Text = "Обновить";
			this.ToolTip_Short.SetToolTip(this.Btn_RefreshPatientsRecord, "Обновить содержимое гирда (показать все учетные записи пациентов)");
			this.Btn_RefreshPatientsRecord.UseVisualStyleBackColor = true;
			this.Btn_RefreshPatientsRecord.Click += new System.EventHandler(this.Btn_RefreshPatientsRecord_Click);
			// 
			// Btn_CleanPatientsRecord
			// 
			this.Btn_CleanPatientsRecord.Location = new System.Drawing.Point(91, 567);
			this.Btn_CleanPatientsRecord.Name = "Btn_CleanPatientsRecord";
			this.Btn_CleanPatientsRecord.Size = new System.Drawing.Size(75, 20);
			this.Btn_CleanPatientsRecord.TabIndex = 19;
			this.Btn_CleanPatientsRecord.Text = "Очистить";
			this.ToolTip_Short.SetToolTip(this.Btn_CleanPatientsRecord, "Очистить поля ввода данных для записи пациента");
			this.Btn_CleanPatientsRecord.UseVisualStyleBackColor = true;
			this.Btn_CleanPatientsRecord.Click += new System.EventHandler(this.Btn_CleanPatientsRecord_Click);
			// 
			// Btn_CreatePatientsRecord
			// 
			this.Btn_CreatePatientsRecord.Location = new System.Drawing.Point(6, 567);
			this.Btn_CreatePatientsRecord.Name = "Btn_CreatePatientsRecord";
			this.Btn_CreatePatientsRecord.Size = new System.Drawing.Size(75, 20);
			this.Btn_CreatePatientsRecord.TabIndex = 18;
			this.Btn_CreatePatientsRecord.Text = "Создать";
			this.ToolTip_Short.SetToolTip(this.Btn_CreatePatientsRecord, "Создать учетную запись пациента");
			this.Btn_CreatePatientsRecord.UseVisualStyleBackColor = true;
			this.Btn_CreatePatientsRecord.Click += new System.EventHandler(this.Btn_CreatePatientsRecord_Click);
			// 
			// Lbl_PatientAge
			// 
			this.Lbl_PatientAge.AutoSize = true;
			this.Lbl_PatientAge.Location = new System.Drawing.Point(6, 264);
			this.Lbl_PatientAge.Name = "Lbl_PatientAge";
			this.Lbl_PatientAge.Size = new System.Drawing.Size(152, 13);
			this.Lbl_PatientAge.TabIndex = 15;
			this.Lbl_PatientAge.Text = "Дата рождения (дд.мм.гггг):";
			// 
			// Lbl_PatientAddress
			// 
			this.Lbl_PatientAddress.AutoSize = true;
			this.Lbl_PatientAddress.Location = new System.Drawing.Point(6, 225);
			this.Lbl_PatientAddress.Name = "Lbl_PatientAddress";
			this.Lbl_PatientAddress.Size = new System.Drawing.Size(41, 13);
			this.Lbl_PatientAddress.TabIndex = 14;
			this.Lbl_PatientAddress.Text = "Адрес:";
			// 
			// Lbl_ForPatientCode
			// 
			this.Lbl_ForPatientCode.AutoSize = true;
			this.Lbl_ForPatientCode.Location = new System.Drawing.Point(6, 186);
			this.Lbl_ForPatientCode.Name = "Lbl_ForPatientCode";
			this.Lbl_ForPatientCode.Size = new System.Drawing.Size(83, 13);
			this.Lbl_ForPatientCode.TabIndex = 13;
			this.Lbl_ForPatientCode.Text = "*Код пациента:";
			// 
			// Lbl_PatientPatronymic
			// 
			this.Lbl_PatientPatronymic.AutoSize = true;
			this.Lbl_PatientPatronymic.Location = new System.Drawing.Point(6, 147);
			this.Lbl_PatientPatronymic.Name = "Lbl_PatientPatronymic";
			this.Lbl_PatientPatronymic.Size = new System.Drawing.Size(57, 13);
			this.Lbl_PatientPatronymic.TabIndex = 12;
			this.Lbl_PatientPatronymic.Text = "Отчество:";
			// 
			// Lbl_PatientName
			// 
			this.Lbl_PatientName.AutoSize = true;
			this.Lbl_PatientName.Location = new System.Drawing.Point(6, 108);
			this.Lbl_PatientName.Name = "Lbl_PatientName";
			this.Lbl_PatientName.Size = new System.Drawing.Size(32, 13);
			this.Lbl_PatientName.TabIndex = 11;
			this.Lbl_PatientName.Text = "Имя:";
			// 
			// Lbl_FullPatientName
			// 
			this.Lbl_FullPatientName.AutoSize = true;
			this.Lbl_FullPatientName.Location = new System.Drawing.Point(6, 69);
			this.Lbl_FullPatientName.Name = "Lbl_FullPatientName";
			this.Lbl_FullPatientName.Size = new System.Drawing.Size(63, 13);
			this.Lbl_FullPatientName.TabIndex = 10;
			this.Lbl_FullPatientName.Text = "*Фамилия:";
			// 
			// DTP_PatientAge
			// 
			this.DTP_PatientAge.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DTP_PatientAge.Location = new System.Drawing.Point(6, 280);
			this.DTP_PatientAge.Name = "DTP_PatientAge";
			this.DTP_PatientAge.Size = new System.Drawing.Size(160, 20);
			this.DTP_PatientAge.TabIndex = 9;
			this.ToolTip_Short.SetToolTip(this.DTP_PatientAge, "Дата рождения пациента");
			// 
			// Tb_PatientAddress
			// 
			this.Tb_PatientAddress.Location = new System.Drawing.Point(6, 241);
			this.Tb_PatientAddress.MaxLength = 128;
			this.Tb_PatientAddress.Name = "Tb_PatientAddress";
			this.Tb_PatientAddress.Size = new System.Drawing.Size(160, 20);
			this.Tb_PatientAddress.TabIndex = 8;
			this.ToolTip_Short.SetToolTip(this.Tb_PatientAddress, "Адрес проживания пациента");
			// 
			// Tb_PatientCode
			// 
			this.Tb_PatientCode.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Tb_PatientCode.Location = new System.Drawing.Point(6, 202);
			this.Tb_PatientCode.MaxLength = 32;
			this.Tb_PatientCode.Name = "Tb_PatientCode";
			this.Tb_PatientCode.ReadOnly = true;
			this.Tb_PatientCode.Size = new System.Drawing.Size(160, 20);
			this.Tb_PatientCode.TabIndex = 7;
			this.ToolTip_Short.SetToolTip(this.Tb_PatientCode, "Программно генерируемый  код пациента");
			// 
			// Tb_PatientPatronymic
			// 
			this.Tb_PatientPatronymic.Location = new System.Drawing.Point(6, 163);
			this.Tb_PatientPatronymic.MaxLength = 32;
			this.Tb_PatientPatronymic.Name = "Tb_PatientPatronymic";
			this.Tb_PatientPatronymic.Size = new System.Drawing.Size(160, 20);
			this.Tb_PatientPatronymic.TabIndex = 6;
			this.ToolTip_Short.SetToolTip(this.Tb_PatientPatronymic, " Отчество пациента");
			// 
			// Tb_PatientName
			// 
			this.Tb_PatientName.Location = new System.Drawing.Point(6, 124);
			this.Tb_PatientName.MaxLength = 32;
			this.Tb_PatientName.Name = "Tb_PatientName";
			this.Tb_PatientName.Size = new System.Drawing.Size(160, 20);
			this.Tb_PatientName.TabIndex = 5;
			this.ToolTip_Short.SetToolTip(this.Tb_PatientName, "Имя пациента");
			// 
			// Tb_FullPatientName
			// 
			this.Tb_FullPatientName.Location = new System.Drawing.Point(6, 85);
			this.Tb_FullPatientName.MaxLength = 32;
			this.Tb_FullPatientName.Name = "Tb_FullPatientName";
			this.Tb_FullPatientName.Size = new System.Drawing.Size(160, 20);
			this.Tb_FullPatientName.TabIndex = 4;
			this.ToolTip_Short.SetToolTip(this.Tb_FullPatientName, "Фамилия пациента");
			// 
			// Tb_PatientPhone
			// 
			this.Tb_PatientPhone.Location = new System.Drawing.Point(6, 46);
			this.Tb_PatientPhone.MaxLength = 32;
			this.Tb_PatientPhone.Name = "Tb_PatientPhone";
			this.Tb_PatientPhone.Size = new System.Drawing.Size(160, 20);
			this.Tb_PatientPhone.TabIndex = 3;
			this.ToolTip_Short.SetToolTip(this.Tb_PatientPhone, " Телефон пациента");
			// 
			// Lbl_PatientPhone
			// 
			this.Lbl_PatientPhone.AutoSize = true;
			this.Lbl_PatientPhone.Location = new System.Drawing.Point(6, 30);
			this.Lbl_PatientPhone.Name = "Lbl_PatientPhone";
			this.Lbl_PatientPhone.Size = new System.Drawing.Size(59, 13);
			this.Lbl_PatientPhone.TabIndex = 2;
			this.Lbl_PatientPhone.Text = "*Телефон:";
			// 
			// Lbl_DGVPatientsRecord
			// 
			this.Lbl_DGVPatientsRecord.AutoSize = true;
			this.Lbl_DGVPatientsRecord.Location = new System.Drawing.Point(172, 17);
			this.Lbl_DGVPatientsRecord.Name = "Lbl_DGVPatientsRecord";
			this.Lbl_DGVPatientsRecord.Size = new System.Drawing.Size(149, 13);
			this.Lbl_DGVPatientsRecord.TabIndex = 1;
			this.Lbl_DGVPatientsRecord.Text = "Учетные записи пациентов:";
			// 
			// Lbl_PatientsRecord
			// 
			this.Lbl_PatientsRecord.AutoSize = true;
			this.Lbl_PatientsRecord.Location = new System.Drawing.Point(6, 17);
			this.Lbl_PatientsRecord.Name = "Lbl_PatientsRecord";
			this.Lbl_PatientsRecord.Size = new System.Drawing.Size(141, 13);
			this.Lbl_PatientsRecord.TabIndex = 0;
			this.Lbl_PatientsRecord.Text = "Создать запись пациента:";
			// 
			// TabControl_Main
			// 
			this.TabControl_Main.Controls.Add(this.TabPage_PatientsRecord);
			this.TabControl_Main.Controls.Add(this.TabPage_CreateShedule);
			this.TabControl_Main.Controls.Add(this.TabPage_PatientsRecordSearch);
			this.TabControl_Main.Location = new System.Drawing.Point(12, 20);
			this.TabControl_Main.Name = "TabControl_Main";
			this.TabControl_Main.SelectedIndex = 0;
			this.TabControl_Main.Size = new System.Drawing.Size(1286, 651);
			this.TabControl_Main.TabIndex = 2;
			this.TabControl_Main.Click += new System.EventHandler(this.TabControl_Main_Click);
			// 
			// patientReceiptsTableAdapter
			// 
			this.patientReceiptsTableAdapter.ClearBeforeFill = true;
			// 
			// employeesBindingSource
			// 
			this.employeesBindingSource.DataMember = "Employees";
			this.employeesBindingSource.DataSource = this.dentalOfficeDataSet;
			// 
			// patientsTableAdapter
			// 
			this.patientsTableAdapter.ClearBeforeFill = true;
			// 
			// healingProceduresTableAdapter
			// 
			this.healingProceduresTableAdapter.ClearBeforeFill = true;
			// 
			// employeesTableAdapter
			// 
			this.employeesTableAdapter.ClearBeforeFill = true;
			// 
			// PatientPhone
			// 
			this.PatientPhone.DataPropertyName = "PatientPhone";
			this.PatientPhone.HeaderText = "*Телефон пациента:";
			this.PatientPhone.MaxInputLength = 16;
			this.PatientPhone.Name = "PatientPhone";
			this.PatientPhone.ReadOnly = true;
			// 
			// FullPatientName
			// 
			this.FullPatientName.DataPropertyName = "FullPatientName";
			this.FullPatientName.HeaderText = "*Фамилия пациента:";
			this.FullPatientName.MaxInputLength = 32;
			this.FullPatientName.Name = "FullPatientName";
			this.FullPatientName.ReadOnly = true;
			// 
			// PatientName
			// 
			this.PatientName.DataPropertyName = "PatientName";
			this.PatientName.HeaderText = "Имя пациента:";
			this.PatientName.MaxInputLength = 32;
			this.PatientName.Name = "PatientName";
			this.PatientName.ReadOnly = true;
			// 
			// PatientPatronymic
			// 
			this.PatientPatronymic.DataPropertyName = "PatientPatronymic";
			this.PatientPatronymic.HeaderText = "Отчество пациента:";
			this.PatientPatronymic.MaxInputLength = 32;
			this.PatientPatronymic.Name = "PatientPatronymic";
			this.PatientPatronymic.ReadOnly = true;
			// 
			// PatientCode
			// 
			this.PatientCode.DataPropertyName = "PatientCode";
			this.PatientCode.FillWeight = 170F;
			this.PatientCode.HeaderText = "*Код пациента:";
			this.PatientCode.MaxInputLength = 32;
			this.PatientCode.Name = "PatientCode";
			this.PatientCode.ReadOnly = true;
			this.PatientCode.Width = 170;
			// 
			// PatientAddress
			// 
			this.PatientAddress.DataPropertyName = "PatientAddress";
			this.PatientAddress.FillWeight = 400F;
			this.PatientAddress.HeaderText = "Адрес пациента:";
			this.PatientAddress.MaxInputLength = 32;
			this.PatientAddress.Name = "PatientAddress";
			this.PatientAddress.ReadOnly = true;
			this.PatientAddress.Width = 400;
			// 
			// PatientAge
			// 
			this.PatientAge.DataPropertyName = "PatientAge";
			this.PatientAge.FillWeight = 70F;
			this.PatientAge.HeaderText = "Дата рождения (дд.мм.гггг):";
			this.PatientAge.MaxInputLength = 10;
			this.PatientAge.Name = "PatientAge";
			this.PatientAge.ReadOnly = true;
			this.PatientAge.Width = 70;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.DataPropertyName = "PatientPhone";
			this.dataGridViewTextBoxColumn1.HeaderText = "*Телефон пациента:";
			this.dataGridViewTextBoxColumn1.MaxInputLength = 16;
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "FullPatientName";
			this.dataGridViewTextBoxColumn2.FillWeight = 150F;
			this.dataGridViewTextBoxColumn2.HeaderText = "*Фамилия пациента:";
			this.dataGridViewTextBoxColumn2.MaxInputLength = 32;
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.Width = 150;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.DataPropertyName = "PatientName";
			this.dataGridViewTextBoxColumn3.FillWeight = 150F;
			this.dataGridViewTextBoxColumn3.HeaderText = "Имя пациента:";
			this.dataGridViewTextBoxColumn3.MaxInputLength = 32;
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.Width = 150;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.DataPropertyName = "PatientPatronymic";
			this.dataGridViewTextBoxColumn4.FillWeight = 150F;
			this.dataGridViewTextBoxColumn4.HeaderText = "Отчество пациента:";
			this.dataGridViewTextBoxColumn4.MaxInputLength = 32;
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.Width = 150;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.DataPropertyName = "PatientCode";
			this.dataGridViewTextBoxColumn5.FillWeight = 200F;
			this.dataGridViewTextBoxColumn5.HeaderText = "*Код пациента:";
			this.dataGridViewTextBoxColumn5.MaxInputLength = 32;
			this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
			this.dataGridViewTextBoxColumn5.Width = 200;
			// 
			// dataGridViewTextBoxColumn6
			// 
			this.dataGridViewTextBoxColumn6.DataPropertyName = "PatientAddress";
			this.dataGridViewTextBoxColumn6.FillWeight = 340F;
			this.dataGridViewTextBoxColumn6.HeaderText = "Адрес пациента:";
			this.dataGridViewTextBoxColumn6.MaxInputLength = 128;
			this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			this.dataGridViewTextBoxColumn6.Width = 340;
			// 
			// dataGridViewTextBoxColumn7
			// 
			this.dataGridViewTextBoxColumn7.DataPropertyName = "PatientAge";
			this.dataGridViewTextBoxColumn7.HeaderText = "Дата рождения:";
			this.dataGridViewTextBoxColumn7.MaxInputLength = 10;
			this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
			// 
			// DentalOfficeMain_Short
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(1311, 691);
			this.Controls.Add(this.TabControl_Main);
			this.Controls.Add(this.MenuStripFirst);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DentalOfficeMain_Short";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Автоматизированная информационная система учета пациентов стоматологической клин" +
	"ики";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DentalOfficeMain_Short_FormClosed);
			this.Load += new System.EventHandler(this.DentalOfficeMain_Short_Load);
			this.MenuStripFirst.ResumeLayout(false);
			this.MenuStripFirst.PerformLayout();
			this.TabPage_PatientsRecordSearch.ResumeLayout(false);
			this.GroupBox_PatientsRecordSearchHistory.ResumeLayout(false);
			this.GroupBox_PatientsRecordSearchHistory.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV_SearchPatientsHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.patientReceiptsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dentalOfficeDataSet)).EndInit();
			this.GroupBox_PatientsRecordSearch.ResumeLayout(false);
			this.GroupBox_PatientsRecordSearch.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV_SearchPatientsRecord)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.patientsBindingSource)).EndInit();
			this.TabPage_CreateShedule.ResumeLayout(false);
			this.TabPage_CreateShedule.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV_Shedule)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.healingProceduresBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fKPatientReceiptsHealingProceduresBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.healingProceduresBindingSource)).EndInit();
			this.TabPage_PatientsRecord.ResumeLayout(false);
			this.TabPage_PatientsRecord.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DGV_DGVPatientsRecord)).EndInit();
			this.TabControl_Main.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
