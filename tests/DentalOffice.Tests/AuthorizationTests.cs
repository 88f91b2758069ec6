/*
 * Tests the sign-in window: refusals of empty fields and of a wrong password, the main window a
 * specialist gets, and the exit button.
 */
using System.Windows.Forms;
using Xunit;

namespace DentalOffice.Tests
{
    public class AuthorizationTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a reset database.
        /// </summary>
        public AuthorizationTests()
        {
            Db.Reset();
        }

        [Fact]
        public void EmptyLoginOrPasswordIsRefused()
        {
            // Login without password, then password without login: each gets the same refusal.
            using (Authorization form = Ui.SignInWindow("doctor", ""))
            {
                Assert.Equal(new[] { "Недопустимое действие." }, Ui.Answer(() => Ui.Click(form, "Btn_Enter")));
                Ui.Get<TextBox>(form, "Tb_Log").Text = "";
                Ui.Get<TextBox>(form, "Tb_Pas").Text = "pass1";
                Assert.Equal(new[] { "Недопустимое действие." }, Ui.Answer(() => Ui.Click(form, "Btn_Enter")));
            }
        }

        [Fact]
        public void SpecialistGetsHisMainWindowAndWrongPasswordFails()
        {
            using (Authorization form = Ui.SignInWindow("doctor", "wrong"))
            {
                Assert.Equal(new[] { "Авторизация провалена." }, Ui.Answer(() => Ui.Click(form, "Btn_Enter")));
            }
            string code = null;
            int procedures = 0;
            Form main = Ui.SignIn("doctor", "pass1", window =>
            {
                code = Ui.Get<TextBox>(window, "Tb_EmpCode").Text;
                procedures = Ui.Get<DentalOfficeDataSet>(window, "dentalOfficeDataSet").HealingProcedures.Rows.Count;
            });
            Assert.Equal("Добро пожаловать, Иван Петрович!", Ui.Welcome);
            // IsType checks the exact type, so this also rules out DentalOfficeMain, which derives
            // from DentalOfficeMain_Short.
            Assert.IsType<DentalOfficeMain_Short>(main);
            Assert.Equal("E1", code);
            Assert.Equal(7, procedures);
        }

        [Fact]
        public void CloseButtonClosesTheWindow()
        {
            // No using here: the test checks that the exit button itself disposes the window.
            Authorization form = Ui.SignInWindow("", "");
            Ui.Click(form, "Btn_Exit");
            Assert.True(form.IsDisposed);
        }
    }
}
