/*
 * Receives each OnError call from the COM source and forwards it unchanged to a single .NET
 * delegate.
 */
using System.Runtime.InteropServices;

namespace NorvoRa
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __xnErrors_SinkHelper : __xnErrors
    {
        public __xnErrors_OnErrorEventHandler m_OnErrorDelegate;

        /// <summary>
        /// Cookie returned by Advise; the event provider passes it to Unadvise when this helper's
        /// delegate is removed.
        /// </summary>
        public int m_dwCookie;

        public void OnError(int errNumber, string errDescription, string errSource, string errHelpFile, int errHelpContext, int lastDllError)
        {
            // Calls that arrive while no delegate is set are dropped.
            if (this.m_OnErrorDelegate != null)
            {
                this.m_OnErrorDelegate(errNumber, errDescription, errSource, errHelpFile, errHelpContext, lastDllError);
            }
        }

        internal __xnErrors_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnErrorDelegate = null;
        }
    }
}
