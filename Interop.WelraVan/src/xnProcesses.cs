namespace WelraVan
{
    using System.Runtime.InteropServices;

    [Guid("1182B810-92FF-4526-BA95-FCAA8A2C81E0"), CoClass(typeof(xnProcessesClass)), ComImport]
    public interface xnProcesses : _xnProcesses
    {
    }
}
