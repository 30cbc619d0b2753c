/*
 * Declares a hidden interface of the error object that, next to the four methods of _xnErrors,
 * exposes the object's state as read-write properties. The methods keep the DispIds used on
 * _xnErrors and xnErrorsClass. The properties use a separate descending run of DispIds, from
 * 1745027087 down to 1745027072. Each property repeats its DispId on both accessors, so a get and
 * a set through IDispatch reach the same member.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using VBA;

namespace NorvoRa
{
    [ComImport]
	[Guid("BC623D0E-C08D-41B2-9067-8463919AA62B")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface xnErrors___v0
	{
        [DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string WhoCreatedMe();

        [DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		eErrorsManagement Monitoring([In][MarshalAs(UnmanagedType.Interface)] ErrObject objError, [In][MarshalAs(UnmanagedType.IDispatch)] object objApp, [In][MarshalAs(UnmanagedType.BStr)] string sModuleName, [In][MarshalAs(UnmanagedType.BStr)] string sFunctionName, [In] bool bCustom = false);

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearError();

        /// <summary>
        /// StepName has the highest property DispId, and each following property is one lower; a
        /// property inserted between them would collide with an existing DispId unless the run is
        /// renumbered.
        /// </summary>
        [DispId(1745027087)]
		string StepName{[DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;[DispId(1745027087)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set;}

        /// <summary>
        /// ShowDetails and NeverAsk are bool with no MarshalAs, so COM interop passes them as
        /// VARIANT_BOOL by default.
        /// </summary>
        [DispId(1745027086)]
		bool ShowDetails{[DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;[DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set;}

        /// <summary>
        /// LogFile, ExternalTag and the other string properties cross as BSTR, set by MarshalAs on
        /// the getter return and on the setter parameter.
        /// </summary>
        [DispId(1745027085)]
		string LogFile{[DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;[DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set;}

        [DispId(1745027084)]
		string ExternalTag{[DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;[DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set;}

        [DispId(1745027083)]
		string CustomText{[DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;[DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set;}

        /// <summary>
        /// Action is typed as eErrorsManagement, the same enum Monitoring returns, so its values
        /// range from iErrResume at 0 to iErrAsk at 3.
        /// </summary>
        [DispId(1745027082)]
		eErrorsManagement Action{[DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;[DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set;}

        /// <summary>
        /// ErrsCount and MaxLogLength are 32-bit ints with setters, so callers can overwrite the
        /// count as well as read it.
        /// </summary>
        [DispId(1745027081)]
		int ErrsCount{[DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;[DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set;}

        [DispId(1745027080)]
		int MaxLogLength{[DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;[DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set;}

        /// <summary>
        /// ErrDescription, ErrHelpFile, ErrSource, ErrHelpContext, ErrLastDllError and ErrNumber
        /// match, by type, the six parameters of __xnErrors.OnError.
        /// </summary>
        [DispId(1745027079)]
		string ErrDescription{[DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;[DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set;}

        [DispId(1745027078)]
		string ErrHelpFile{[DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;[DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set;}

        [DispId(1745027077)]
		string ErrSource{[DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;[DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set;}

        [DispId(1745027076)]
		int ErrHelpContext{[DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;[DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set;}

        [DispId(1745027075)]
		int ErrLastDllError{[DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;[DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set;}

        [DispId(1745027074)]
		int ErrNumber{[DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;[DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set;}

        /// <summary>
        /// ErrLine has no counterpart among the OnError parameters, so a sink that only receives
        /// the event does not get it.
        /// </summary>
        [DispId(1745027073)]
		int ErrLine{[DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;[DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set;}

        [DispId(1745027072)]
		bool NeverAsk{[DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;[DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set;}

		/// <summary>
		/// Finalize keeps DispId 1610809372, which sits after a gap following ClearError's
		/// 1610809362, the same as on _xnErrors and xnErrorsClass.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Finalize();
	}
}
