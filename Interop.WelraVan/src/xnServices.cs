namespace WelraVan
{
    using System.Runtime.InteropServices;

    [Guid("A3208B8C-F4C7-425A-BFED-85A2EEA2A9B3"), CoClass(typeof(xnServicesClass)), ComImport]
    public interface xnServices : _xnServices
    {
    }
}
