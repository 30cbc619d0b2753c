/*
 * Connects the COM connection point for __xnErrors to .NET OnError handlers. Each added handler
 * gets its own sink helper, which is advised on the connection point, and the list of helpers
 * keeps their cookies for Unadvise. The connection point is looked up on the first add and
 * released when the last helper is removed, so the next add looks it up again. Add and remove both
 * hold a lock on the provider itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace NorvoRa
{
    internal sealed partial class __xnErrors_EventProvider : __xnErrors_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Null until the first add and again after the last removal; remove checks for this before
        /// searching.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            Guid guid = typeof(__xnErrors).GUID;
            // The GUID of __xnErrors selects the source interface whose events the container
            // fires.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnError(__xnErrors_OnErrorEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __xnErrors_SinkHelper sinkHelper = new __xnErrors_SinkHelper();
                // Advise runs before the delegate is assigned, and the helper ignores calls while
                // its delegate is null; if Advise throws, the helper is never added to the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnErrorDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnError(__xnErrors_OnErrorEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (index < count)
                    {
                        checked
                        {
                            do
                            {
                                __xnErrors_SinkHelper sinkHelper = (__xnErrors_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Only the first helper whose delegate equals the given one is
                                // removed, so a handler added twice needs two removals; a handler
                                // that was never added changes nothing.
                                if (sinkHelper.m_OnErrorDelegate != null && sinkHelper.m_OnErrorDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // count was read before RemoveAt, so 1 means the list has just
                                    // emptied; with handlers A and B, removing A keeps the
                                    // connection, and removing B then releases it.
                                    if (count <= 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index < count);
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __xnErrors_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
