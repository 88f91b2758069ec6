/*
 * Builds a fixed two-day schedule for specialist E1 with three booked slots, opens the records
 * window over E1's main window, and checks the period search, the empty-slot cleanup, both CSV
 * reports and the deletion of old records against the database. xUnit builds a new instance for
 * each test, so each test gets a fresh database and fresh windows. Dispose closes the records
 * window before the main one. Both days lie in the last year.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DentalOffice.Tests
{
    /// <summary>
    /// The records window, opened from the specialist E1's main window as its menu opens it.
    /// E1 has two days of slots: in the first, 09:00 "Пломбирование"; in the second, 10:00
    /// "Пломбирование" and 12:00 "Удаление зуба".
    /// </summary>
    public class RecordsWindowTests : IDisposable
    {
        readonly DentalOfficeMain_Short main;
        readonly CreateReport_Short records;
        readonly DateTime first = DateTime.Today.AddDays(-2), second = DateTime.Today.AddDays(-1);

        public RecordsWindowTests()
        {
            Db.Reset();
            Db.Scalar("INSERT INTO Patients (PatientCode, PatientPhone, FullPatientName) VALUES ('5Смирнов', 5, 'Смирнов')");
            foreach (DateTime day in new[] { first, second })
            {
                // Each call gives E1 one day of 28 empty slots, as the counts below show, so the
                // two days hold 56.
                Db.Scalar("CALL `pr_INSERT_Schedule_@FECode_@RDate_first`('E1', @p0)", day);
            }
            // AND binds tighter than OR, so exactly two slots are booked: 09:00 on the first day
            // and 10:00 on the second.
            Db.Scalar("UPDATE PatientReceipts SET PatientCode = '5Смирнов', ProcedureName = 'Пломбирование' WHERE ReceiptDate = @p0 AND ReceiptTime = '09:00' OR ReceiptDate = @p1 AND ReceiptTime = '10:00'", first, second);
            Db.Scalar("UPDATE PatientReceipts SET PatientCode = '5Смирнов', ProcedureName = 'Удаление зуба' WHERE ReceiptDate = @p0 AND ReceiptTime = '12:00'", second);
            // The lambda answers "E1" whatever it is asked, so both windows work as E1.
            main = new DentalOfficeMain_Short(permission => "E1");
            main.Show();
            // The records window gets its permissions through the main window's PermissReport
            // method, bound by name.
            records = new CreateReport_Short((ReportPermissDelegate)Delegate.CreateDelegate(typeof(ReportPermissDelegate), main, "PermissReport"));
            records.Owner = main;
            records.Show();
        }

        public void Dispose()
        {
            records.Close();
            // Any window that closing the main window opens is answered No, so Dispose never waits
            // on a modal.
            Ui.Answer(() => main.Close(), (form, text) => DialogResult.No);
        }

        T Get<T>(string name)
        {
            return Ui.Get<T>(records, name);
        }

        void Period(DateTime start, DateTime end)
        {
            Get<DateTimePicker>("DTP_SheduleDateStart").Value = start;
            Get<DateTimePicker>("DTP_SheduleDateEnd").Value = end;
        }

        [Fact]
        public void SearchesThePeriodInItsTimeWindowAndChecksTheOrder()
        {
            // Setting the period opens no window. The grids then show 56 slots and, in the
            // summary, two fillings and one extraction.
            Assert.Empty(Ui.Answer(() => Period(first, second)));
            Assert.Equal("E1", Get<TextBox>("Tb_CRepEmployeeCode").Text);
            Assert.Equal(56, Ui.Column(Get<DataGridView>("DGV_SearchEmployeesHistory"), 0).Length);
            Assert.Equal(new object[] { "Пломбирование", "Удаление зуба" }, Ui.Column(Get<DataGridView>("DGV_SummaryReport"), 1));
            Assert.Equal(new object[] { 2L, 1L }, Ui.Column(Get<DataGridView>("DGV_SummaryReport"), 2));

            // The end is set to 10:00 first, so the 09:00 start is never later than it.
            Get<DateTimePicker>("DTP_RTimeEnd").Value = DateTime.Today.AddHours(10);
            Get<DateTimePicker>("DTP_RTimeStart").Value = DateTime.Today.AddHours(9);
            // The 09:00–10:00 window keeps 6 slots over both days. The summary keeps only the two
            // fillings: 12:00 falls outside, while 10:00, the end itself, still counts.
            Assert.Equal(6, Ui.Column(Get<DataGridView>("DGV_SearchEmployeesHistory"), 0).Length);
            Assert.Equal(new object[] { 2L }, Ui.Column(Get<DataGridView>("DGV_SummaryReport"), 2));

            // An 11:00 start against the 10:00 end is refused with a message, as is a start date a
            // day after the end date.
            Assert.Equal(new[] { "Стартовое время не может быть больше конечного" },
                Ui.Answer(() => Get<DateTimePicker>("DTP_RTimeStart").Value = DateTime.Today.AddHours(11)));
            Assert.Equal(new[] { "Стартовая дата не может быть больше конечной" },
                Ui.Answer(() => Get<DateTimePicker>("DTP_SheduleDateStart").Value = second.AddDays(1)));
        }

        [Fact]
        public void DeletesThePeriodsEmptySlots()
        {
            Period(first, first);
            // Every window is answered Yes. The second text is the success message.
            var texts = Ui.Answer(() => Ui.Click(records, "Btn_EmptyClear"), (form, text) => DialogResult.Yes);
            Assert.Equal("Удаление успешно завершено.", texts[1]);
            // Of the first day's 28 slots only the booked 09:00 one survives. The second day is
            // untouched, and the grid shows the single survivor.
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM PatientReceipts WHERE ReceiptDate = @p0", first));
            Assert.Equal(28L, Db.Scalar("SELECT COUNT(*) FROM PatientReceipts WHERE ReceiptDate = @p0", second));
            Assert.Single(Ui.Column(Get<DataGridView>("DGV_SearchEmployeesHistory"), 0));
        }

        [Fact]
        public void WritesBothReportsFromTheirGrids()
        {
            Period(first, second);
            Get<DateTimePicker>("DTP_RTimeEnd").Value = DateTime.Today.AddHours(10);
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // Both files are named by report number, specialist and period, with dates in
            // dd.MM.yyyy.
            string period = " E1 " + first.ToString("dd.MM.yyyy") + "-" + second.ToString("dd.MM.yyyy") + ".csv";
            string detail = Path.Combine(folder, "Отчет №1" + period), summary = Path.Combine(folder, "Отчет №2" + period);
            try
            {
                Assert.Equal(new[] { "Отчет сохранен в файл " + detail }, Ui.Answer(() => Ui.Click(records, "Btn_CreateDetailReport")));
                string[] lines = File.ReadAllLines(detail);
                Assert.Equal("*Дата приема:;*Время приема:;*Код пациента;Процедура:;Примечание:", lines[0]);
                // A header plus one semicolon-separated line per slot in the window gives 11
                // lines. The fourth is the first day's 09:00 filling, with an empty note.
                Assert.Equal(11, lines.Length);
                Assert.EndsWith(";09:00:00;5Смирнов;Пломбирование;", lines[3]);

                Assert.Equal(new[] { "Отчет сохранен в файл " + summary }, Ui.Answer(() => Ui.Click(records, "Btn_CreateSummaryReport")));
                // The 10:00 end leaves out the 12:00 extraction, so the summary has one line: E1's
                // two fillings.
                Assert.Equal(new[] { "*Код специалиста;Процедура:;Кол-во операций:", "E1;Пломбирование;2" }, File.ReadAllLines(summary));
            }
            finally
            {
                // This runs even when an assertion fails. File.Delete does not throw for a file
                // that was never written.
                File.Delete(detail);
                File.Delete(summary);
            }
        }

        [Fact]
        public void FindsAndDeletesRecordsOlderThanAYear()
        {
            DateTime old = DateTime.Today.AddYears(-2);
            Db.Scalar("CALL `pr_INSERT_Schedule_@FECode_@RDate_first`('E1', @p0)", old);
            Db.Scalar("CALL `pr_INSERT_Schedule_@FECode_@RDate_first`('E2', @p0)", old);
            Get<TabControl>("TabControl_Report").SelectedTab = Get<TabPage>("TabPage_DeleteStrings");
            Assert.Empty(Ui.Answer(() => Ui.Click(records, "Btn_SearchForDeleting")));
            // Only E1's old day is found. E2's old day belongs to another specialist, and E1's two
            // recent days are under a year old.
            Assert.Equal(28, Ui.Column(Get<DataGridView>("DGV_Delete"), 0).Length);

            Get<RadioButton>("RBtn_Deleting").PerformClick();
            var texts = Ui.Answer(() => Ui.Click(records, "Btn_Deleting"), (form, text) => DialogResult.Yes);
            Assert.Equal("Удаление успешно завершено.", texts[1]);
            // E1's old day is gone while E2's 28 slots remain, so the deletion stays within the
            // window's specialist.
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM PatientReceipts WHERE EmployeeCode = 'E1' AND ReceiptDate = @p0", old));
            Assert.Equal(28L, Db.Scalar("SELECT COUNT(*) FROM PatientReceipts WHERE EmployeeCode = 'E2'"));
        }
    }
}
