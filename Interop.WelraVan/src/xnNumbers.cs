namespace WelraVan
{
    using System.Runtime.InteropServices;

    [Guid("68D26B57-7CBE-48D2-A193-B6D8304438D2"), CoClass(typeof(xnNumbersClass)), ComImport]
    public interface xnNumbers : _xnNumbers
    {
    }
}
