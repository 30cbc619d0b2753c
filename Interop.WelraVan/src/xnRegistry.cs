namespace WelraVan
{
    using System.Runtime.InteropServices;

    [Guid("5A40AF6C-F15A-486F-AB49-B7A1D11F2EEA"), CoClass(typeof(xnRegistryClass)), ComImport]
    public interface xnRegistry : _xnRegistry
    {
    }
}
