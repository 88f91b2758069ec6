using System.Windows.Forms;
using Xunit;

namespace DentalOffice.Tests
{
    public class AuthorizationTests
    {
        public AuthorizationTests()
        {
            Db.Reset();
        }

        static Authorization SignIn(string login, string password)
        {
            Authorization form = new Authorization();
            form.Show();
            Ui.Get<TextBox>(form, "Tb_Log").Text = login;
            Ui.Get<TextBox>(form, "Tb_Pas").Text = password;
            return form;
        }

        [Fact]
        public void EmptyLoginOrPasswordIsRefused()
        {
            using (Authorization form = SignIn("doctor", ""))
            {
                Assert.Equal(new[] { "Недопустимое действие." }, Ui.Answer(() => Ui.Click(form, "Btn_Enter")));
                Ui.Get<TextBox>(form, "Tb_Log").Text = "";
                Ui.Get<TextBox>(form, "Tb_Pas").Text = "pass1";
                Assert.Equal(new[] { "Недопустимое действие." }, Ui.Answer(() => Ui.Click(form, "Btn_Enter")));
            }
        }
    }
}
