using System;
using System.Windows.Forms;

namespace DentalOffice
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения: окно входа в приложение.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Authorization());
        }
    }
}
