/*
 * Form that shows the built-in user instructions in a read-only, vertically scrolling text box.
 */
using System.Windows.Forms;

namespace DentalOffice
{
    /// <summary>
    /// Краткая пользовательская инструкция.
    /// </summary>
    public partial class AboutApplication : Form
    {
        public AboutApplication()
        {
            InitializeComponent();
        }
    }
}
