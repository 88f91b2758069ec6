namespace DentalOffice
{
    /// <summary>
    /// Передает окну управления записями код специалиста из главного окна.
    /// </summary>
    public delegate string ReportPermissDelegate(string permissionReport);
}
