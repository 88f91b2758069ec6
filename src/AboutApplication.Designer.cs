namespace DentalOffice
{
    partial class AboutApplication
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
            this.Tb_AboutApplication = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Tb_AboutApplication
            // 
            this.Tb_AboutApplication.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Tb_AboutApplication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tb_AboutApplication.Multiline = true;
            this.Tb_AboutApplication.Name = "Tb_AboutApplication";
            this.Tb_AboutApplication.ReadOnly = true;
            this.Tb_AboutApplication.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Tb_AboutApplication.TabIndex = 0;
            this.Tb_AboutApplication.Text =
                "Краткая пользовательская инструкция" + "\r\n\r\n" +
                "Вход в приложение: введите логин и пароль, выданные суперпользователем, и нажмите \"Вход\". " +
                "Специалист работает со своим расписанием и записями, суперпользователь - с данными любого специалиста." + "\r\n\r\n" +
                "Вкладка \"Запись пациента\": заполните обязательные поля *Фамилия и *Телефон (только цифры), при необходимости " +
                "имя, отчество, адрес и дату рождения, и нажмите \"Создать\". Код пациента составляется из телефона и фамилии. " +
                "\"Обновить\" показывает всех пациентов, \"Очистить\" очищает поля." + "\r\n\r\n" +
                "Вкладка \"Расписание\": выберите дату приема и нажмите \"Создать\", чтобы создать расписание дня " +
                "(28 получасовых записей с 08:00 до 21:30). Заполните код пациента, проблему, процедуру и примечание и нажмите \"Сохранить\"; " +
                "данные сохраняются и при выходе из таблицы. Кнопка \"Вставить\" переносит код пациента с вкладки \"Запись пациента\" " +
                "в выбранную ячейку колонки \"*Код пациента\". \"Обновить\" заново загружает расписание на выбранную дату." + "\r\n\r\n" +
                "Вкладка \"Поиск записи и истории пациента\": найдите учетную запись пациента по коду, фамилии или телефону, " +
                "измените ее в таблице и нажмите \"Сохранить\" или удалите кнопкой \"Удалить\" (пациента с историей посещений удалить нельзя). " +
                "Ниже тем же способом ищется история посещений пациента." + "\r\n\r\n" +
                "Окно \"Управление записями\" (меню \"Управление записями > Составить отчет\"): выберите период и время дня, " +
                "чтобы увидеть записи детально и суммарно по процедурам; удалите \"пустые\" записи за период; " +
                "сохраните отчет №1 (детальный) или №2 (краткий) в файл в папке \"Документы\". На вкладке \"Удаление старых записей из расписания\" " +
                "найдите и удалите записи специалиста старше одного года." + "\r\n\r\n" +
                "Суперпользователь вводит код специалиста в поле \"Расписание специалиста\" и работает с его данными; " +
                "меню \"Файл > Доступ в приложение\" открывает окно, где создаются, изменяются и удаляются логины и пароли специалистов." + "\r\n\r\n" +
                "Выход: меню \"Файл > Выход\" (Ctrl+E); приложение предложит сохранить расписание.";
            // 
            // AboutApplication
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Controls.Add(this.Tb_AboutApplication);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutApplication";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "О приложении";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox Tb_AboutApplication;
    }
}
