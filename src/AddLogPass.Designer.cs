namespace DentalOffice
{
    using System.ComponentModel;

    partial class AddLogPass
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Требуемый метод конструктора
        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Требуемый метод для поддержки конструктора - не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddLogPass));
            this.DGV_AddLogPass = new System.Windows.Forms.DataGridView();
            this.employeeLogCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeePassCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuperUser = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.logPasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dentalOfficeDataSet = new DentalOffice.DentalOfficeDataSet();
            this.logPasTableAdapter = new DentalOffice.DentalOfficeDataSetTableAdapters.LogPasTableAdapter();
            this.Cbb_AddLogPassEmp = new System.Windows.Forms.ComboBox();
            this.employeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeesTableAdapter = new DentalOffice.DentalOfficeDataSetTableAdapters.EmployeesTableAdapter();
            this.Btn_SaveAddLogPass = new System.Windows.Forms.Button();
            this.Btn_SearchAddLogPass = new System.Windows.Forms.Button();
            this.Btn_RefreshAddLogPass = new System.Windows.Forms.Button();
            this.Tb_TbAutoEmpCode = new System.Windows.Forms.TextBox();
            this.Tb_TbAutoEmpLog = new System.Windows.Forms.TextBox();
            this.Tb_TbAutoEmpPass = new System.Windows.Forms.TextBox();
            this.RBtn_SearchAutoEmpCode = new System.Windows.Forms.RadioButton();
            this.Lbl_DGV_AddLogPass = new System.Windows.Forms.Label();
            this.Btn_DeleteAddLogPass = new System.Windows.Forms.Button();
            this.RBtn_CreateAutoEmpCode = new System.Windows.Forms.RadioButton();
            this.Lbl_AddLogPassEmp = new System.Windows.Forms.Label();
            this.Lbl_TbAutoEmpCode = new System.Windows.Forms.Label();
            this.Lbl_TbAutoEmpLog = new System.Windows.Forms.Label();
            this.Lbl_TbAutoEmpPass = new System.Windows.Forms.Label();
            this.Btn_NewAddLogPass = new System.Windows.Forms.Button();
            this.ToolTip_AddLogPass = new System.Windows.Forms.ToolTip(this.components);
            this.ChB_SU = new System.Windows.Forms.CheckBox();
            this.Tb_SU = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_AddLogPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logPasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dentalOfficeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // DGV_AddLogPass
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DGV_AddLogPass.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_AddLogPass.AutoGenerateColumns = false;
            this.DGV_AddLogPass.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_AddLogPass.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.employeeLogCodeDataGridViewTextBoxColumn,
            this.employeePassCodeDataGridViewTextBoxColumn,
            this.SuperUser});
            this.DGV_AddLogPass.DataSource = this.logPasBindingSource;
            this.DGV_AddLogPass.Location = new System.Drawing.Point(338, 50);
            this.DGV_AddLogPass.Name = "DGV_AddLogPass";
            this.DGV_AddLogPass.Size = new System.Drawing.Size(454, 309);
            this.DGV_AddLogPass.TabIndex = 6;
            this.DGV_AddLogPass.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DGV_AddLogPass_DataError);
            // 
            // employeeLogCodeDataGridViewTextBoxColumn
            // 
            this.employeeLogCodeDataGridViewTextBoxColumn.DataPropertyName = "EmployeeLogCode";
            this.employeeLogCodeDataGridViewTextBoxColumn.FillWeight = 150F;
            this.employeeLogCodeDataGridViewTextBoxColumn.HeaderText = "Логин:";
            this.employeeLogCodeDataGridViewTextBoxColumn.MaxInputLength = 10;
            this.employeeLogCodeDataGridViewTextBoxColumn.Name = "employeeLogCodeDataGridViewTextBoxColumn";
            this.employeeLogCodeDataGridViewTextBoxColumn.Width = 150;
            // 
            // employeePassCodeDataGridViewTextBoxColumn
            // 
            this.employeePassCodeDataGridViewTextBoxColumn.DataPropertyName = "EmployeePassCode";
            this.employeePassCodeDataGridViewTextBoxColumn.FillWeight = 150F;
            this.employeePassCodeDataGridViewTextBoxColumn.HeaderText = "Пароль:";
            this.employeePassCodeDataGridViewTextBoxColumn.MaxInputLength = 16;
            this.employeePassCodeDataGridViewTextBoxColumn.Name = "employeePassCodeDataGridViewTextBoxColumn";
            this.employeePassCodeDataGridViewTextBoxColumn.Width = 150;
            // 
            // SuperUser
            // 
            this.SuperUser.DataPropertyName = "SuperUser";
            this.SuperUser.FillWeight = 90F;
            this.SuperUser.HeaderText = "Все права доступа:";
            this.SuperUser.Name = "SuperUser";
            this.SuperUser.Width = 90;
            // 
            // logPasBindingSource
            // 
            this.logPasBindingSource.DataMember = "LogPas";
            this.logPasBindingSource.DataSource = this.dentalOfficeDataSet;
            // 
            // dentalOfficeDataSet
            // 
            this.dentalOfficeDataSet.DataSetName = "DentalOfficeDataSet";
            this.dentalOfficeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // logPasTableAdapter
            // 
            this.logPasTableAdapter.ClearBeforeFill = true;
            // 
            // Cbb_AddLogPassEmp
            // 
            this.Cbb_AddLogPassEmp.DataSource = this.employeesBindingSource;
            this.Cbb_AddLogPassEmp.DisplayMember = "EmployeeCode";
            this.Cbb_AddLogPassEmp.FormattingEnabled = true;
            this.Cbb_AddLogPassEmp.Location = new System.Drawing.Point(4, 66);
            this.Cbb_AddLogPassEmp.Name = "Cbb_AddLogPassEmp";
            this.Cbb_AddLogPassEmp.Size = new System.Drawing.Size(160, 21);
            this.Cbb_AddLogPassEmp.TabIndex = 7;
            this.ToolTip_AddLogPass.SetToolTip(this.Cbb_AddLogPassEmp, "Выбор специалиста по коду");
            this.Cbb_AddLogPassEmp.SelectedValueChanged += new System.EventHandler(this.Btn_SearchAddLogPass_Click);
            // 
            // employeesBindingSource
            // 
            this.employeesBindingSource.DataMember = "Employees";
            this.employeesBindingSource.DataSource = this.dentalOfficeDataSet;
            // 
            // employeesTableAdapter
            // 
            this.employeesTableAdapter.ClearBeforeFill = true;
            // 
            // Btn_SaveAddLogPass
            // 
            this.Btn_SaveAddLogPass.Location = new System.Drawing.Point(6, 145);
            this.Btn_SaveAddLogPass.Name = "Btn_SaveAddLogPass";
            this.Btn_SaveAddLogPass.Size = new System.Drawing.Size(75, 20);
            this.Btn_SaveAddLogPass.TabIndex = 8;
            this.Btn_SaveAddLogPass.Text = "Сохранить";
            this.ToolTip_AddLogPass.SetToolTip(this.Btn_SaveAddLogPass, "Сохранить внесенные изменения");
            this.Btn_SaveAddLogPass.UseVisualStyleBackColor = true;
            this.Btn_SaveAddLogPass.Click += new System.EventHandler(this.Btn_SaveAddLogPass_Click);
            // 
            // Btn_SearchAddLogPass
            // 
            this.Btn_SearchAddLogPass.Location = new System.Drawing.Point(6, 93);
            this.Btn_SearchAddLogPass.Name = "Btn_SearchAddLogPass";
            this.Btn_SearchAddLogPass.Size = new System.Drawing.Size(75, 20);
            this.Btn_SearchAddLogPass.TabIndex = 9;
            this.Btn_SearchAddLogPass.Text = "Поиск";
            this.ToolTip_AddLogPass.SetToolTip(this.Btn_SearchAddLogPass, "Поиск логина и пароля по коду специалиста");
            this.Btn_SearchAddLogPass.UseVisualStyleBackColor = true;
            this.Btn_SearchAddLogPass.Click += new System.EventHandler(this.Btn_SearchAddLogPass_Click);
            // 
            // Btn_RefreshAddLogPass
            // 
            this.Btn_RefreshAddLogPass.Location = new System.Drawing.Point(6, 119);
            this.Btn_RefreshAddLogPass.Name = "Btn_RefreshAddLogPass";
            this.Btn_RefreshAddLogPass.Size = new System.Drawing.Size(75, 20);
            this.Btn_RefreshAddLogPass.TabIndex = 10;
            this.Btn_RefreshAddLogPass.Text = "Все записи";
            this.ToolTip_AddLogPass.SetToolTip(this.Btn_RefreshAddLogPass, "Поиск всех записей специалистов");
            this.Btn_RefreshAddLogPass.UseVisualStyleBackColor = true;
            this.Btn_RefreshAddLogPass.Click += new System.EventHandler(this.Btn_RefreshAddLogPass_Click);
            // 
            // Tb_TbAutoEmpCode
            // 
            this.Tb_TbAutoEmpCode.Location = new System.Drawing.Point(172, 66);
            this.Tb_TbAutoEmpCode.MaxLength = 32;
            this.Tb_TbAutoEmpCode.Name = "Tb_TbAutoEmpCode";
            this.Tb_TbAutoEmpCode.ReadOnly = true;
            this.Tb_TbAutoEmpCode.Size = new System.Drawing.Size(160, 20);
            this.Tb_TbAutoEmpCode.TabIndex = 11;
            this.ToolTip_AddLogPass.SetToolTip(this.Tb_TbAutoEmpCode, "Верификационное поле: содержит код специалиста, для которого отобраажаются данны" +
        "е");
            // 
            // Tb_TbAutoEmpLog
            // 
            this.Tb_TbAutoEmpLog.Location = new System.Drawing.Point(172, 105);
            this.Tb_TbAutoEmpLog.MaxLength = 10;
            this.Tb_TbAutoEmpLog.Name = "Tb_TbAutoEmpLog";
            this.Tb_TbAutoEmpLog.Size = new System.Drawing.Size(160, 20);
            this.Tb_TbAutoEmpLog.TabIndex = 12;
            this.ToolTip_AddLogPass.SetToolTip(this.Tb_TbAutoEmpLog, "Создать логин");
            // 
            // Tb_TbAutoEmpPass
            // 
            this.Tb_TbAutoEmpPass.Location = new System.Drawing.Point(172, 145);
            this.Tb_TbAutoEmpPass.MaxLength = 16;
            this.Tb_TbAutoEmpPass.Name = "Tb_TbAutoEmpPass";
            this.Tb_TbAutoEmpPass.Size = new System.Drawing.Size(160, 20);
            this.Tb_TbAutoEmpPass.TabIndex = 13;
            this.ToolTip_AddLogPass.SetToolTip(this.Tb_TbAutoEmpPass, "Создать пароль");
            // 
            // RBtn_SearchAutoEmpCode
            // 
            this.RBtn_SearchAutoEmpCode.AutoSize = true;
            this.RBtn_SearchAutoEmpCode.Checked = true;
            this.RBtn_SearchAutoEmpCode.Location = new System.Drawing.Point(6, 27);
            this.RBtn_SearchAutoEmpCode.Name = "RBtn_SearchAutoEmpCode";
            this.RBtn_SearchAutoEmpCode.Size = new System.Drawing.Size(158, 17);
            this.RBtn_SearchAutoEmpCode.TabIndex = 14;
            this.RBtn_SearchAutoEmpCode.TabStop = true;
            this.RBtn_SearchAutoEmpCode.Text = "Найти/изменить/удалить:";
            this.RBtn_SearchAutoEmpCode.UseVisualStyleBackColor = true;
            this.RBtn_SearchAutoEmpCode.CheckedChanged += new System.EventHandler(this.RBtn_SearchAutoEmpCode_CheckedChanged);
            this.RBtn_SearchAutoEmpCode.Click += new System.EventHandler(this.RBtn_SearchAutoEmpCode_Click);
            // 
            // Lbl_DGV_AddLogPass
            // 
            this.Lbl_DGV_AddLogPass.AutoSize = true;
            this.Lbl_DGV_AddLogPass.Location = new System.Drawing.Point(338, 27);
            this.Lbl_DGV_AddLogPass.Name = "Lbl_DGV_AddLogPass";
            this.Lbl_DGV_AddLogPass.Size = new System.Drawing.Size(259, 13);
            this.Lbl_DGV_AddLogPass.TabIndex = 15;
            this.Lbl_DGV_AddLogPass.Text = "Таблица для изменения данных: логина и пароля";
            // 
            // Btn_DeleteAddLogPass
            // 
            this.Btn_DeleteAddLogPass.Location = new System.Drawing.Point(6, 171);
            this.Btn_DeleteAddLogPass.Name = "Btn_DeleteAddLogPass";
            this.Btn_DeleteAddLogPass.Size = new System.Drawing.Size(75, 20);
            this.Btn_DeleteAddLogPass.TabIndex = 16;
            this.Btn_DeleteAddLogPass.Text = "Удалить";
            this.ToolTip_AddLogPass.SetToolTip(this.Btn_DeleteAddLogPass, "Удалить логин и пароль ");
            this.Btn_DeleteAddLogPass.UseVisualStyleBackColor = true;
            this.Btn_DeleteAddLogPass.Click += new System.EventHandler(this.Btn_DeleteAddLogPass_Click);
            // 
            // RBtn_CreateAutoEmpCode
            // 
            this.RBtn_CreateAutoEmpCode.AutoSize = true;
            this.RBtn_CreateAutoEmpCode.Location = new System.Drawing.Point(172, 27);
            this.RBtn_CreateAutoEmpCode.Name = "RBtn_CreateAutoEmpCode";
            this.RBtn_CreateAutoEmpCode.Size = new System.Drawing.Size(70, 17);
            this.RBtn_CreateAutoEmpCode.TabIndex = 17;
            this.RBtn_CreateAutoEmpCode.Text = "Создать:";
            this.RBtn_CreateAutoEmpCode.UseVisualStyleBackColor = true;
            this.RBtn_CreateAutoEmpCode.CheckedChanged += new System.EventHandler(this.RBtn_CreateAutoEmpCode_CheckedChanged);
            // 
            // Lbl_AddLogPassEmp
            // 
            this.Lbl_AddLogPassEmp.AutoSize = true;
            this.Lbl_AddLogPassEmp.Location = new System.Drawing.Point(6, 50);
            this.Lbl_AddLogPassEmp.Name = "Lbl_AddLogPassEmp";
            this.Lbl_AddLogPassEmp.Size = new System.Drawing.Size(101, 13);
            this.Lbl_AddLogPassEmp.TabIndex = 18;
            this.Lbl_AddLogPassEmp.Text = "*Код специалиста:";
            // 
            // Lbl_TbAutoEmpCode
            // 
            this.Lbl_TbAutoEmpCode.AutoSize = true;
            this.Lbl_TbAutoEmpCode.Location = new System.Drawing.Point(172, 50);
            this.Lbl_TbAutoEmpCode.Name = "Lbl_TbAutoEmpCode";
            this.Lbl_TbAutoEmpCode.Size = new System.Drawing.Size(101, 13);
            this.Lbl_TbAutoEmpCode.TabIndex = 19;
            this.Lbl_TbAutoEmpCode.Text = "*Код специалиста:";
            // 
            // Lbl_TbAutoEmpLog
            // 
            this.Lbl_TbAutoEmpLog.AutoSize = true;
            this.Lbl_TbAutoEmpLog.Location = new System.Drawing.Point(172, 89);
            this.Lbl_TbAutoEmpLog.Name = "Lbl_TbAutoEmpLog";
            this.Lbl_TbAutoEmpLog.Size = new System.Drawing.Size(41, 13);
            this.Lbl_TbAutoEmpLog.TabIndex = 20;
            this.Lbl_TbAutoEmpLog.Text = "Логин:";
            // 
            // Lbl_TbAutoEmpPass
            // 
            this.Lbl_TbAutoEmpPass.AutoSize = true;
            this.Lbl_TbAutoEmpPass.Location = new System.Drawing.Point(172, 129);
            this.Lbl_TbAutoEmpPass.Name = "Lbl_TbAutoEmpPass";
            this.Lbl_TbAutoEmpPass.Size = new System.Drawing.Size(48, 13);
            this.Lbl_TbAutoEmpPass.TabIndex = 21;
            this.Lbl_TbAutoEmpPass.Text = "Пароль:";
            // 
            // Btn_NewAddLogPass
            // 
            this.Btn_NewAddLogPass.Location = new System.Drawing.Point(172, 195);
            this.Btn_NewAddLogPass.Name = "Btn_NewAddLogPass";
            this.Btn_NewAddLogPass.Size = new System.Drawing.Size(75, 20);
            this.Btn_NewAddLogPass.TabIndex = 22;
            this.Btn_NewAddLogPass.Text = "Сохранить";
            this.ToolTip_AddLogPass.SetToolTip(this.Btn_NewAddLogPass, "Сохранить логин и пароль для выбранного специалиста");
            this.Btn_NewAddLogPass.UseVisualStyleBackColor = true;
            this.Btn_NewAddLogPass.Click += new System.EventHandler(this.Btn_NewAddLogPass_Click);
            // 
            // ChB_SU
            // 
            this.ChB_SU.AutoSize = true;
            this.ChB_SU.Location = new System.Drawing.Point(172, 172);
            this.ChB_SU.Name = "ChB_SU";
            this.ChB_SU.Size = new System.Drawing.Size(121, 17);
            this.ChB_SU.TabIndex = 23;
            this.ChB_SU.Text = "Все права доступа";
            this.ToolTip_AddLogPass.SetToolTip(this.ChB_SU, "Отметить, если пользователь обладает всеми правами доступа к информации");
            this.ChB_SU.UseVisualStyleBackColor = true;
            // 
            // Tb_SU
            // 
            this.Tb_SU.Location = new System.Drawing.Point(299, 172);
            this.Tb_SU.MaxLength = 1;
            this.Tb_SU.Name = "Tb_SU";
            this.Tb_SU.ReadOnly = true;
            this.Tb_SU.Size = new System.Drawing.Size(33, 20);
            this.Tb_SU.TabIndex = 24;
            this.Tb_SU.Visible = false;
            // 
            // AddLogPass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(804, 371);
            this.Controls.Add(this.Tb_SU);
            this.Controls.Add(this.ChB_SU);
            this.Controls.Add(this.Btn_NewAddLogPass);
            this.Controls.Add(this.Lbl_TbAutoEmpPass);
            this.Controls.Add(this.Lbl_TbAutoEmpLog);
            this.Controls.Add(this.Lbl_TbAutoEmpCode);
            this.Controls.Add(this.Lbl_AddLogPassEmp);
            this.Controls.Add(this.RBtn_CreateAutoEmpCode);
            this.Controls.Add(this.Btn_DeleteAddLogPass);
            this.Controls.Add(this.Lbl_DGV_AddLogPass);
            this.Controls.Add(this.RBtn_SearchAutoEmpCode);
            this.Controls.Add(this.Tb_TbAutoEmpPass);
            this.Controls.Add(this.Tb_TbAutoEmpLog);
            this.Controls.Add(this.Tb_TbAutoEmpCode);
            this.Controls.Add(this.Btn_RefreshAddLogPass);
            this.Controls.Add(this.Btn_SearchAddLogPass);
            this.Controls.Add(this.Btn_SaveAddLogPass);
            this.Controls.Add(this.Cbb_AddLogPassEmp);
            this.Controls.Add(this.DGV_AddLogPass);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddLogPass";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Определение доступа в приложение и роли специалиста";
            this.Load += new System.EventHandler(this.AddLogPass_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_AddLogPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logPasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dentalOfficeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView DGV_AddLogPass;
        private DentalOfficeDataSet dentalOfficeDataSet;
        private System.Windows.Forms.BindingSource logPasBindingSource;
        private DentalOfficeDataSetTableAdapters.LogPasTableAdapter logPasTableAdapter;
        private System.Windows.Forms.ComboBox Cbb_AddLogPassEmp; // выбор сотрудника по коду специалиста
        private System.Windows.Forms.BindingSource employeesBindingSource;
        private DentalOfficeDataSetTableAdapters.EmployeesTableAdapter employeesTableAdapter;
        private System.Windows.Forms.Button Btn_SaveAddLogPass;
        private System.Windows.Forms.Button Btn_SearchAddLogPass;
        private System.Windows.Forms.Button Btn_RefreshAddLogPass;
        private System.Windows.Forms.TextBox Tb_TbAutoEmpCode; // вывести код для отображения
        private System.Windows.Forms.TextBox Tb_TbAutoEmpLog; // ввести логин
        private System.Windows.Forms.TextBox Tb_TbAutoEmpPass; // ввести пароль
        private System.Windows.Forms.RadioButton RBtn_SearchAutoEmpCode;
        private System.Windows.Forms.Label Lbl_DGV_AddLogPass;
        private System.Windows.Forms.Button Btn_DeleteAddLogPass;
        private System.Windows.Forms.RadioButton RBtn_CreateAutoEmpCode;
        private System.Windows.Forms.Label Lbl_AddLogPassEmp;
        private System.Windows.Forms.Label Lbl_TbAutoEmpCode;
        private System.Windows.Forms.Label Lbl_TbAutoEmpLog;
        private System.Windows.Forms.Label Lbl_TbAutoEmpPass;
        private System.Windows.Forms.Button Btn_NewAddLogPass;
        private System.Windows.Forms.ToolTip ToolTip_AddLogPass;
        private System.Windows.Forms.CheckBox ChB_SU;
        private System.Windows.Forms.TextBox Tb_SU;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeeLogCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeePassCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SuperUser;
    }
}
