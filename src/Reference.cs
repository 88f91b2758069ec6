using System.Windows.Forms;

namespace DentalOffice
{
    /// <summary>
    /// Справка о приложении.
    /// </summary>
    public partial class Reference : Form
    {
        public Reference()
        {
            InitializeComponent();
        }
    }
}
