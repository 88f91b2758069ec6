/*
 * Drives specialist E1's DentalOfficeMain_Short window through its controls by name and checks
 * message texts, grid cells and database rows. xUnit makes a new instance per test, so the
 * constructor resets the database and opens a fresh window, and Dispose closes it afterwards.
 * AddPatient and AddSchedule write rows straight to the database, so loading, searching and saving
 * are tested against known data. In the schedule grid column 0 is the time, 1 the patient code, 2
 * the disease, 3 the procedure and 4 the note.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DentalOffice.Tests
{
    /// <summary>
    /// The specialist E1's main window, as Authorization opens it.
    /// </summary>
    public class MainWindowTests : IDisposable
    {
        readonly DentalOfficeMain_Short main;

        public MainWindowTests()
        {
            Db.Reset();
            // The delegate supplies E1 as the signed-in specialist's code.
            main = new DentalOfficeMain_Short(permission => "E1");
            main.Show();
        }

        public void Dispose()
        {
            // Closing asks whether to save the schedule and No discards; the IsDisposed check
            // skips windows a test has already closed, as ClosingWithYesSavesTheSchedule does.
            if (!main.IsDisposed) Ui.Answer(() => main.Close(), (form, text) => DialogResult.No);
        }

        T Get<T>(string name)
        {
            return Ui.Get<T>(main, name);
        }

        /// <summary>
        /// Selects a tab page the way a user would before using that page's controls.
        /// </summary>
        void Tab(string page)
        {
            Get<TabControl>("TabControl_Main").SelectedTab = Get<TabPage>(page);
        }

        /// <summary>
        /// Codes follow the window's rule of phone then surname, e.g. phone 5 and Смирнов give
        /// 5Смирнов; the phone is a decimal like the PatientPhone column.
        /// </summary>
        static void AddPatient(string code, decimal phone, string surname)
        {
            Db.Scalar("INSERT INTO Patients (PatientCode, PatientPhone, FullPatientName) VALUES (@p0, @p1, @p2)", code, phone, surname);
        }

        static void AddSchedule(string employee, DateTime date)
        {
            // Seeds one specialist's day by the stored procedure; a day holds 28 half-hour slots,
            // 08:00 to 21:30.
            Db.Scalar("CALL `pr_INSERT_Schedule_@FECode_@RDate_first`(@p0, @p1)", employee, date);
        }

        [Fact]
        public void CreatesPatientRecordWithCodeFromPhoneAndSurname()
        {
            Get<TextBox>("Tb_PatientPhone").Text = "79001234567";
            // The surname is checked before the phone, so a valid phone still gets the surname
            // message.
            Assert.Equal(new[] { "Заполните поле Фамилия!" }, Ui.Answer(() => Ui.Click(main, "Btn_CreatePatientsRecord")));

            Get<TextBox>("Tb_FullPatientName").Text = "Смирнов";
            Get<TextBox>("Tb_PatientPhone").Text = "";
            Assert.Equal(new[] { "Заполните поле Телефон!" }, Ui.Answer(() => Ui.Click(main, "Btn_CreatePatientsRecord")));

            Get<TextBox>("Tb_PatientPhone").Text = "900-12";
            // A phone with a dash is refused, since the field takes digits only.
            Assert.Equal(new[] { "Проверьте корректность введенных данных." }, Ui.Answer(() => Ui.Click(main, "Btn_CreatePatientsRecord")));

            Get<TextBox>("Tb_PatientPhone").Text = "79001234567";
            Get<TextBox>("Tb_PatientName").Text = "Павел";
            Assert.Equal(new[] { "Учетная запись пациента успешно создана." }, Ui.Answer(() => Ui.Click(main, "Btn_CreatePatientsRecord")));
            // The code joins phone and surname: 79001234567 and Смирнов give 79001234567Смирнов.
            Assert.Equal("79001234567Смирнов", Get<TextBox>("Tb_PatientCode").Text);
            Assert.Equal("Павел", Db.Scalar("SELECT PatientName FROM Patients WHERE PatientCode = @p0", "79001234567Смирнов"));
            Assert.Equal(new[] { "Смирнов" }, Ui.Column(Get<DataGridView>("DGV_DGVPatientsRecord"), 1));
        }

        [Fact]
        public void ListsAllPatientsAndClearsTheFields()
        {
            AddPatient("1Абрамов", 1, "Абрамов");
            AddPatient("2Борисов", 2, "Борисов");
            // An empty result means the refresh showed no message.
            Assert.Empty(Ui.Answer(() => Ui.Click(main, "Btn_RefreshPatientsRecord")));
            DataGridView grid = Get<DataGridView>("DGV_DGVPatientsRecord");
            Assert.Equal(new[] { "Абрамов", "Борисов" }, Ui.Column(grid, 1));

            Get<TextBox>("Tb_FullPatientName").Text = "Смирнов";
            Get<TextBox>("Tb_PatientPhone").Text = "1";
            Ui.Click(main, "Btn_CleanPatientsRecord");
            // Joining both fields gives an empty string only if both were cleared.
            Assert.Equal("", Get<TextBox>("Tb_FullPatientName").Text + Get<TextBox>("Tb_PatientPhone").Text);
        }

        [Fact]
        public void CreatesTheDaysScheduleOnce()
        {
            Tab("TabPage_CreateShedule");
            Assert.Equal(new[] { "Расписание на указанную дату успешно создано." }, Ui.Answer(() => Ui.Click(main, "Btn_CreateShedule")));
            DataGridView grid = Get<DataGridView>("DGV_Shedule");
            // 29 rows are 28 slots plus the grid's new-row line; the last slot, index 27, is 08:00
            // plus 27 × 30 minutes = 21:30.
            Assert.Equal(29, grid.RowCount);
            Assert.Equal(new TimeSpan(8, 0, 0), grid[0, 0].Value);
            Assert.Equal(new TimeSpan(21, 30, 0), grid[0, 27].Value);

            // A second Create for the same date is refused and adds no slots, so the database
            // still holds 28.
            Assert.Equal(new[] { "Проверьте корректность ввода данных." }, Ui.Answer(() => Ui.Click(main, "Btn_CreateShedule")));
            Assert.Equal(29, grid.RowCount);
            Assert.Equal(28L, Db.Scalar("SELECT COUNT(*) FROM PatientReceipts WHERE EmployeeCode = 'E1'"));
        }

        [Fact]
        public void ShowsTheScheduleOfTheChosenDateAndRefreshes()
        {
            Tab("TabPage_CreateShedule");
            DateTime day = DateTime.Today.AddDays(3);
            AddSchedule("E1", day);
            AddSchedule("E2", DateTime.Today);
            DataGridView grid = Get<DataGridView>("DGV_Shedule");
            // Setting the date alone loads that day's schedule, with no button click.
            Get<DateTimePicker>("DTP_DTPSheduleDate").Value = day;
            Assert.Equal(29, grid.RowCount);
            Assert.Equal(day.ToShortDateString(), Get<TextBox>("Tb_RDate").Text);

            // The change is made behind the grid, so it appears only after the refresh; column 4
            // is the note.
            Db.Scalar("UPDATE PatientReceipts SET Note = 'Перенос' WHERE EmployeeCode = 'E1' AND ReceiptTime = '08:00'");
            Assert.Empty(Ui.Answer(() => Ui.Click(main, "Btn_RefreshMainShedule")));
            Assert.Equal("Перенос", grid[4, 0].Value);

            Get<DateTimePicker>("DTP_DTPSheduleDate").Value = DateTime.Today;
            // E2's schedule for today is not shown in E1's window.
            Assert.Empty(Ui.Column(grid, 0));
        }

        [Fact]
        public void SavesTheEditedSchedule()
        {
            Tab("TabPage_CreateShedule");
            AddSchedule("E1", DateTime.Today);
            Ui.Click(main, "Btn_RefreshMainShedule");
            DataGridView grid = Get<DataGridView>("DGV_Shedule");
            // Row 1 is the 08:30 slot: columns 2 and 3 take the disease and the procedure.
            Ui.Edit(grid, 2, 1, "Кариес");
            Ui.Edit(grid, 3, 1, "Пломбирование");
            Assert.Equal(new[] { "Сохранение данных завершено" }, Ui.Answer(() => Ui.Click(main, "Btn_SaveShedule")));
            Assert.Equal("Пломбирование", Db.Scalar("SELECT ProcedureName FROM PatientReceipts WHERE DiseaseCode = 'Кариес' AND ReceiptTime = '08:30'"));
        }

        [Fact]
        public void ClosingWithYesSavesTheSchedule()
        {
            Tab("TabPage_CreateShedule");
            AddSchedule("E1", DateTime.Today);
            Ui.Click(main, "Btn_RefreshMainShedule");
            Ui.Edit(Get<DataGridView>("DGV_Shedule"), 4, 0, "Позвонить");
            // The menu close shows one warning; answering Yes saves the edit before the window is
            // disposed.
            var texts = Ui.Answer(() => Get<ToolStripMenuItem>("ToolStripMenuItem_Close").PerformClick(), (form, text) => DialogResult.Yes);
            Assert.True(main.IsDisposed);
            Assert.StartsWith("Внимание!", texts.Single());
            Assert.Equal("Позвонить", Db.Scalar("SELECT Note FROM PatientReceipts WHERE ReceiptTime = '08:00'"));
        }

        [Fact]
        public void PastesThePatientCodeIntoTheCurrentSlot()
        {
            AddPatient("5Смирнов", 5, "Смирнов");
            DataGridView grid = Get<DataGridView>("DGV_Shedule");
            Tab("TabPage_CreateShedule");
            Get<TextBox>("Tb_PatientCode").Text = "5Смирнов";
            // Before any schedule is loaded the paste is refused with a hint.
            Assert.StartsWith("Чтобы вставить значение", Ui.Answer(() => Ui.Click(main, "Btn_AddPatientCode")).Single());

            AddSchedule("E1", DateTime.Today);
            Ui.Click(main, "Btn_RefreshMainShedule");
            // Column 1, row 2 is the patient code of the 09:00 slot: 08:00 plus two half hours.
            grid.CurrentCell = grid[1, 2];
            Assert.Empty(Ui.Answer(() => Ui.Click(main, "Btn_AddPatientCode")));
            // No Save is clicked, so the paste itself reaches the database.
            Assert.Equal("5Смирнов", Db.Scalar("SELECT PatientCode FROM PatientReceipts WHERE ReceiptTime = '09:00'"));
        }

        [Fact]
        public void FindsEditsAndDeletesPatientRecord()
        {
            Tab("TabPage_PatientsRecordSearch");
            AddPatient("5Смирнов", 5, "Смирнов");
            AddPatient("6Орлов", 6, "Орлов");
            Get<RadioButton>("RBtn_SearchPatientsRecordOnCode").Checked = true;
            Get<TextBox>("Tb_SearchPatientsRecordOnCode").Text = "5Смирнов";
            Assert.Empty(Ui.Answer(() => Ui.Click(main, "Btn_SearchPatientsRecord")));
            DataGridView grid = Get<DataGridView>("DGV_SearchPatientsRecord");
            // Column 1 of the found row holds the surname.
            Assert.Equal("Смирнов", grid[1, 0].Value);

            // Column 5 holds the address, edited in place and saved by the Save button.
            Ui.Edit(grid, 5, 0, "ул. Садовая, 1");
            Assert.Equal(new[] { "Сохранение учетной записи пациента успешно завершено" }, Ui.Answer(() => Ui.Click(main, "Btn_SavePatientsRecord")));
            Assert.Equal("ул. Садовая, 1", Db.Scalar("SELECT PatientAddress FROM Patients WHERE PatientCode = '5Смирнов'"));

            Get<RadioButton>("RBtn_SearchPatientsRecordOnPhone").Checked = true;
            Get<TextBox>("Tb_SearchPatientsRecordOnPhone").Text = "6";
            Ui.Click(main, "Btn_SearchPatientsRecord");
            Assert.Equal("Орлов", grid[1, 0].Value);

            AddSchedule("E1", DateTime.Today);
            Db.Scalar("UPDATE PatientReceipts SET PatientCode = '6Орлов' WHERE ReceiptTime = '08:00'");
            // Орлов now has a visit at 08:00, so after the Yes to the confirmation the delete is
            // refused and both patients remain.
            var refused = Ui.Answer(() => Ui.Click(main, "Btn_DelPatientsRecord"), (form, text) => DialogResult.Yes);
            Assert.Equal("Нельзя напрямую удалить учетную запись пациента с активной историей посещений.", refused.Last());
            Assert.Equal(2L, Db.Scalar("SELECT COUNT(*) FROM Patients"));

            Get<RadioButton>("RBtn_SearchPatientsRecordOnFullName").Checked = true;
            Get<TextBox>("Tb_SearchPatientsRecordOnFullName").Text = "Смирнов";
            // No search is run first: Смирнов is deleted while the grid still shows Орлов, so the
            // delete follows the chosen search field.
            var deleted = Ui.Answer(() => Ui.Click(main, "Btn_DelPatientsRecord"), (form, text) => DialogResult.Yes);
            Assert.Equal("Удаление завершено", deleted.Last());
            Assert.Equal("6Орлов", Db.Scalar("SELECT PatientCode FROM Patients"));
        }

        [Fact]
        public void FindsPatientsVisitHistory()
        {
            Tab("TabPage_PatientsRecordSearch");
            AddPatient("5Смирнов", 5, "Смирнов");
            AddSchedule("E1", DateTime.Today);
            AddSchedule("E2", DateTime.Today.AddDays(-7));
            // No employee filter: Смирнов gets the 10:00 slot of both days, E1 today and E2 a week
            // ago.
            Db.Scalar("UPDATE PatientReceipts SET PatientCode = '5Смирнов' WHERE ReceiptTime = '10:00'");
            DataGridView grid = Get<DataGridView>("DGV_SearchPatientsHistory");

            Get<RadioButton>("RBtn_SearchPatientsHistoryOnFullName").Checked = true;
            Get<TextBox>("Tb_SearchPatientsHistoryOnFullName").Text = "Смирнов";
            Assert.Empty(Ui.Answer(() => Ui.Click(main, "Btn_SearchPatientsHistory")));
            // Both visits are found, the older one, E2's, first.
            Assert.Equal(new[] { "E2", "E1" }, Ui.Column(grid, 0));

            Get<RadioButton>("RBtn_SearchPatientsHistoryOnPhone").Checked = true;
            Get<TextBox>("Tb_SearchPatientsHistoryOnPhone").Text = "7";
            Ui.Click(main, "Btn_SearchPatientsHistory");
            // No patient has phone 7, so the history grid is empty.
            Assert.Empty(Ui.Column(grid, 0));
        }
    }
}
