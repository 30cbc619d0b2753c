/*
 * Declares a hidden dual COM interface with a single member that takes a string and returns one,
 * both as BSTRs.
 */
namespace WelraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A72B3DB4-9DF4-483A-98BE-D171EAF7566F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface _xnMD5
    {
        /// <summary>
        /// sValue is passed by reference in both directions, so the callee can change the caller's
        /// string.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string xnMD5([In, MarshalAs(UnmanagedType.BStr), Out] ref string sValue);
    }
}
