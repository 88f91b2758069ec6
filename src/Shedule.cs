/*
 * Carries a specialist's schedule query: the first constructor sets the code and one date, the
 * second the code, a date range and a daily time window. Each leaves the other constructor's
 * properties at default(DateTime), so callers must read the set that matches the constructor used.
 */
using System;

namespace DentalOffice
{
    /// <summary>
    /// Расписание специалиста: на дату, либо за период дат и окно времени каждого дня.
    /// </summary>
    public class Shedule
    {
        public string SheduleEmployeeCode { get; set; }
        public DateTime SheduleReceiptDate { get; set; }
        public DateTime SheduleReceiptDate_start { get; set; }
        public DateTime SheduleReceiptDate_end { get; set; }
        public DateTime SheduleReceiptTime_start { get; set; }
        public DateTime SheduleReceiptTime_end { get; set; }

        public Shedule(string employeeCode, DateTime receiptDate)
        {
            SheduleEmployeeCode = employeeCode;
            SheduleReceiptDate = receiptDate;
        }

        public Shedule(string employeeCode, DateTime receiptDateStart, DateTime receiptDateEnd, DateTime receiptTimeStart, DateTime receiptTimeEnd)
        {
            SheduleEmployeeCode = employeeCode;
            SheduleReceiptDate_start = receiptDateStart;
            SheduleReceiptDate_end = receiptDateEnd;
            SheduleReceiptTime_start = receiptTimeStart;
            SheduleReceiptTime_end = receiptTimeEnd;
        }
    }
}
