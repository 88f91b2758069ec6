/*
 * Holds one specialist's access data as plain strings; the one-argument constructor sets only the
 * code, leaving login, password and superuser flag null.
 */
namespace DentalOffice
{
    /// <summary>
    /// Запись доступа специалиста: код, логин, пароль и признак суперпользователя.
    /// </summary>
    public class LogPass
    {
        public string EmplCode { get; set; }
        public string EmpLog { get; set; }
        public string EmpPass { get; set; }
        public string SUser { get; set; }

        public LogPass(string emplCode)
        {
            EmplCode = emplCode;
        }

        public LogPass(string emplCode, string empLog, string empPass, string sUser)
        {
            EmplCode = emplCode;
            EmpLog = empLog;
            EmpPass = empPass;
            SUser = sUser;
        }
    }
}
