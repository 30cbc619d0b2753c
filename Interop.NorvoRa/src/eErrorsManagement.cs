/*
 * Results Monitoring returns, numbered implicitly from 0 (iErrResume) to 3 (iErrAsk).
 */
using System;
using System.Runtime.InteropServices;

namespace NorvoRa
{
    [Guid("B37CDCE8-5CF2-4751-9A78-0340AC3F948B")]
    public enum eErrorsManagement
    {
        iErrResume,
        iErrResumeNext,
        iErrAbort,
        iErrAsk
    }
}
