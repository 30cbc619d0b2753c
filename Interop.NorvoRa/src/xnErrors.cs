using System.Runtime.InteropServices;

namespace NorvoRa
{
    [ComImport]
    [Guid("1E733F45-8A1F-4311-8095-628BFA7DCC73")]
    [CoClass(typeof(xnErrorsClass))]
    public interface xnErrors : _xnErrors, __xnErrors_Event
    {
    }
}
