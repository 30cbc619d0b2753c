/*
 * Declares a hidden dual COM interface that managed code uses to call a COM object's methods. Each
 * member has no managed body: the runtime sends the call through COM by its DispId. Callers get an
 * object that implements this interface and call its members directly; no call order is set here.
 */
namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID has to match the interface ID that the COM server registers. FDual allows binding
    /// either through the vtable or through IDispatch.
    /// </summary>
    [Guid("E973302D-376F-4F91-B986-B2A227B817BA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface _xnGuiXP
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        bool xnXPInterfaceActive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        bool xnInitCommonControls();
        /// <summary>
        /// The device context and the colours are passed as 32-bit ints. If bVertical is omitted,
        /// false is sent.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void xnDrawGradient([In] int hDC, [In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom, [In] int lEndColour, [In] int lStartColour, [In, Optional, DefaultParameterValue(false)] bool bVertical);
        /// <summary>
        /// The object goes both ways, so after the call the caller's variable may refer to a
        /// different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void xnMakeTransparentControl([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object fControls);
        /// <summary>
        /// When omitted, lBckColor is sent as -1 and bResize as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void xnPreparaTabs([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objForm, [In, Optional, DefaultParameterValue(-1)] int lBckColor, [In, Optional, DefaultParameterValue(false)] bool bResize);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void xnApplyXpTheme([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object obj, [In, MarshalAs(UnmanagedType.BStr)] string sClassTheme, [In] int lPart);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        int xnGetFontsDPI();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        double xnGetAspectRatio();
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        int xnGetSystemMetrics([In] xn_eSystemMetrics iMetric);
        /// <summary>
        /// dLeft and dTop are marshalled in and out, so the caller reads the results from these
        /// same variables after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void xnGetAbsolutePosition([In, MarshalAs(UnmanagedType.IDispatch)] object objControl, [In, Out] ref double dLeft, [In, Out] ref double dTop);
    }
}
