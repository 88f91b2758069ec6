namespace DentalOffice
{
    /// <summary>
    /// Передает главному окну код специалиста, вошедшего в приложение.
    /// </summary>
    public delegate string PermissDelegate(string permission);
}
