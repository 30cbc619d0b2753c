namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5A40AF6C-F15A-486F-AB49-B7A1D11F2EEA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface _xnRegistry
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        bool xnSetRegistryValue([In] xn_eHkey hkey, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object xnGetRegistryValue([In] xn_eHkey hkey, [In, MarshalAs(UnmanagedType.BStr)] string KeyName, [In, MarshalAs(UnmanagedType.BStr)] string ValueName, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object DefaultValue);
    }
}
