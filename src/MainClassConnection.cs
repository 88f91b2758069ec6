namespace DentalOffice
{
    /// <summary>
    /// Параметры подключения к БД, которые создает каждая форма.
    /// </summary>
    public class MainClassConnection
    {
        public MainClassConnection(string dataSource, string initialCatalog, string integratedSecurity)
        {
        }
    }
}
