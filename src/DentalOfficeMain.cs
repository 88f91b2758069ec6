using System;
using System.Windows.Forms;

namespace DentalOffice
{
    /// <summary>
    /// Главное окно суперпользователя: все вкладки и окна специалиста для любого специалиста
    /// (код специалиста вводится в поле расписания) и определение доступа в приложение.
    /// </summary>
    public class DentalOfficeMain : DentalOfficeMain_Short
    {
        public DentalOfficeMain()
            : base(new PermissDelegate(Permiss))
        {
            Tb_EmpCode.ReadOnly = false;

            ToolStripMenuItem ToolStripMenuItem_AddLogPass = new ToolStripMenuItem("Доступ в приложение");
            ToolStripMenuItem_AddLogPass.ToolTipText = "Определение доступа в приложение и роли специалиста";
            ToolStripMenuItem_AddLogPass.Click += new EventHandler(ToolStripMenuItem_AddLogPass_Click);
            ToolStripMenuItem_File.DropDownItems.Insert(0, ToolStripMenuItem_AddLogPass);
        }

        /// <summary>
        /// Код специалиста не задается входом в приложение: остается тот, что введен в поле.
        /// </summary>
        static string Permiss(string permission)
        {
            return permission;
        }

        private void ToolStripMenuItem_AddLogPass_Click(object sender, EventArgs e)
        {
            AddLogPass ALP = new AddLogPass();
            ALP.ShowDialog();
        }
    }
}
