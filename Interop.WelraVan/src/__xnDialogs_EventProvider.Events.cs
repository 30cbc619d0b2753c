namespace WelraVan
{
	using System;
	using System.Runtime.InteropServices;
	using System.Threading;

	internal sealed partial class __xnDialogs_EventProvider
	{
		event __xnDialogs_WMCommandEventHandler __xnDialogs_Event.WMCommand
		{
			add { this.add_WMCommand(value); }
			remove { this.remove_WMCommand(value); }
		}

		event __xnDialogs_InitDialogEventHandler __xnDialogs_Event.InitDialog
		{
			add { this.add_InitDialog(value); }
			remove { this.remove_InitDialog(value); }
		}

		event __xnDialogs_FileChangeEventHandler __xnDialogs_Event.FileChange
		{
			add { this.add_FileChange(value); }
			remove { this.remove_FileChange(value); }
		}

		event __xnDialogs_FolderChangeEventHandler __xnDialogs_Event.FolderChange
		{
			add { this.add_FolderChange(value); }
			remove { this.remove_FolderChange(value); }
		}

		event __xnDialogs_DialogOKEventHandler __xnDialogs_Event.DialogOK
		{
			add { this.add_DialogOK(value); }
			remove { this.remove_DialogOK(value); }
		}

		event __xnDialogs_TypeChangeEventHandler __xnDialogs_Event.TypeChange
		{
			add { this.add_TypeChange(value); }
			remove { this.remove_TypeChange(value); }
		}

		event __xnDialogs_DialogCloseEventHandler __xnDialogs_Event.DialogClose
		{
			add { this.add_DialogClose(value); }
			remove { this.remove_DialogClose(value); }
		}

		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (__xnDialogs_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
