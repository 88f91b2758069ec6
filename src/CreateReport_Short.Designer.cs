namespace DentalOffice
{
    partial class CreateReport_Short
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истина, если управляемый ресурс должен быть удален; иначе ложь.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateReport_Short));
            this.ToolTip_CreateReport_Short = new System.Windows.Forms.ToolTip(this.components);
            this.DTP_SheduleDateStart = new System.Windows.Forms.DateTimePicker();
            this.DTP_SheduleDateEnd = new System.Windows.Forms.DateTimePicker();
            this.Btn_CreateSummaryReport = new System.Windows.Forms.Button();
            this.Btn_CreateDetailReport = new System.Windows.Forms.Button();
            this.Btn_EmptyClear = new System.Windows.Forms.Button();
            this.DTP_RTimeStart = new System.Windows.Forms.DateTimePicker();
            this.Btn_ReportSearch = new System.Windows.Forms.Button();
            this.DTP_RTimeEnd = new System.Windows.Forms.DateTimePicker();
            this.RBtn_Deleting = new System.Windows.Forms.RadioButton();
            this.Btn_SearchForDeleting = new System.Windows.Forms.Button();
            this.DTP_MoreDates = new System.Windows.Forms.DateTimePicker();
            this.Btn_Deleting = new System.Windows.Forms.Button();
            this.RBtn_SearchForDeleteting = new System.Windows.Forms.RadioButton();
            this.Tb_CRepEmployeeCode = new System.Windows.Forms.TextBox();
            this.Tb_EmpCodeForDeleting = new System.Windows.Forms.TextBox();
            this.employeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dentalOfficeDataSet = new DentalOffice.DentalOfficeDataSet();
            this.MenuStrip_Report = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItem_CreateReport_File = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem_Report_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.управлениеЗаписямиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemCreateReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemDeleteStrings = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl_Report = new System.Windows.Forms.TabControl();
            this.TabPage_Report = new System.Windows.Forms.TabPage();
            this.GroupBox_Report = new System.Windows.Forms.GroupBox();
            this.Lbl_EmpCode = new System.Windows.Forms.Label();
            this.Lbl_CreateSummaryReport = new System.Windows.Forms.Label();
            this.Lbl_RDateStart = new System.Windows.Forms.Label();
            this.Lbl_RDateEnd = new System.Windows.Forms.Label();
            this.Lbl_RTimeStart = new System.Windows.Forms.Label();
            this.Lbl_CreateDetailReport = new System.Windows.Forms.Label();
            this.Lbl_RTimeEnd = new System.Windows.Forms.Label();
            this.Lbl__EmptyClear = new System.Windows.Forms.Label();
            this.Lbl_ReportSearch = new System.Windows.Forms.Label();
            this.Lbl_SummaryReport = new System.Windows.Forms.Label();
            this.Lbl_SheduleReport = new System.Windows.Forms.Label();
            this.DGV_SummaryReport = new System.Windows.Forms.DataGridView();
            this.employeeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procedureNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procedureNameQuantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.patientReceiptsVIEW1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DGV_SearchEmployeesHistory = new System.Windows.Forms.DataGridView();
            this.receiptDateDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiptTimeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.patientCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procedureNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.patientReceiptsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TabPage_DeleteStrings = new System.Windows.Forms.TabPage();
            this.GroupBox_Deleting = new System.Windows.Forms.GroupBox();
            this.Lbl_SearchForDeleting = new System.Windows.Forms.Label();
            this.Lbl_MoreDates = new System.Windows.Forms.Label();
            this.DGV_Delete = new System.Windows.Forms.DataGridView();
            this.receiptDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receiptTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.patientCodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diseaseCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procedureNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.healingProceduresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.patientReceipts_VIEW1TableAdapter = new DentalOffice.DentalOfficeDataSetTableAdapters.PatientReceipts_VIEW1TableAdapter();
            this.patientReceiptsTableAdapter = new DentalOffice.DentalOfficeDataSetTableAdapters.PatientReceiptsTableAdapter();
            this.employeesTableAdapter = new DentalOffice.DentalOfficeDataSetTableAdapters.EmployeesTableAdapter();
            this.healingProceduresTableAdapter = new DentalOffice.DentalOfficeDataSetTableAdapters.HealingProceduresTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dentalOfficeDataSet)).BeginInit();
            this.MenuStrip_Report.SuspendLayout();
            this.TabControl_Report.SuspendLayout();
            this.TabPage_Report.SuspendLayout();
            this.GroupBox_Report.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_SummaryReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.patientReceiptsVIEW1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_SearchEmployeesHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.patientReceiptsBindingSource)).BeginInit();
            this.TabPage_DeleteStrings.SuspendLayout();
            this.GroupBox_Deleting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.healingProceduresBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // DTP_SheduleDateStart
            // 
            this.DTP_SheduleDateStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DTP_SheduleDateStart.Location = new System.Drawing.Point(356, 42);
            this.DTP_SheduleDateStart.Name = "DTP_SheduleDateStart";
            this.DTP_SheduleDateStart.Size = new System.Drawing.Size(160, 20);
            this.DTP_SheduleDateStart.TabIndex = 7;
            this.ToolTip_CreateReport_Short.SetToolTip(this.DTP_SheduleDateStart, "Выбрать дату, с которой должен начаться отчет");
            this.DTP_SheduleDateStart.ValueChanged += new System.EventHandler(this.Btn_ReportSearch_Click);
            // 
            // DTP_SheduleDateEnd
            // 
            this.DTP_SheduleDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DTP_SheduleDateEnd.Location = new System.Drawing.Point(356, 68);
            this.DTP_SheduleDateEnd.Name = "DTP_SheduleDateEnd";
            this.DTP_SheduleDateEnd.Size = new System.Drawing.Size(160, 20);
            this.DTP_SheduleDateEnd.TabIndex = 8;
            this.ToolTip_CreateReport_Short.SetToolTip(this.DTP_SheduleDateEnd, "Выбрать дату, которой должен завешиться отчет");
            this.DTP_SheduleDateEnd.ValueChanged += new System.EventHandler(this.Btn_ReportSearch_Click);
            // 
            // Btn_CreateSummaryReport
            // 
            this.Btn_CreateSummaryReport.Location = new System.Drawing.Point(1186, 68);
            this.Btn_CreateSummaryReport.Name = "Btn_CreateSummaryReport";
            this.Btn_CreateSummaryReport.Size = new System.Drawing.Size(75, 20);
            this.Btn_CreateSummaryReport.TabIndex = 20;
            this.Btn_CreateSummaryReport.Text = "Отчет №2";
            this.ToolTip_CreateReport_Short.SetToolTip(this.Btn_CreateSummaryReport, "Составление краткого отчета №2");
            this.Btn_CreateSummaryReport.UseVisualStyleBackColor = true;
            this.Btn_CreateSummaryReport.Click += new System.EventHandler(this.Btn_CreateSummaryReport_Click);
            // 
            // Btn_CreateDetailReport
            // 
            this.Btn_CreateDetailReport.Location = new System.Drawing.Point(1186, 42);
            this.Btn_CreateDetailReport.Name = "Btn_CreateDetailReport";
            this.Btn_CreateDetailReport.Size = new System.Drawing.Size(75, 20);
            this.Btn_CreateDetailReport.TabIndex = 15;
            this.Btn_CreateDetailReport.Text = "Отчет №1";
            this.ToolTip_CreateReport_Short.SetToolTip(this.Btn_CreateDetailReport, "Составление детального отчета №1");
            this.Btn_CreateDetailReport.UseVisualStyleBackColor = true;
            this.Btn_CreateDetailReport.Click += new System.EventHandler(this.Btn_CreateDetailReport_Click);
            // 
            // Btn_EmptyClear
            // 
            this.Btn_EmptyClear.Location = new System.Drawing.Point(914, 68);
            this.Btn_EmptyClear.Name = "Btn_EmptyClear";
            this.Btn_EmptyClear.Size = new System.Drawing.Size(75, 20);
            this.Btn_EmptyClear.TabIndex = 14;
            this.Btn_EmptyClear.Text = "Удалить";
            this.ToolTip_CreateReport_Short.SetToolTip(this.Btn_EmptyClear, "Удалить \"пустые\" записи за отчетный период для данного специалиста");
            this.Btn_EmptyClear.UseVisualStyleBackColor = true;
            this.Btn_EmptyClear.Click += new System.EventHandler(this.Btn_EmptyClear_Click);
            // 
            // DTP_RTimeStart
            // 
            this.DTP_RTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.DTP_RTimeStart.Location = new System.Drawing.Point(654, 42);
            this.DTP_RTimeStart.Name = "DTP_RTimeStart";
            this.DTP_RTimeStart.Size = new System.Drawing.Size(75, 20);
            this.DTP_RTimeStart.TabIndex = 11;
            this.ToolTip_CreateReport_Short.SetToolTip(this.DTP_RTimeStart, "Время (для каждого дня), которым начнется отчет");
            this.DTP_RTimeStart.ValueChanged += new System.EventHandler(this.Btn_ReportSearch_Click);
            // 
            // Btn_ReportSearch
            // 
            this.Btn_ReportSearch.Location = new System.Drawing.Point(914, 42);
            this.Btn_ReportSearch.Name = "Btn_ReportSearch";
            this.Btn_ReportSearch.Size = new System.Drawing.Size(75, 20);
            this.Btn_ReportSearch.TabIndex = 13;
            this.Btn_ReportSearch.Text = "Поиск";
            this.ToolTip_CreateReport_Short.SetToolTip(this.Btn_ReportSearch, "Отобразить в таблице историю деятельности специалиста за отчетный период/для уда" +
        "ления \"пустых\" записей");
            this.Btn_ReportSearch.UseVisualStyleBackColor = true;
            this.Btn_ReportSearch.Click += new System.EventHandler(this.Btn_ReportSearch_Click);
            // 
            // DTP_RTimeEnd
            // 
            this.DTP_RTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.DTP_RTimeEnd.Location = new System.Drawing.Point(654, 68);
            this.DTP_RTimeEnd.Name = "DTP_RTimeEnd";
            this.DTP_RTimeEnd.Size = new System.Drawing.Size(75, 20);
            this.DTP_RTimeEnd.TabIndex = 12;
            this.ToolTip_CreateReport_Short.SetToolTip(this.DTP_RTimeEnd, "Время (для каждого дня), которым завершится отчет");
            this.DTP_RTimeEnd.ValueChanged += new System.EventHandler(this.Btn_ReportSearch_Click);
            // 
            // RBtn_Deleting
            // 
            this.RBtn_Deleting.AutoSize = true;
            this.RBtn_Deleting.Location = new System.Drawing.Point(1112, 34);
            this.RBtn_Deleting.Name = "RBtn_Deleting";
            this.RBtn_Deleting.Size = new System.Drawing.Size(68, 17);
            this.RBtn_Deleting.TabIndex = 8;
            this.RBtn_Deleting.TabStop = true;
            this.RBtn_Deleting.Text = "Удалить";
            this.ToolTip_CreateReport_Short.SetToolTip(this.RBtn_Deleting, "Удаление записей");
            this.RBtn_Deleting.UseVisualStyleBackColor = true;
            this.RBtn_Deleting.Click += new System.EventHandler(this.RBtn_Deleting_Click);
            // 
            // Btn_SearchForDeleting
            // 
            this.Btn_SearchForDeleting.Location = new System.Drawing.Point(706, 34);
            this.Btn_SearchForDeleting.Name = "Btn_SearchForDeleting";
            this.Btn_SearchForDeleting.Size = new System.Drawing.Size(75, 20);
            this.Btn_SearchForDeleting.TabIndex = 7;
            this.Btn_SearchForDeleting.Text = "Поиск";
            this.ToolTip_CreateReport_Short.SetToolTip(this.Btn_SearchForDeleting, "Поиск записей");
            this.Btn_SearchForDeleting.UseVisualStyleBackColor = true;
            this.Btn_SearchForDeleting.Click += new System.EventHandler(this.Btn_SearchForDeleting_Click);
            // 
            // DTP_MoreDates
            // 
            this.DTP_MoreDates.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DTP_MoreDates.Location = new System.Drawing.Point(435, 34);
            this.DTP_MoreDates.Name = "DTP_MoreDates";
            this.DTP_MoreDates.Size = new System.Drawing.Size(160, 20);
            this.DTP_MoreDates.TabIndex = 5;
            this.ToolTip_CreateReport_Short.SetToolTip(this.DTP_MoreDates, "Выбор даты (ограничение: к выбору допустимы даты от года и старше) ");
            this.DTP_MoreDates.ValueChanged += new System.EventHandler(this.Btn_SearchForDeleting_Click);
            // 
            // Btn_Deleting
            // 
            this.Btn_Deleting.Enabled = false;
            this.Btn_Deleting.Location = new System.Drawing.Point(1186, 34);
            this.Btn_Deleting.Name = "Btn_Deleting";
            this.Btn_Deleting.Size = new System.Drawing.Size(75, 20);
            this.Btn_Deleting.TabIndex = 9;
            this.Btn_Deleting.Text = "Удалить";
            this.ToolTip_CreateReport_Short.SetToolTip(this.Btn_Deleting, "Удаление  записей");
            this.Btn_Deleting.UseVisualStyleBackColor = true;
            this.Btn_Deleting.Click += new System.EventHandler(this.Btn_Deleting_Click);
            // 
            // RBtn_SearchForDeleteting
            // 
            this.RBtn_SearchForDeleteting.AutoSize = true;
            this.RBtn_SearchForDeleteting.Checked = true;
            this.RBtn_SearchForDeleteting.Location = new System.Drawing.Point(644, 34);
            this.RBtn_SearchForDeleteting.Name = "RBtn_SearchForDeleteting";
            this.RBtn_SearchForDeleteting.Size = new System.Drawing.Size(56, 17);
            this.RBtn_SearchForDeleteting.TabIndex = 2;
            this.RBtn_SearchForDeleteting.TabStop = true;
            this.RBtn_SearchForDeleteting.Text = "Найти";
            this.ToolTip_CreateReport_Short.SetToolTip(this.RBtn_SearchForDeleteting, "Поиск записей");
            this.RBtn_SearchForDeleteting.UseVisualStyleBackColor = true;
            this.RBtn_SearchForDeleteting.CheckedChanged += new System.EventHandler(this.RBtn_SearchForDeleteting_CheckedChanged);
            this.RBtn_SearchForDeleteting.Click += new System.EventHandler(this.RBtn_SearchForDeleteting_CheckedChanged);
            // 
            // Tb_CRepEmployeeCode
            // 
            this.Tb_CRepEmployeeCode.Location = new System.Drawing.Point(110, 42);
            this.Tb_CRepEmployeeCode.MaxLength = 32;
            this.Tb_CRepEmployeeCode.Name = "Tb_CRepEmployeeCode";
            this.Tb_CRepEmployeeCode.ReadOnly = true;
            this.Tb_CRepEmployeeCode.Size = new System.Drawing.Size(160, 20);
            this.Tb_CRepEmployeeCode.TabIndex = 22;
            this.ToolTip_CreateReport_Short.SetToolTip(this.Tb_CRepEmployeeCode, "*Код специалиста");
            // 
            // Tb_EmpCodeForDeleting
            // 
            this.Tb_EmpCodeForDeleting.Location = new System.Drawing.Point(109, 34);
            this.Tb_EmpCodeForDeleting.MaxLength = 32;
            this.Tb_EmpCodeForDeleting.Name = "Tb_EmpCodeForDeleting";
            this.Tb_EmpCodeForDeleting.ReadOnly = true;
            this.Tb_EmpCodeForDeleting.Size = new System.Drawing.Size(160, 20);
            this.Tb_EmpCodeForDeleting.TabIndex = 10;
            this.ToolTip_CreateReport_Short.SetToolTip(this.Tb_EmpCodeForDeleting, "*Код специалиста");
            // 
            // employeesBindingSource
            // 
            this.employeesBindingSource.DataMember = "Employees";
            this.employeesBindingSource.DataSource = this.dentalOfficeDataSet;
            // 
            // dentalOfficeDataSet
            // 
            this.dentalOfficeDataSet.DataSetName = "DentalOfficeDataSet";
            this.dentalOfficeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // MenuStrip_Report
            // 
            this.MenuStrip_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_CreateReport_File,
            this.управлениеЗаписямиToolStripMenuItem});
            this.MenuStrip_Report.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip_Report.Name = "MenuStrip_Report";
            this.MenuStrip_Report.Size = new System.Drawing.Size(1311, 24);
            this.MenuStrip_Report.TabIndex = 3;
            this.MenuStrip_Report.Text = "menuStrip1";
            // 
            // ToolStripMenuItem_CreateReport_File
            // 
            this.ToolStripMenuItem_CreateReport_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ToolStripMenuItem_Report_Close});
            this.ToolStripMenuItem_CreateReport_File.Name = "ToolStripMenuItem_CreateReport_File";
            this.ToolStripMenuItem_CreateReport_File.Size = new System.Drawing.Size(48, 20);
            this.ToolStripMenuItem_CreateReport_File.Text = "Файл";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // ToolStripMenuItem_Report_Close
            // 
            this.ToolStripMenuItem_Report_Close.Name = "ToolStripMenuItem_Report_Close";
            this.ToolStripMenuItem_Report_Close.ShortcutKeyDisplayString = "Ctrl+E";
            this.ToolStripMenuItem_Report_Close.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItem_Report_Close.Size = new System.Drawing.Size(160, 22);
            this.ToolStripMenuItem_Report_Close.Text = "Закрыть";
            this.ToolStripMenuItem_Report_Close.ToolTipText = "Закрыть окно";
            this.ToolStripMenuItem_Report_Close.Click += new System.EventHandler(this.ToolStripMenuItem_Report_Close_Click);
            // 
            // управлениеЗаписямиToolStripMenuItem
            // 
            this.управлениеЗаписямиToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemCreateReport,
            this.ToolStripMenuItemDeleteStrings});
            this.управлениеЗаписямиToolStripMenuItem.Name = "управлениеЗаписямиToolStripMenuItem";
            this.управлениеЗаписямиToolStripMenuItem.Size = new System.Drawing.Size(141, 20);
            this.управлениеЗаписямиToolStripMenuItem.Text = "Управление записями";
            // 
            // ToolStripMenuItemCreateReport
            // 
            this.ToolStripMenuItemCreateReport.Name = "ToolStripMenuItemCreateReport";
            this.ToolStripMenuItemCreateReport.ShortcutKeyDisplayString = "Ctrl+6";
            this.ToolStripMenuItemCreateReport.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemCreateReport.Size = new System.Drawing.Size(337, 22);
            this.ToolStripMenuItemCreateReport.Text = "Составить отчет";
            this.ToolStripMenuItemCreateReport.Click += new System.EventHandler(this.ToolStripMenuItemCreateReport_Click);
            // 
            // ToolStripMenuItemDeleteStrings
            // 
            this.ToolStripMenuItemDeleteStrings.Name = "ToolStripMenuItemDeleteStrings";
            this.ToolStripMenuItemDeleteStrings.ShortcutKeyDisplayString = "Ctrl+7";
            this.ToolStripMenuItemDeleteStrings.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.ToolStripMenuItemDeleteStrings.Size = new System.Drawing.Size(337, 22);
            this.ToolStripMenuItemDeleteStrings.Text = "Удаление старых записей из расписания";
            this.ToolStripMenuItemDeleteStrings.Click += new System.EventHandler(this.ToolStripMenuItemDeleteStrings_Click);
            // 
            // TabControl_Report
            // 
            this.TabControl_Report.Controls.Add(this.TabPage_Report);
            this.TabControl_Report.Controls.Add(this.TabPage_DeleteStrings);
            this.TabControl_Report.Location = new System.Drawing.Point(12, 19);
            this.TabControl_Report.Name = "TabControl_Report";
            this.TabControl_Report.SelectedIndex = 0;
            this.TabControl_Report.Size = new System.Drawing.Size(1287, 652);
            this.TabControl_Report.TabIndex = 20;
            // 
            // TabPage_Report
            // 
            this.TabPage_Report.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TabPage_Report.Controls.Add(this.GroupBox_Report);
            this.TabPage_Report.Controls.Add(this.Lbl_SummaryReport);
            this.TabPage_Report.Controls.Add(this.Lbl_SheduleReport);
            this.TabPage_Report.Controls.Add(this.DGV_SummaryReport);
            this.TabPage_Report.Controls.Add(this.DGV_SearchEmployeesHistory);
            this.TabPage_Report.Location = new System.Drawing.Point(4, 22);
            this.TabPage_Report.Name = "TabPage_Report";
            this.TabPage_Report.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage_Report.Size = new System.Drawing.Size(1279, 626);
            this.TabPage_Report.TabIndex = 0;
            this.TabPage_Report.Text = "Составление отчета";
            // 
            // GroupBox_Report
            // 
            this.GroupBox_Report.Controls.Add(this.Tb_CRepEmployeeCode);
            this.GroupBox_Report.Controls.Add(this.Lbl_EmpCode);
            this.GroupBox_Report.Controls.Add(this.DTP_SheduleDateStart);
            this.GroupBox_Report.Controls.Add(this.Lbl_CreateSummaryReport);
            this.GroupBox_Report.Controls.Add(this.DTP_SheduleDateEnd);
            this.GroupBox_Report.Controls.Add(this.Btn_CreateSummaryReport);
            this.GroupBox_Report.Controls.Add(this.Lbl_RDateStart);
            this.GroupBox_Report.Controls.Add(this.Lbl_RDateEnd);
            this.GroupBox_Report.Controls.Add(this.Lbl_RTimeStart);
            this.GroupBox_Report.Controls.Add(this.Btn_CreateDetailReport);
            this.GroupBox_Report.Controls.Add(this.Lbl_CreateDetailReport);
            this.GroupBox_Report.Controls.Add(this.Lbl_RTimeEnd);
            this.GroupBox_Report.Controls.Add(this.Lbl__EmptyClear);
            this.GroupBox_Report.Controls.Add(this.Btn_EmptyClear);
            this.GroupBox_Report.Controls.Add(this.DTP_RTimeStart);
            this.GroupBox_Report.Controls.Add(this.Btn_ReportSearch);
            this.GroupBox_Report.Controls.Add(this.Lbl_ReportSearch);
            this.GroupBox_Report.Controls.Add(this.DTP_RTimeEnd);
            this.GroupBox_Report.Location = new System.Drawing.Point(6, 6);
            this.GroupBox_Report.Name = "GroupBox_Report";
            this.GroupBox_Report.Size = new System.Drawing.Size(1267, 101);
            this.GroupBox_Report.TabIndex = 24;
            this.GroupBox_Report.TabStop = false;
            this.GroupBox_Report.Text = "Удалить \"пустые\" записи, создать отчеты";
            // 
            // Lbl_EmpCode
            // 
            this.Lbl_EmpCode.AutoSize = true;
            this.Lbl_EmpCode.Location = new System.Drawing.Point(6, 39);
            this.Lbl_EmpCode.Name = "Lbl_EmpCode";
            this.Lbl_EmpCode.Size = new System.Drawing.Size(97, 13);
            this.Lbl_EmpCode.TabIndex = 3;
            this.Lbl_EmpCode.Text = "Код специалиста:";
            // 
            // Lbl_CreateSummaryReport
            // 
            this.Lbl_CreateSummaryReport.AutoSize = true;
            this.Lbl_CreateSummaryReport.Location = new System.Drawing.Point(1029, 68);
            this.Lbl_CreateSummaryReport.Name = "Lbl_CreateSummaryReport";
            this.Lbl_CreateSummaryReport.Size = new System.Drawing.Size(137, 13);
            this.Lbl_CreateSummaryReport.TabIndex = 21;
            this.Lbl_CreateSummaryReport.Text = "Составить краткий отчет:";
            // 
            // Lbl_RDateStart
            // 
            this.Lbl_RDateStart.AutoSize = true;
            this.Lbl_RDateStart.Location = new System.Drawing.Point(287, 42);
            this.Lbl_RDateStart.Name = "Lbl_RDateStart";
            this.Lbl_RDateStart.Size = new System.Drawing.Size(57, 13);
            this.Lbl_RDateStart.TabIndex = 5;
            this.Lbl_RDateStart.Text = "Период с:";
            // 
            // Lbl_RDateEnd
            // 
            this.Lbl_RDateEnd.AutoSize = true;
            this.Lbl_RDateEnd.Location = new System.Drawing.Point(287, 68);
            this.Lbl_RDateEnd.Name = "Lbl_RDateEnd";
            this.Lbl_RDateEnd.Size = new System.Drawing.Size(63, 13);
            this.Lbl_RDateEnd.TabIndex = 6;
            this.Lbl_RDateEnd.Text = "Период по:";
            // 
            // Lbl_RTimeStart
            // 
            this.Lbl_RTimeStart.AutoSize = true;
            this.Lbl_RTimeStart.Location = new System.Drawing.Point(537, 42);
            this.Lbl_RTimeStart.Name = "Lbl_RTimeStart";
            this.Lbl_RTimeStart.Size = new System.Drawing.Size(105, 13);
            this.Lbl_RTimeStart.TabIndex = 9;
            this.Lbl_RTimeStart.Text = "Время (чч:мм:сс) с:";
            // 
            // Lbl_CreateDetailReport
            // 
            this.Lbl_CreateDetailReport.AutoSize = true;
            this.Lbl_CreateDetailReport.Location = new System.Drawing.Point(1029, 42);
            this.Lbl_CreateDetailReport.Name = "Lbl_CreateDetailReport";
            this.Lbl_CreateDetailReport.Size = new System.Drawing.Size(151, 13);
            this.Lbl_CreateDetailReport.TabIndex = 18;
            this.Lbl_CreateDetailReport.Text = "Составить детальный отчет:";
            // 
            // Lbl_RTimeEnd
            // 
            this.Lbl_RTimeEnd.AutoSize = true;
            this.Lbl_RTimeEnd.Location = new System.Drawing.Point(537, 68);
            this.Lbl_RTimeEnd.Name = "Lbl_RTimeEnd";
            this.Lbl_RTimeEnd.Size = new System.Drawing.Size(111, 13);
            this.Lbl_RTimeEnd.TabIndex = 10;
            this.Lbl_RTimeEnd.Text = "Время (чч:мм:сс) по:";
            // 
            // Lbl__EmptyClear
            // 
            this.Lbl__EmptyClear.AutoSize = true;
            this.Lbl__EmptyClear.Location = new System.Drawing.Point(767, 68);
            this.Lbl__EmptyClear.Name = "Lbl__EmptyClear";
            this.Lbl__EmptyClear.Size = new System.Drawing.Size(141, 13);
            this.Lbl__EmptyClear.TabIndex = 17;
            this.Lbl__EmptyClear.Text = "Удалить \"пустые\" записи:";
            // 
            // Lbl_ReportSearch
            // 
            this.Lbl_ReportSearch.AutoSize = true;
            this.Lbl_ReportSearch.Location = new System.Drawing.Point(767, 42);
            this.Lbl_ReportSearch.Name = "Lbl_ReportSearch";
            this.Lbl_ReportSearch.Size = new System.Drawing.Size(141, 13);
            this.Lbl_ReportSearch.TabIndex = 16;
            this.Lbl_ReportSearch.Text = "Поиск записей за период:";
            // 
            // Lbl_SummaryReport
            // 
            this.Lbl_SummaryReport.AutoSize = true;
            this.Lbl_SummaryReport.Location = new System.Drawing.Point(856, 110);
            this.Lbl_SummaryReport.Name = "Lbl_SummaryReport";
            this.Lbl_SummaryReport.Size = new System.Drawing.Size(205, 13);
            this.Lbl_SummaryReport.TabIndex = 23;
            this.Lbl_SummaryReport.Text = "Записи суммарно за отчетный период:";
            // 
            // Lbl_SheduleReport
            // 
            this.Lbl_SheduleReport.AutoSize = true;
            this.Lbl_SheduleReport.Location = new System.Drawing.Point(6, 110);
            this.Lbl_SheduleReport.Name = "Lbl_SheduleReport";
            this.Lbl_SheduleReport.Size = new System.Drawing.Size(97, 13);
            this.Lbl_SheduleReport.TabIndex = 22;
            this.Lbl_SheduleReport.Text = "Записи детально:";
            // 
            // DGV_SummaryReport
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DGV_SummaryReport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_SummaryReport.AutoGenerateColumns = false;
            this.DGV_SummaryReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_SummaryReport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.employeeCodeDataGridViewTextBoxColumn,
            this.procedureNameDataGridViewTextBoxColumn,
            this.procedureNameQuantityDataGridViewTextBoxColumn});
            this.DGV_SummaryReport.DataSource = this.patientReceiptsVIEW1BindingSource;
            this.DGV_SummaryReport.Location = new System.Drawing.Point(856, 126);
            this.DGV_SummaryReport.Name = "DGV_SummaryReport";
            this.DGV_SummaryReport.ReadOnly = true;
            this.DGV_SummaryReport.Size = new System.Drawing.Size(417, 494);
            this.DGV_SummaryReport.TabIndex = 19;
            this.DGV_SummaryReport.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DGV_SummaryReport_DataError);
            // 
            // employeeCodeDataGridViewTextBoxColumn
            // 
            this.employeeCodeDataGridViewTextBoxColumn.DataPropertyName = "EmployeeCode";
            this.employeeCodeDataGridViewTextBoxColumn.FillWeight = 150F;
            this.employeeCodeDataGridViewTextBoxColumn.HeaderText = "*Код специалиста";
            this.employeeCodeDataGridViewTextBoxColumn.MaxInputLength = 32;
            this.employeeCodeDataGridViewTextBoxColumn.Name = "employeeCodeDataGridViewTextBoxColumn";
            this.employeeCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.employeeCodeDataGridViewTextBoxColumn.Width = 150;
            // 
            // procedureNameDataGridViewTextBoxColumn
            // 
            this.procedureNameDataGridViewTextBoxColumn.DataPropertyName = "ProcedureName";
            this.procedureNameDataGridViewTextBoxColumn.FillWeight = 145F;
            this.procedureNameDataGridViewTextBoxColumn.HeaderText = "Процедура:";
            this.procedureNameDataGridViewTextBoxColumn.MaxInputLength = 32;
            this.procedureNameDataGridViewTextBoxColumn.Name = "procedureNameDataGridViewTextBoxColumn";
            this.procedureNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.procedureNameDataGridViewTextBoxColumn.Width = 145;
            // 
            // procedureNameQuantityDataGridViewTextBoxColumn
            // 
            this.procedureNameQuantityDataGridViewTextBoxColumn.DataPropertyName = "ProcedureName_Quantity";
            this.procedureNameQuantityDataGridViewTextBoxColumn.FillWeight = 60F;
            this.procedureNameQuantityDataGridViewTextBoxColumn.HeaderText = "Кол-во операций:";
            this.procedureNameQuantityDataGridViewTextBoxColumn.MaxInputLength = 10;
            this.procedureNameQuantityDataGridViewTextBoxColumn.Name = "procedureNameQuantityDataGridViewTextBoxColumn";
            this.procedureNameQuantityDataGridViewTextBoxColumn.ReadOnly = true;
            this.procedureNameQuantityDataGridViewTextBoxColumn.Width = 60;
            // 
            // patientReceiptsVIEW1BindingSource
            // 
            this.patientReceiptsVIEW1BindingSource.DataMember = "PatientReceipts_VIEW1";
            this.patientReceiptsVIEW1BindingSource.DataSource = this.dentalOfficeDataSet;
            // 
            // DGV_SearchEmployeesHistory
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DGV_SearchEmployeesHistory.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_SearchEmployeesHistory.AutoGenerateColumns = false;
            this.DGV_SearchEmployeesHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_SearchEmployeesHistory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.receiptDateDataGridViewTextBoxColumn1,
            this.receiptTimeDataGridViewTextBoxColumn1,
            this.patientCodeDataGridViewTextBoxColumn,
            this.procedureNameDataGridViewTextBoxColumn1,
            this.noteDataGridViewTextBoxColumn});
            this.DGV_SearchEmployeesHistory.DataSource = this.patientReceiptsBindingSource;
            this.DGV_SearchEmployeesHistory.Location = new System.Drawing.Point(6, 126);
            this.DGV_SearchEmployeesHistory.Name = "DGV_SearchEmployeesHistory";
            this.DGV_SearchEmployeesHistory.ReadOnly = true;
            this.DGV_SearchEmployeesHistory.Size = new System.Drawing.Size(844, 494);
            this.DGV_SearchEmployeesHistory.TabIndex = 0;
            this.DGV_SearchEmployeesHistory.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DGV_SearchEmployeesHistory_DataError);
            // 
            // receiptDateDataGridViewTextBoxColumn1
            // 
            this.receiptDateDataGridViewTextBoxColumn1.DataPropertyName = "ReceiptDate";
            this.receiptDateDataGridViewTextBoxColumn1.FillWeight = 80F;
            this.receiptDateDataGridViewTextBoxColumn1.HeaderText = "*Дата приема:";
            this.receiptDateDataGridViewTextBoxColumn1.MaxInputLength = 10;
            this.receiptDateDataGridViewTextBoxColumn1.Name = "receiptDateDataGridViewTextBoxColumn1";
            this.receiptDateDataGridViewTextBoxColumn1.ReadOnly = true;
            this.receiptDateDataGridViewTextBoxColumn1.Width = 80;
            // 
            // receiptTimeDataGridViewTextBoxColumn1
            // 
            this.receiptTimeDataGridViewTextBoxColumn1.DataPropertyName = "ReceiptTime";
            this.receiptTimeDataGridViewTextBoxColumn1.FillWeight = 80F;
            this.receiptTimeDataGridViewTextBoxColumn1.HeaderText = "*Время приема:";
            this.receiptTimeDataGridViewTextBoxColumn1.MaxInputLength = 8;
            this.receiptTimeDataGridViewTextBoxColumn1.Name = "receiptTimeDataGridViewTextBoxColumn1";
            this.receiptTimeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.receiptTimeDataGridViewTextBoxColumn1.Width = 80;
            // 
            // patientCodeDataGridViewTextBoxColumn
            // 
            this.patientCodeDataGridViewTextBoxColumn.DataPropertyName = "PatientCode";
            this.patientCodeDataGridViewTextBoxColumn.FillWeight = 170F;
            this.patientCodeDataGridViewTextBoxColumn.HeaderText = "*Код пациента";
            this.patientCodeDataGridViewTextBoxColumn.MaxInputLength = 32;
            this.patientCodeDataGridViewTextBoxColumn.Name = "patientCodeDataGridViewTextBoxColumn";
            this.patientCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.patientCodeDataGridViewTextBoxColumn.Width = 170;
            // 
            // procedureNameDataGridViewTextBoxColumn1
            // 
            this.procedureNameDataGridViewTextBoxColumn1.DataPropertyName = "ProcedureName";
            this.procedureNameDataGridViewTextBoxColumn1.FillWeight = 150F;
            this.procedureNameDataGridViewTextBoxColumn1.HeaderText = "Процедура:";
            this.procedureNameDataGridViewTextBoxColumn1.MaxInputLength = 32;
            this.procedureNameDataGridViewTextBoxColumn1.Name = "procedureNameDataGridViewTextBoxColumn1";
            this.procedureNameDataGridViewTextBoxColumn1.ReadOnly = true;
            this.procedureNameDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.procedureNameDataGridViewTextBoxColumn1.Width = 150;
            // 
            // noteDataGridViewTextBoxColumn
            // 
            this.noteDataGridViewTextBoxColumn.DataPropertyName = "Note";
            this.noteDataGridViewTextBoxColumn.FillWeight = 302F;
            this.noteDataGridViewTextBoxColumn.HeaderText = "Примечание:";
            this.noteDataGridViewTextBoxColumn.MaxInputLength = 512;
            this.noteDataGridViewTextBoxColumn.Name = "noteDataGridViewTextBoxColumn";
            this.noteDataGridViewTextBoxColumn.ReadOnly = true;
            this.noteDataGridViewTextBoxColumn.Width = 302;
            // 
            // patientReceiptsBindingSource
            // 
            this.patientReceiptsBindingSource.DataMember = "PatientReceipts";
            this.patientReceiptsBindingSource.DataSource = this.dentalOfficeDataSet;
            // 
            // TabPage_DeleteStrings
            // 
            this.TabPage_DeleteStrings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TabPage_DeleteStrings.Controls.Add(this.GroupBox_Deleting);
            this.TabPage_DeleteStrings.Controls.Add(this.DGV_Delete);
            this.TabPage_DeleteStrings.Location = new System.Drawing.Point(4, 22);
            this.TabPage_DeleteStrings.Name = "TabPage_DeleteStrings";
            this.TabPage_DeleteStrings.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage_DeleteStrings.Size = new System.Drawing.Size(1279, 626);
            this.TabPage_DeleteStrings.TabIndex = 1;
            this.TabPage_DeleteStrings.Text = "Удаление старых записей из расписания";
            // 
            // GroupBox_Deleting
            // 
            this.GroupBox_Deleting.Controls.Add(this.Tb_EmpCodeForDeleting);
            this.GroupBox_Deleting.Controls.Add(this.RBtn_Deleting);
            this.GroupBox_Deleting.Controls.Add(this.Lbl_SearchForDeleting);
            this.GroupBox_Deleting.Controls.Add(this.Btn_SearchForDeleting);
            this.GroupBox_Deleting.Controls.Add(this.Lbl_MoreDates);
            this.GroupBox_Deleting.Controls.Add(this.DTP_MoreDates);
            this.GroupBox_Deleting.Controls.Add(this.Btn_Deleting);
            this.GroupBox_Deleting.Controls.Add(this.RBtn_SearchForDeleteting);
            this.GroupBox_Deleting.Location = new System.Drawing.Point(6, 6);
            this.GroupBox_Deleting.Name = "GroupBox_Deleting";
            this.GroupBox_Deleting.Size = new System.Drawing.Size(1267, 62);
            this.GroupBox_Deleting.TabIndex = 10;
            this.GroupBox_Deleting.TabStop = false;
            this.GroupBox_Deleting.Text = "Удаление всех записей из расписания старше одного года для выбранного специалист" +
    "а";
            // 
            // Lbl_SearchForDeleting
            // 
            this.Lbl_SearchForDeleting.AutoSize = true;
            this.Lbl_SearchForDeleting.Location = new System.Drawing.Point(6, 34);
            this.Lbl_SearchForDeleting.Name = "Lbl_SearchForDeleting";
            this.Lbl_SearchForDeleting.Size = new System.Drawing.Size(97, 13);
            this.Lbl_SearchForDeleting.TabIndex = 6;
            this.Lbl_SearchForDeleting.Text = "Код специалиста:";
            // 
            // Lbl_MoreDates
            // 
            this.Lbl_MoreDates.AutoSize = true;
            this.Lbl_MoreDates.Location = new System.Drawing.Point(300, 34);
            this.Lbl_MoreDates.Name = "Lbl_MoreDates";
            this.Lbl_MoreDates.Size = new System.Drawing.Size(129, 13);
            this.Lbl_MoreDates.TabIndex = 4;
            this.Lbl_MoreDates.Text = "За период позднее чем:";
            // 
            // DGV_Delete
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DGV_Delete.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DGV_Delete.AutoGenerateColumns = false;
            this.DGV_Delete.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Delete.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.receiptDateDataGridViewTextBoxColumn,
            this.receiptTimeDataGridViewTextBoxColumn,
            this.patientCodeDataGridViewTextBoxColumn1,
            this.diseaseCodeDataGridViewTextBoxColumn,
            this.procedureNameDataGridViewTextBoxColumn2,
            this.noteDataGridViewTextBoxColumn1});
            this.DGV_Delete.DataSource = this.patientReceiptsBindingSource;
            this.DGV_Delete.Location = new System.Drawing.Point(6, 74);
            this.DGV_Delete.Name = "DGV_Delete";
            this.DGV_Delete.ReadOnly = true;
            this.DGV_Delete.Size = new System.Drawing.Size(1267, 546);
            this.DGV_Delete.TabIndex = 0;
            this.DGV_Delete.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DGV_Delete_DataError);
            // 
            // receiptDateDataGridViewTextBoxColumn
            // 
            this.receiptDateDataGridViewTextBoxColumn.DataPropertyName = "ReceiptDate";
            this.receiptDateDataGridViewTextBoxColumn.HeaderText = "*Дата приема:";
            this.receiptDateDataGridViewTextBoxColumn.MaxInputLength = 10;
            this.receiptDateDataGridViewTextBoxColumn.Name = "receiptDateDataGridViewTextBoxColumn";
            this.receiptDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // receiptTimeDataGridViewTextBoxColumn
            // 
            this.receiptTimeDataGridViewTextBoxColumn.DataPropertyName = "ReceiptTime";
            this.receiptTimeDataGridViewTextBoxColumn.HeaderText = "*Время приема:";
            this.receiptTimeDataGridViewTextBoxColumn.MaxInputLength = 8;
            this.receiptTimeDataGridViewTextBoxColumn.Name = "receiptTimeDataGridViewTextBoxColumn";
            this.receiptTimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // patientCodeDataGridViewTextBoxColumn1
            // 
            this.patientCodeDataGridViewTextBoxColumn1.DataPropertyName = "PatientCode";
            this.patientCodeDataGridViewTextBoxColumn1.FillWeight = 200F;
            this.patientCodeDataGridViewTextBoxColumn1.HeaderText = "*Код пациента:";
            this.patientCodeDataGridViewTextBoxColumn1.MaxInputLength = 32;
            this.patientCodeDataGridViewTextBoxColumn1.Name = "patientCodeDataGridViewTextBoxColumn1";
            this.patientCodeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.patientCodeDataGridViewTextBoxColumn1.Width = 200;
            // 
            // diseaseCodeDataGridViewTextBoxColumn
            // 
            this.diseaseCodeDataGridViewTextBoxColumn.DataPropertyName = "DiseaseCode";
            this.diseaseCodeDataGridViewTextBoxColumn.FillWeight = 200F;
            this.diseaseCodeDataGridViewTextBoxColumn.HeaderText = "Проблема:";
            this.diseaseCodeDataGridViewTextBoxColumn.MaxInputLength = 64;
            this.diseaseCodeDataGridViewTextBoxColumn.Name = "diseaseCodeDataGridViewTextBoxColumn";
            this.diseaseCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.diseaseCodeDataGridViewTextBoxColumn.Width = 200;
            // 
            // procedureNameDataGridViewTextBoxColumn2
            // 
            this.procedureNameDataGridViewTextBoxColumn2.DataPropertyName = "ProcedureName";
            this.procedureNameDataGridViewTextBoxColumn2.FillWeight = 200F;
            this.procedureNameDataGridViewTextBoxColumn2.HeaderText = "Процедура:";
            this.procedureNameDataGridViewTextBoxColumn2.MaxInputLength = 32;
            this.procedureNameDataGridViewTextBoxColumn2.Name = "procedureNameDataGridViewTextBoxColumn2";
            this.procedureNameDataGridViewTextBoxColumn2.ReadOnly = true;
            this.procedureNameDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.procedureNameDataGridViewTextBoxColumn2.Width = 200;
            // 
            // noteDataGridViewTextBoxColumn1
            // 
            this.noteDataGridViewTextBoxColumn1.DataPropertyName = "Note";
            this.noteDataGridViewTextBoxColumn1.FillWeight = 400F;
            this.noteDataGridViewTextBoxColumn1.HeaderText = "Примечание:";
            this.noteDataGridViewTextBoxColumn1.MaxInputLength = 512;
            this.noteDataGridViewTextBoxColumn1.Name = "noteDataGridViewTextBoxColumn1";
            this.noteDataGridViewTextBoxColumn1.ReadOnly = true;
            this.noteDataGridViewTextBoxColumn1.Width = 400;
            // 
            // healingProceduresBindingSource
            // 
            this.healingProceduresBindingSource.DataMember = "HealingProcedures";
            this.healingProceduresBindingSource.DataSource = this.dentalOfficeDataSet;
            // 
            // patientReceipts_VIEW1TableAdapter
            // 
            this.patientReceipts_VIEW1TableAdapter.ClearBeforeFill = true;
            // 
            // patientReceiptsTableAdapter
            // 
            this.patientReceiptsTableAdapter.ClearBeforeFill = true;
            // 
            // employeesTableAdapter
            // 
            this.employeesTableAdapter.ClearBeforeFill = true;
            // 
            // healingProceduresTableAdapter
            // 
            this.healingProceduresTableAdapter.ClearBeforeFill = true;
            // 
            // CreateReport_Short
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1311, 691);
            this.Controls.Add(this.TabControl_Report);
            this.Controls.Add(this.MenuStrip_Report);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CreateReport_Short";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Управление записями";
            this.Load += new System.EventHandler(this.CreateReport_Short_Load);
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dentalOfficeDataSet)).EndInit();
            this.MenuStrip_Report.ResumeLayout(false);
            this.MenuStrip_Report.PerformLayout();
            this.TabControl_Report.ResumeLayout(false);
            this.TabPage_Report.ResumeLayout(false);
            this.TabPage_Report.PerformLayout();
            this.GroupBox_Report.ResumeLayout(false);
            this.GroupBox_Report.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_SummaryReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.patientReceiptsVIEW1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_SearchEmployeesHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.patientReceiptsBindingSource)).EndInit();
            this.TabPage_DeleteStrings.ResumeLayout(false);
            this.GroupBox_Deleting.ResumeLayout(false);
            this.GroupBox_Deleting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.healingProceduresBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip ToolTip_CreateReport_Short;
        private System.Windows.Forms.MenuStrip MenuStrip_Report;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_CreateReport_File;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Report_Close;
        private System.Windows.Forms.ToolStripMenuItem управлениеЗаписямиToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemCreateReport;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDeleteStrings;
        private System.Windows.Forms.TabControl TabControl_Report;
        private System.Windows.Forms.TabPage TabPage_Report;
        private System.Windows.Forms.GroupBox GroupBox_Report;
        private System.Windows.Forms.Label Lbl_EmpCode;
        private System.Windows.Forms.DateTimePicker DTP_SheduleDateStart;
        private System.Windows.Forms.Label Lbl_CreateSummaryReport;
        private System.Windows.Forms.DateTimePicker DTP_SheduleDateEnd;
        private System.Windows.Forms.Button Btn_CreateSummaryReport;
        private System.Windows.Forms.Label Lbl_RDateStart;
        private System.Windows.Forms.Label Lbl_RDateEnd;
        private System.Windows.Forms.Label Lbl_RTimeStart;
        private System.Windows.Forms.Button Btn_CreateDetailReport;
        private System.Windows.Forms.Label Lbl_CreateDetailReport;
        private System.Windows.Forms.Label Lbl_RTimeEnd;
        private System.Windows.Forms.Label Lbl__EmptyClear;
        private System.Windows.Forms.Button Btn_EmptyClear;
        private System.Windows.Forms.DateTimePicker DTP_RTimeStart;
        private System.Windows.Forms.Button Btn_ReportSearch;
        private System.Windows.Forms.Label Lbl_ReportSearch;
        private System.Windows.Forms.DateTimePicker DTP_RTimeEnd;
        private System.Windows.Forms.Label Lbl_SummaryReport;
        private System.Windows.Forms.Label Lbl_SheduleReport;
        private System.Windows.Forms.DataGridView DGV_SummaryReport;
        private System.Windows.Forms.DataGridView DGV_SearchEmployeesHistory;
        private System.Windows.Forms.TabPage TabPage_DeleteStrings;
        private System.Windows.Forms.GroupBox GroupBox_Deleting;
        private System.Windows.Forms.RadioButton RBtn_Deleting;
        private System.Windows.Forms.Label Lbl_SearchForDeleting;
        private System.Windows.Forms.Button Btn_SearchForDeleting;
        private System.Windows.Forms.Label Lbl_MoreDates;
        private System.Windows.Forms.DateTimePicker DTP_MoreDates;
        private System.Windows.Forms.Button Btn_Deleting;
        private System.Windows.Forms.RadioButton RBtn_SearchForDeleteting;
        private System.Windows.Forms.DataGridView DGV_Delete;

        private System.Windows.Forms.TextBox Tb_CRepEmployeeCode;

        private DentalOfficeDataSet dentalOfficeDataSet;
        private System.Windows.Forms.BindingSource patientReceiptsVIEW1BindingSource;
        private DentalOffice.DentalOfficeDataSetTableAdapters.PatientReceipts_VIEW1TableAdapter patientReceipts_VIEW1TableAdapter;
        private System.Windows.Forms.BindingSource patientReceiptsBindingSource;
        private DentalOffice.DentalOfficeDataSetTableAdapters.PatientReceiptsTableAdapter patientReceiptsTableAdapter;
        private System.Windows.Forms.BindingSource employeesBindingSource;
        private DentalOffice.DentalOfficeDataSetTableAdapters.EmployeesTableAdapter employeesTableAdapter;
        private System.Windows.Forms.BindingSource healingProceduresBindingSource;
        private DentalOffice.DentalOfficeDataSetTableAdapters.HealingProceduresTableAdapter healingProceduresTableAdapter;
        private System.Windows.Forms.TextBox Tb_EmpCodeForDeleting;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeeCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn procedureNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn procedureNameQuantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiptDateDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiptTimeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn patientCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn procedureNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiptDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn receiptTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn patientCodeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn diseaseCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn procedureNameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn1;
    }
}
