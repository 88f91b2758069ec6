/*
 * Signs in through the real sign-in window and checks that a superuser gets the full main window,
 * can schedule for any specialist and can reach the access window. It then drives the access
 * window directly to list, filter, create, change and delete login records. The constructor resets
 * the database before each test, so every test starts with doctor for E1, admin for E2 and no
 * login for E3.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DentalOffice.Tests
{
    /// <summary>
    /// The superuser's main window and the access window, opened as the program opens them.
    /// </summary>
    public class SuperuserTests
    {
        public SuperuserTests()
        {
            Db.Reset();
        }

        [Fact]
        public void SuperuserWorksWithAnySpecialistsScheduleAndOpensAccessWindow()
        {
            Form opened = null;
            Form main = Ui.SignIn("admin", "pass2", window =>
            {
                TextBox code = Ui.Get<TextBox>(window, "Tb_EmpCode");
                // The superuser may edit the specialist code, so a schedule can be made for E3,
                // who has no login.
                Assert.False(code.ReadOnly);
                code.Text = "E3";
                Ui.Get<TabControl>(window, "TabControl_Main").SelectedTab = Ui.Get<TabPage>(window, "TabPage_CreateShedule");
                Assert.Equal(new[] { "Расписание на указанную дату успешно создано." }, Ui.Answer(() => Ui.Click(window, "Btn_CreateShedule")));
                Assert.Equal(29, Ui.Get<DataGridView>(window, "DGV_Shedule").RowCount);

                ToolStripItem access = Ui.Get<ToolStripMenuItem>(window, "ToolStripMenuItem_File").DropDownItems[0];
                Assert.Equal("Доступ в приложение", access.Text);
                // Only the innermost running Answer answers new windows, so this nested call alone
                // answers the access window. It keeps the window for the check below and cancels
                // it.
                Ui.Answer(() => access.PerformClick(), (dialog, text) => { opened = dialog; return DialogResult.Cancel; });
            });
            // SignIn keeps only a window that is a DentalOfficeMain_Short, so this exact-type
            // check tells the superuser's full window from the plain one.
            Assert.IsType<DentalOfficeMain>(main);
            Assert.IsType<AddLogPass>(opened);
            Assert.Equal(28L, Db.Scalar("SELECT COUNT(*) FROM PatientReceipts WHERE EmployeeCode = 'E3'"));
        }

        static AddLogPass Access()
        {
            AddLogPass access = new AddLogPass();
            access.Show();
            return access;
        }

        static string[] Logins(AddLogPass access)
        {
            return Ui.Column(Ui.Get<DataGridView>(access, "DGV_AddLogPass"), 0).Cast<string>().ToArray();
        }

        /// <summary>
        /// The specialist is picked by combo index, 0 to 2 for E1 to E3. Every new login gets
        /// password pass3, and allRights sets the superuser box.
        /// </summary>
        static string[] Create(AddLogPass access, int specialist, string login, bool allRights)
        {
            Ui.Get<ComboBox>(access, "Cbb_AddLogPassEmp").SelectedIndex = specialist;
            Ui.Get<RadioButton>(access, "RBtn_CreateAutoEmpCode").Checked = true;
            Ui.Get<TextBox>(access, "Tb_TbAutoEmpLog").Text = login;
            Ui.Get<TextBox>(access, "Tb_TbAutoEmpPass").Text = "pass3";
            Ui.Get<CheckBox>(access, "ChB_SU").Checked = allRights;
            return Ui.Answer(() => Ui.Click(access, "Btn_NewAddLogPass")).ToArray();
        }

        [Fact]
        public void ListsFindsAndCreatesAccessRecordsOnePerSpecialist()
        {
            using (AddLogPass access = Access())
            {
                Assert.Equal(new object[] { "E1", "E2", "E3" }, ((BindingSource)Ui.Get<ComboBox>(access, "Cbb_AddLogPassEmp").DataSource).Cast<System.Data.DataRowView>().Select(row => row["EmployeeCode"]));
                Ui.Click(access, "Btn_RefreshAddLogPass");
                // Refresh lists every login. Picking E2 then narrows the list to that specialist's
                // login.
                Assert.Equal(new[] { "doctor", "admin" }, Logins(access));
                Ui.Get<ComboBox>(access, "Cbb_AddLogPassEmp").SelectedIndex = 1;
                Assert.Equal(new[] { "admin" }, Logins(access));

                Assert.StartsWith("Логин и пароль для специалиста E3 созданы.", Create(access, 2, "nurse", true).Single());
                Assert.Equal(true, Db.Scalar("SELECT SuperUser FROM LogPas WHERE EmployeeLogCode = 'nurse'"));
                // After a creation every login is listed again. A second login for E3 is refused,
                // and the list narrows to E3's one.
                Assert.Equal(new[] { "doctor", "admin", "nurse" }, Logins(access));
                Assert.Equal(new[] { "Нельзя создавать более одной записи доступа для специалиста" }, Create(access, 2, "nurse2", false));
                Assert.Equal(new[] { "nurse" }, Logins(access));
            }
            // nurse has all rights, so this sign-in opens the full window.
            Assert.IsType<DentalOfficeMain>(Ui.SignIn("nurse", "pass3", window => { }));
        }

        [Fact]
        public void ChangesAndDeletesAnAccessRecord()
        {
            using (AddLogPass access = Access())
            {
                Ui.Get<ComboBox>(access, "Cbb_AddLogPassEmp").SelectedIndex = 0;
                // Column 1 of the first row is E1's password. Ui.Edit leaves the cell in edit, and
                // the save click stores the value.
                Ui.Edit(Ui.Get<DataGridView>(access, "DGV_AddLogPass"), 1, 0, "newpass");
                Assert.Equal(new[] { "Текущее состояние данных успешно сохранено." }, Ui.Answer(() => Ui.Click(access, "Btn_SaveAddLogPass")));
                Assert.Equal("newpass", Db.Scalar("SELECT EmployeePassCode FROM LogPas WHERE EmployeeCode = 'E1'"));

                Ui.Get<ComboBox>(access, "Cbb_AddLogPassEmp").SelectedIndex = 0;
                var texts = Ui.Answer(() => Ui.Click(access, "Btn_DeleteAddLogPass"), (form, text) => DialogResult.Yes);
                // The confirmation is answered Yes. The second text reports the deletion, after
                // which only admin remains.
                Assert.StartsWith("Логин и пароль специалиста E1 удалены.", texts[1]);
                Assert.Equal(new[] { "admin" }, Logins(access));

                Assert.StartsWith("Логин и пароль для специалиста E1 созданы.", Create(access, 0, "doc", false).Single());
            }
            // E1 can get a new login once the old one is deleted. Without all rights it opens
            // exactly the plain main window.
            Assert.Equal(typeof(DentalOfficeMain_Short), Ui.SignIn("doc", "pass3", window => { }).GetType());
        }
    }
}
