/*
 * Declares the dual COM interface of the error object: a creator text, a Monitoring call that
 * takes a VBA error object and returns how to proceed, ClearError, and Finalize.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using VBA;

namespace NorvoRa
{
    [ComImport]
    [Guid("1E733F45-8A1F-4311-8095-628BFA7DCC73")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _xnErrors
    {
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WhoCreatedMe();

        /// <summary>
        /// Returns an eErrorsManagement value; if bCustom is omitted, false is passed. objApp is
        /// marshaled as an IDispatch pointer.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        eErrorsManagement Monitoring([In][MarshalAs(UnmanagedType.Interface)] ErrObject objError, [In][MarshalAs(UnmanagedType.IDispatch)] object objApp, [In][MarshalAs(UnmanagedType.BStr)] string sModuleName, [In][MarshalAs(UnmanagedType.BStr)] string sFunctionName, [In] bool bCustom = false);

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearError();

        /// <summary>
        /// These DispIds match those on xnErrorsClass and xnErrors___v0, so late-bound calls reach
        /// the same members.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Finalize();
    }
}
