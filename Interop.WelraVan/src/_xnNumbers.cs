namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("68D26B57-7CBE-48D2-A193-B6D8304438D2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface _xnNumbers
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnChangeComma([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        bool xnCheckInputNumbers([In, Out] ref short iCodChar, [In, MarshalAs(UnmanagedType.IDispatch)] object objControl, [In, Optional, DefaultParameterValue(true)] bool bBeepIfIncorrect, [In, Optional, DefaultParameterValue(false)] bool bPlus, [In, Optional, DefaultParameterValue(false)] bool bMinus, [In, Optional, DefaultParameterValue(false)] bool bDecimal);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnFormatNumber([In, MarshalAs(UnmanagedType.Struct)] object Value, [In, Optional, DefaultParameterValue(false)] bool bThousandSeparator, [In, Optional, DefaultParameterValue(false)] bool bCurrency, [In, Optional, DefaultParameterValue((short) -1)] short iNumberOfDecimal);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        short xnGetLowWord([In] int lDoubleWord);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        short xnGetHighWord([In, Out] ref int lDoubleWord);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        int xnMakeDoubleWord([In] short iHigh, [In] short iLow);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        short xnMakeWord([In] byte byHigh, [In] byte byLow);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnGetInteger([In, MarshalAs(UnmanagedType.Struct)] object vNumber);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnGetDecimal([In, MarshalAs(UnmanagedType.Struct)] object vNumber);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        double xnTruncDecimal([In] double dNumber, [In, Out] ref short iDecimals);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnCleanNumber([In, MarshalAs(UnmanagedType.BStr)] string sText, [In, Optional, DefaultParameterValue(false)] bool bAcceptSpaces);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        double xnCalcolaTotale([In] double dQta, [In] double dPrezzo, [In] double dSconto1, [In, Optional, DefaultParameterValue(0.0)] double dSconto2, [In, Optional, DefaultParameterValue(0.0)] double dSconto3);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        double xnCalcolaPrezzo([In] double dCosto, [In, Out] ref double dRicarico, [In, Optional, DefaultParameterValue(false)] bool bIsMargine);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        double xnCalcolaCosto([In] double dPrezzo, [In] double dRicarico);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        double xnCalcolaRicarico([In] double dCosto, [In, Out] ref double dPrezzo);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        double xnCalcolaMargine([In] double dCosto, [In, Out] ref double dPrezzo);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        double xnCalcolaPrezzoDaScontare([In] double dCosto, [In] double dRicarico, [In] double dSconto1, [In] double dSconto2, [In] double dSconto3, [In, Optional, DefaultParameterValue(false)] bool bIsMargine);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        double xnRound([In] double dNumber, [In] int lNumDigitsAfterDecimal);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        double xnTrunc([In] double dNumber);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        int xnRoundUp([In] double dNumber);
    }
}
