/*
 * Checks that the main window's About and Reference menu items open dialogs with the expected
 * captions and texts.
 */
using System.Windows.Forms;
using Xunit;

namespace DentalOffice.Tests
{
    public class AboutTests
    {
        [Fact]
        public void MenuOpensAboutAndReferenceWindowsWithTheirTexts()
        {
            Db.Reset();
            DentalOfficeMain_Short main = new DentalOfficeMain_Short(permission => "E1");
            main.Show();
            string about = null, reference = null;
            // The caption and the text box are joined as caption, colon, text, so one StartsWith
            // checks both.
            Ui.Answer(() => Ui.Get<ToolStripMenuItem>(main, "ToolStripMenuItem_AboutApplication").PerformClick(),
                (window, text) => { about = text + ": " + Ui.Get<TextBox>(window, "Tb_AboutApplication").Text; return DialogResult.OK; });
            Ui.Answer(() => Ui.Get<ToolStripMenuItem>(main, "ToolStripMenuItem_Reference").PerformClick(),
                (window, text) => { reference = text + ": " + Ui.Get<TextBox>(window, "Tb_Reference").Text; return DialogResult.OK; });
            // Closing asks whether to save the schedule; answering No closes without saving.
            Ui.Answer(() => main.Close(), (form, text) => DialogResult.No);
            Assert.StartsWith("О приложении: Краткая пользовательская инструкция", about);
            Assert.StartsWith("Справка: Автоматизированная информационная система учета пациентов стоматологической клиники", reference);
        }
    }
}
