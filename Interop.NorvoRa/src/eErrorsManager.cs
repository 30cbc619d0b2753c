/*
 * Four error kinds, numbered implicitly from 0 (iErrAutomatic) to 3 (iErrOther).
 */
using System;
using System.Runtime.InteropServices;

namespace NorvoRa
{
    [Guid("C328F33A-A077-4EF0-A108-DC3CF71FDDC4")]
    public enum eErrorsManager
    {
        iErrAutomatic,
        iErrUser,
        iErrCritical,
        iErrOther
    }
}
