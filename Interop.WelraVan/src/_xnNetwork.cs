namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2AF70994-4A93-422C-B49D-3AACCA02BF9C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface _xnNetwork
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnWhoCreatedMe();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnAddressToName([In, MarshalAs(UnmanagedType.BStr)] string strIP);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnNameToAddress([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnGetComputerName();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnGetIpAddress();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnGetUserName();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnGetDomainName();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnFormatIp([In, MarshalAs(UnmanagedType.BStr)] string sIp, [In, Optional, DefaultParameterValue((short) 4)] short iSections);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        double xnFromIpToNumber([In, MarshalAs(UnmanagedType.BStr)] string sIp);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnSimplifyIp([In, MarshalAs(UnmanagedType.BStr)] string sIp);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        Array xnGetMACAddresses([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sDelimiter);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        bool xnCheckMACAddress([In, MarshalAs(UnmanagedType.BStr)] string sMACAddress, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sDelimiter);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        bool xnSkipMACAddressValidation();
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnDriveLetterToUNC([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sDriveLetter);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnResolvePathToUNC([In, MarshalAs(UnmanagedType.BStr)] string sPath);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnURLEncode([In, MarshalAs(UnmanagedType.BStr)] string sText);
    }
}
