/*
 * Declares the creatable COM class of the error object. Its methods have no managed body; the
 * runtime dispatches them to the COM object. Its OnError event is sourced from the __xnErrors
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace NorvoRa
{
    [ComImport]
	[Guid("870F597B-A997-4652-98CF-B81266D0E99F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("NorvoRa.__xnErrors\0\0")]
	public class xnErrorsClass : _xnErrors, xnErrors, __xnErrors_Event
	{
        [DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual eErrorsManagement Monitoring([In][MarshalAs(UnmanagedType.Interface)] ErrObject objError, [In][MarshalAs(UnmanagedType.IDispatch)] object objApp, [In][MarshalAs(UnmanagedType.BStr)] string sModuleName, [In][MarshalAs(UnmanagedType.BStr)] string sFunctionName, [In] bool bCustom = false);

        [DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string WhoCreatedMe();

        [DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void Finalize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809362)]
		public extern virtual void ClearError();

		/// <summary>
		/// Declared extern, so the runtime supplies the add and remove accessors.
		/// </summary>
		public virtual extern event __xnErrors_OnErrorEventHandler OnError;
	}
}
