namespace DentalOffice
{
    partial class Reference
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Tb_Reference = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Tb_Reference
            // 
            this.Tb_Reference.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Tb_Reference.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tb_Reference.Multiline = true;
            this.Tb_Reference.Name = "Tb_Reference";
            this.Tb_Reference.ReadOnly = true;
            this.Tb_Reference.TabIndex = 0;
            this.Tb_Reference.Text =
                "Автоматизированная информационная система учета пациентов стоматологической клиники" + "\r\n\r\n" +
                "Назначение: ведение учетных записей пациентов, расписания приема и истории посещений пациентов " +
                "у специалистов стоматологической клиники, составление отчетов о работе специалиста за период " +
                "и удаление устаревших записей расписания." + "\r\n\r\n" +
                "Каждый специалист входит в приложение со своим логином и паролем и работает со своими данными; " +
                "суперпользователь работает с данными любого специалиста и определяет доступ специалистов в приложение." + "\r\n\r\n" +
                "Данные хранятся в базе данных DentalOffice.";
            // 
            // Reference
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(500, 220);
            this.Controls.Add(this.Tb_Reference);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Reference";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Справка";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox Tb_Reference;
    }
}
