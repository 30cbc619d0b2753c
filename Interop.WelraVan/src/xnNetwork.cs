namespace WelraVan
{
    using System.Runtime.InteropServices;

    [Guid("2AF70994-4A93-422C-B49D-3AACCA02BF9C"), CoClass(typeof(xnNetworkClass)), ComImport]
    public interface xnNetwork : _xnNetwork
    {
    }
}
