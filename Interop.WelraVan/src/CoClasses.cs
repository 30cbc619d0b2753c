namespace WelraVan {
    /// <summary>
    /// xnProcessesClass declaration of COM class
    /// </summary>
    [System.Runtime.InteropServices.ComImport ()]
    [System.Runtime.InteropServices.Guid ("6CC406F3-9643-4218-8252-6789AB4F6AE9")]
    [System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class xnProcessesClass : _xnProcesses, xnProcesses {
        /// <summary>
        /// xnProcesses.xnWhoCreatedMe method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809346)]
        public virtual extern string xnWhoCreatedMe();
    }
    /// <summary>
    /// xnServicesClass declaration of COM class
    /// </summary>
    [System.Runtime.InteropServices.ComImport ()]
    [System.Runtime.InteropServices.Guid ("E9CA70CE-1BCB-4CF4-8435-44DF524AEA0A")]
    [System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class xnServicesClass : _xnServices, xnServices {
        /// <summary>
        /// xnServices.xnWhoCreatedMe method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809344)]
        public virtual extern string xnWhoCreatedMe();
        /// <summary>
        /// xnServices.xnServiceStatus method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809345)]
        public virtual extern xn_eServiceStatus xnServiceStatus([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sServiceName, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sComputerName = "");
        /// <summary>
        /// xnServices.xnSendToService method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809346)]
        public virtual extern bool xnSendToService([System.Runtime.InteropServices.In] xn_eServiceActions Action, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sServiceName, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sComputerName = "");
    }
    /// <summary>
    /// xnNumbersClass declaration of COM class
    /// </summary>
    [System.Runtime.InteropServices.ComImport ()]
    [System.Runtime.InteropServices.Guid ("77E25931-7B7D-494A-9A74-95C6E23E22D5")]
    [System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class xnNumbersClass : _xnNumbers, xnNumbers {
        /// <summary>
        /// xnNumbers.xnWhoCreatedMe method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809344)]
        public virtual extern string xnWhoCreatedMe();
        /// <summary>
        /// xnNumbers.xnChangeComma method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809345)]
        public virtual extern string xnChangeComma([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Value);
        /// <summary>
        /// xnNumbers.xnCheckInputNumbers method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809346)]
        public virtual extern bool xnCheckInputNumbers([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref short iCodChar, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object objControl, [System.Runtime.InteropServices.In] bool bBeepIfIncorrect = true, [System.Runtime.InteropServices.In] bool bPlus = false, [System.Runtime.InteropServices.In] bool bMinus = false, [System.Runtime.InteropServices.In] bool bDecimal = false);
        /// <summary>
        /// xnNumbers.xnFormatNumber method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809347)]
        public virtual extern string xnFormatNumber([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Value, [System.Runtime.InteropServices.In] bool bThousandSeparator = false, [System.Runtime.InteropServices.In] bool bCurrency = false, [System.Runtime.InteropServices.In] short iNumberOfDecimal = -1);
        /// <summary>
        /// xnNumbers.xnGetLowWord method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809348)]
        public virtual extern short xnGetLowWord([System.Runtime.InteropServices.In] int lDoubleWord);
        /// <summary>
        /// xnNumbers.xnGetHighWord method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809349)]
        public virtual extern short xnGetHighWord([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int lDoubleWord);
        /// <summary>
        /// xnNumbers.xnMakeDoubleWord method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809350)]
        public virtual extern int xnMakeDoubleWord([System.Runtime.InteropServices.In] short iHigh, [System.Runtime.InteropServices.In] short iLow);
        /// <summary>
        /// xnNumbers.xnMakeWord method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809351)]
        public virtual extern short xnMakeWord([System.Runtime.InteropServices.In] byte byHigh, [System.Runtime.InteropServices.In] byte byLow);
        /// <summary>
        /// xnNumbers.xnGetInteger method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809352)]
        public virtual extern string xnGetInteger([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vNumber);
        /// <summary>
        /// xnNumbers.xnGetDecimal method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809353)]
        public virtual extern string xnGetDecimal([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vNumber);
        /// <summary>
        /// xnNumbers.xnTruncDecimal method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809354)]
        public virtual extern double xnTruncDecimal([System.Runtime.InteropServices.In] double dNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short iDecimals);
        /// <summary>
        /// xnNumbers.xnCleanNumber method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809355)]
        public virtual extern string xnCleanNumber([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sText, [System.Runtime.InteropServices.In] bool bAcceptSpaces = false);
        /// <summary>
        /// xnNumbers.xnCalcolaTotale method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809356)]
        public virtual extern double xnCalcolaTotale([System.Runtime.InteropServices.In] double dQta, [System.Runtime.InteropServices.In] double dPrezzo, [System.Runtime.InteropServices.In] double dSconto1, [System.Runtime.InteropServices.In] double dSconto2 = 0, [System.Runtime.InteropServices.In] double dSconto3 = 0);
        /// <summary>
        /// xnNumbers.xnCalcolaPrezzo method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809357)]
        public virtual extern double xnCalcolaPrezzo([System.Runtime.InteropServices.In] double dCosto, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double dRicarico, [System.Runtime.InteropServices.In] bool bIsMargine = false);
        /// <summary>
        /// xnNumbers.xnCalcolaCosto method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809358)]
        public virtual extern double xnCalcolaCosto([System.Runtime.InteropServices.In] double dPrezzo, [System.Runtime.InteropServices.In] double dRicarico);
        /// <summary>
        /// xnNumbers.xnCalcolaRicarico method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809359)]
        public virtual extern double xnCalcolaRicarico([System.Runtime.InteropServices.In] double dCosto, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double dPrezzo);
        /// <summary>
        /// xnNumbers.xnCalcolaMargine method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809360)]
        public virtual extern double xnCalcolaMargine([System.Runtime.InteropServices.In] double dCosto, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref double dPrezzo);
        /// <summary>
        /// xnNumbers.xnCalcolaPrezzoDaScontare method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809361)]
        public virtual extern double xnCalcolaPrezzoDaScontare([System.Runtime.InteropServices.In] double dCosto, [System.Runtime.InteropServices.In] double dRicarico, [System.Runtime.InteropServices.In] double dSconto1, [System.Runtime.InteropServices.In] double dSconto2, [System.Runtime.InteropServices.In] double dSconto3, [System.Runtime.InteropServices.In] bool bIsMargine = false);
        /// <summary>
        /// xnNumbers.xnRound method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809362)]
        public virtual extern double xnRound([System.Runtime.InteropServices.In] double dNumber, [System.Runtime.InteropServices.In] int lNumDigitsAfterDecimal);
        /// <summary>
        /// xnNumbers.xnTrunc method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809363)]
        public virtual extern double xnTrunc([System.Runtime.InteropServices.In] double dNumber);
        /// <summary>
        /// xnNumbers.xnRoundUp method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809364)]
        public virtual extern int xnRoundUp([System.Runtime.InteropServices.In] double dNumber);
    }
    /// <summary>
    /// xnNetworkClass declaration of COM class
    /// </summary>
    [System.Runtime.InteropServices.ComImport ()]
    [System.Runtime.InteropServices.Guid ("8179D693-C9B0-4FF5-9EEB-4091594D9249")]
    [System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class xnNetworkClass : _xnNetwork, xnNetwork {
        /// <summary>
        /// xnNetwork.xnWhoCreatedMe method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809344)]
        public virtual extern string xnWhoCreatedMe();
        /// <summary>
        /// xnNetwork.xnAddressToName method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809347)]
        public virtual extern string xnAddressToName([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strIP);
        /// <summary>
        /// xnNetwork.xnNameToAddress method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809348)]
        public virtual extern string xnNameToAddress([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string strName);
        /// <summary>
        /// xnNetwork.xnGetComputerName method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809349)]
        public virtual extern string xnGetComputerName();
        /// <summary>
        /// xnNetwork.xnGetIpAddress method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809350)]
        public virtual extern string xnGetIpAddress();
        /// <summary>
        /// xnNetwork.xnGetUserName method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809351)]
        public virtual extern string xnGetUserName();
        /// <summary>
        /// xnNetwork.xnGetDomainName method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809352)]
        public virtual extern string xnGetDomainName();
        /// <summary>
        /// xnNetwork.xnFormatIp method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809353)]
        public virtual extern string xnFormatIp([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sIp, [System.Runtime.InteropServices.In] short iSections = 4);
        /// <summary>
        /// xnNetwork.xnFromIpToNumber method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809354)]
        public virtual extern double xnFromIpToNumber([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sIp);
        /// <summary>
        /// xnNetwork.xnSimplifyIp method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809355)]
        public virtual extern string xnSimplifyIp([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sIp);
        /// <summary>
        /// xnNetwork.xnGetMACAddresses method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809356)]
        public virtual extern System.Array xnGetMACAddresses([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sDelimiter = "");
        /// <summary>
        /// xnNetwork.xnCheckMACAddress method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809357)]
        public virtual extern bool xnCheckMACAddress([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sMACAddress, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sDelimiter = "");
        /// <summary>
        /// xnNetwork.xnSkipMACAddressValidation method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809358)]
        public virtual extern bool xnSkipMACAddressValidation();
        /// <summary>
        /// xnNetwork.xnDriveLetterToUNC method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809359)]
        public virtual extern string xnDriveLetterToUNC([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string sDriveLetter);
        /// <summary>
        /// xnNetwork.xnResolvePathToUNC method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809360)]
        public virtual extern string xnResolvePathToUNC([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sPath);
        /// <summary>
        /// xnNetwork.xnURLEncode method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809361)]
        public virtual extern string xnURLEncode([System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sText);
    }
    /// <summary>
    /// xnRegistryClass declaration of COM class
    /// </summary>
    [System.Runtime.InteropServices.ComImport ()]
    [System.Runtime.InteropServices.Guid ("9F12EAE0-EF2B-4EBF-BCE5-AFA06BE04E4F")]
    [System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class xnRegistryClass : _xnRegistry, xnRegistry {
        /// <summary>
        /// xnRegistry.xnWhoCreatedMe method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId (1610809344)]
        public virtual extern string xnWhoCreatedMe();
        /// <summary>
        /// xnRegistry.xnSetRegistryValue method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispId (1610809345)]
        public virtual extern bool xnSetRegistryValue([System.Runtime.InteropServices.In] xn_eHkey hkey, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string KeyName, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ValueName, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Value);
        /// <summary>
        /// xnRegistry.xnGetRegistryValue method implementation
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId (1610809346)]
        public virtual extern object xnGetRegistryValue([System.Runtime.InteropServices.In] xn_eHkey hkey, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string KeyName, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ValueName, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object DefaultValue);
    }
}
