/*
 * Builds an untyped DataSet of six tables whose column names follow the database tables, so
 * adapters and bound grids can fill them by name. The constructor creates each table through
 * AddTable, which types a column from ColumnTypes or else as string, then links HealingProcedures
 * to PatientReceipts by procedure name.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DentalOffice
{
    /// <summary>
    /// Набор данных DentalOffice: таблицы БД, к которым привязаны таблицы форм.
    /// </summary>
    public class DentalOfficeDataSet : DataSet
    {
        /// <summary>
        /// Types are looked up by column name alone, so a name listed here gets the same type in
        /// every table; e.g. ReceiptTime becomes TimeSpan, while EmployeeCode, missing here, stays
        /// string.
        /// </summary>
        static readonly Dictionary<string, Type> ColumnTypes = new Dictionary<string, Type>
        {
            { "SuperUser", typeof(bool) },
            { "PatientPhone", typeof(decimal) },
            { "PatientAge", typeof(DateTime) },
            { "ReceiptDate", typeof(DateTime) },
            { "ReceiptTime", typeof(TimeSpan) },
            { "ProcedureName_Quantity", typeof(long) },
        };

        public DataTable Employees { get; private set; }
        public DataTable LogPas { get; private set; }
        public DataTable Patients { get; private set; }
        public DataTable PatientReceipts { get; private set; }
        public DataTable HealingProcedures { get; private set; }
        public DataTable PatientReceipts_VIEW1 { get; private set; }

        public DentalOfficeDataSet()
        {
            Employees = AddTable("Employees", "EmployeeCode", "EmployeeName", "EmployeePatronymic");
            LogPas = AddTable("LogPas", "EmployeeCode", "EmployeeLogCode", "EmployeePassCode", "SuperUser");
            Patients = AddTable("Patients", "PatientCode", "PatientPhone", "FullPatientName", "PatientName", "PatientPatronymic", "PatientAddress", "PatientAge");
            PatientReceipts = AddTable("PatientReceipts", "EmployeeCode", "ReceiptDate", "ReceiptTime", "PatientCode", "DiseaseCode", "ProcedureName", "Note");
            HealingProcedures = AddTable("HealingProcedures", "ProcedureName");
            PatientReceipts_VIEW1 = AddTable("PatientReceipts_VIEW1", "EmployeeCode", "ProcedureName", "ProcedureName_Quantity");
            // With createConstraints false the relation adds no unique or foreign key constraint,
            // so receipts may name procedures absent from HealingProcedures.
            Relations.Add("FK_PatientReceipts_HealingProcedures", HealingProcedures.Columns["ProcedureName"], PatientReceipts.Columns["ProcedureName"], false);
        }

        DataTable AddTable(string name, params string[] columns)
        {
            DataTable table = Tables.Add(name);
            foreach (string column in columns)
            {
                Type type;
                table.Columns.Add(column, ColumnTypes.TryGetValue(column, out type) ? type : typeof(string));
            }
            return table;
        }
    }
}
