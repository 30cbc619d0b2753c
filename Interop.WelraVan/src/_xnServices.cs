namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A3208B8C-F4C7-425A-BFED-85A2EEA2A9B3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface _xnServices
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        xn_eServiceStatus xnServiceStatus([In, MarshalAs(UnmanagedType.BStr)] string sServiceName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sComputerName);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        bool xnSendToService([In] xn_eServiceActions Action, [In, MarshalAs(UnmanagedType.BStr)] string sServiceName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sComputerName);
    }
}
