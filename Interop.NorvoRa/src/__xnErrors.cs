/*
 * Declares the dispatch-only COM event interface through which the error object reports each
 * error; its one OnError call carries the error number, three BSTR texts, the help context and the
 * last DLL error code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NorvoRa
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [Guid("9C35791D-3200-4DBB-B78F-179A73B6688E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __xnErrors
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
        void OnError([In] int ErrNumber, [In][MarshalAs(UnmanagedType.BStr)] string ErrDescription, [In][MarshalAs(UnmanagedType.BStr)] string ErrSource, [In][MarshalAs(UnmanagedType.BStr)] string ErrHelpFile, [In] int ErrHelpContext, [In] int LastDllError);
    }
}
