namespace WelraVan
{
	using System;
	using System.Runtime.InteropServices;
	using System.Threading;

	internal sealed partial class __xnTimer_EventProvider
	{
		event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer
		{
			add { this.add_OnTimer(value); }
			remove { this.remove_OnTimer(value); }
		}

		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (__xnTimer_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
