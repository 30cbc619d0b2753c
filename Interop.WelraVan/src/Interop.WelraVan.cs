namespace WelraVan
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Threading;

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __xnDialogs_SinkHelper : __xnDialogs
	{
		public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
		public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
		public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
		public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
		public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
		public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
		public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;
		public int m_dwCookie;

		public void WMCommand(int hDlg, ref int wParam, ref int lParam)
		{
			if (m_WMCommandDelegate != null)
			{
				m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
			}
		}

		public void InitDialog(int hDlg)
		{
			if (m_InitDialogDelegate != null)
			{
				m_InitDialogDelegate(hDlg);
			}
		}

		public void FileChange(int hDlg)
		{
			if (m_FileChangeDelegate != null)
			{
				m_FileChangeDelegate(hDlg);
			}
		}

		public void FolderChange(int hDlg)
		{
			if (m_FolderChangeDelegate != null)
			{
				m_FolderChangeDelegate(hDlg);
			}
		}

		public void DialogOK(ref bool bCancel)
		{
			if (m_DialogOKDelegate != null)
			{
				m_DialogOKDelegate(ref bCancel);
			}
		}

		public void TypeChange(int hDlg)
		{
			if (m_TypeChangeDelegate != null)
			{
				m_TypeChangeDelegate(hDlg);
			}
		}

		public void DialogClose()
		{
			if (m_DialogCloseDelegate != null)
			{
				m_DialogCloseDelegate();
			}
		}

		internal __xnDialogs_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_WMCommandDelegate = null;
			this.m_InitDialogDelegate = null;
			this.m_FileChangeDelegate = null;
			this.m_FolderChangeDelegate = null;
			this.m_DialogOKDelegate = null;
			this.m_TypeChangeDelegate = null;
			this.m_DialogCloseDelegate = null;
		}
	}

	internal sealed partial class __xnDialogs_EventProvider : __xnDialogs_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		public void add_WMCommand(__xnDialogs_WMCommandEventHandler handler)
		{
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				sinkHelper = new __xnDialogs_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_WMCommandDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler)
		{
			int nUpper;
			int indexLcl;
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null) && (0 < (nUpper = this.m_aEventSinkHelpers.Count)))
				{
					indexLcl = 0;
					do
					{
						sinkHelper = (__xnDialogs_SinkHelper)this.m_aEventSinkHelpers[indexLcl];
						if ((sinkHelper.m_WMCommandDelegate != null) && sinkHelper.m_WMCommandDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(indexLcl);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (!(1 < nUpper))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							indexLcl++;
						}
					}
					while ((indexLcl < nUpper));
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_InitDialog(__xnDialogs_InitDialogEventHandler handler)
		{
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				sinkHelper = new __xnDialogs_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_InitDialogDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler)
		{
			int nUpper;
			int indexLcl;
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null) && (0 < (nUpper = this.m_aEventSinkHelpers.Count)))
				{
					indexLcl = 0;
					do
					{
						sinkHelper = (__xnDialogs_SinkHelper)this.m_aEventSinkHelpers[indexLcl];
						if ((sinkHelper.m_InitDialogDelegate != null) && sinkHelper.m_InitDialogDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(indexLcl);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (!(1 < nUpper))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							indexLcl++;
						}
					}
					while ((indexLcl < nUpper));
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_FileChange(__xnDialogs_FileChangeEventHandler handler)
		{
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				sinkHelper = new __xnDialogs_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_FileChangeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_FileChange(__xnDialogs_FileChangeEventHandler handler)
		{
			int nUpper;
			int indexLcl;
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null) && (0 < (nUpper = this.m_aEventSinkHelpers.Count)))
				{
					indexLcl = 0;
					do
					{
						sinkHelper = (__xnDialogs_SinkHelper)this.m_aEventSinkHelpers[indexLcl];
						if ((sinkHelper.m_FileChangeDelegate != null) && sinkHelper.m_FileChangeDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(indexLcl);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (!(1 < nUpper))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							indexLcl++;
						}
					}
					while ((indexLcl < nUpper));
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
		{
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				sinkHelper = new __xnDialogs_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_FolderChangeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
		{
			int nUpper;
			int indexLcl;
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null) && (0 < (nUpper = this.m_aEventSinkHelpers.Count)))
				{
					indexLcl = 0;
					do
					{
						sinkHelper = (__xnDialogs_SinkHelper)this.m_aEventSinkHelpers[indexLcl];
						if ((sinkHelper.m_FolderChangeDelegate != null) && sinkHelper.m_FolderChangeDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(indexLcl);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (!(1 < nUpper))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							indexLcl++;
						}
					}
					while ((indexLcl < nUpper));
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_DialogOK(__xnDialogs_DialogOKEventHandler handler)
		{
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				sinkHelper = new __xnDialogs_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DialogOKDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler)
		{
			int nUpper;
			int indexLcl;
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null) && (0 < (nUpper = this.m_aEventSinkHelpers.Count)))
				{
					indexLcl = 0;
					do
					{
						sinkHelper = (__xnDialogs_SinkHelper)this.m_aEventSinkHelpers[indexLcl];
						if ((sinkHelper.m_DialogOKDelegate != null) && sinkHelper.m_DialogOKDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(indexLcl);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (!(1 < nUpper))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							indexLcl++;
						}
					}
					while ((indexLcl < nUpper));
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
		{
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				sinkHelper = new __xnDialogs_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_TypeChangeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
		{
			int nUpper;
			int indexLcl;
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null) && (0 < (nUpper = this.m_aEventSinkHelpers.Count)))
				{
					indexLcl = 0;
					do
					{
						sinkHelper = (__xnDialogs_SinkHelper)this.m_aEventSinkHelpers[indexLcl];
						if ((sinkHelper.m_TypeChangeDelegate != null) && sinkHelper.m_TypeChangeDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(indexLcl);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (!(1 < nUpper))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							indexLcl++;
						}
					}
					while ((indexLcl < nUpper));
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
		{
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				sinkHelper = new __xnDialogs_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DialogCloseDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
		{
			int nUpper;
			int indexLcl;
			__xnDialogs_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null) && (0 < (nUpper = this.m_aEventSinkHelpers.Count)))
				{
					indexLcl = 0;
					do
					{
						sinkHelper = (__xnDialogs_SinkHelper)this.m_aEventSinkHelpers[indexLcl];
						if ((sinkHelper.m_DialogCloseDelegate != null) && sinkHelper.m_DialogCloseDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(indexLcl);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (!(1 < nUpper))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							indexLcl++;
						}
					}
					while ((indexLcl < nUpper));
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __xnDialogs_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}

		private void Init()
		{
			Guid guid = typeof(__xnDialogs).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new ArrayList();
		}
	}

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __xnTimer_SinkHelper : __xnTimer
	{
		public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;
		public int m_dwCookie;

		public void OnTimer()
		{
			if (m_OnTimerDelegate != null)
			{
				m_OnTimerDelegate();
			}
		}

		internal __xnTimer_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnTimerDelegate = null;
		}
	}

	internal sealed partial class __xnTimer_EventProvider : __xnTimer_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		public void add_OnTimer(__xnTimer_OnTimerEventHandler handler)
		{
			__xnTimer_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				sinkHelper = new __xnTimer_SinkHelper();
				this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnTimerDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnTimer(__xnTimer_OnTimerEventHandler handler)
		{
			int nUpper;
			int indexLcl;
			__xnTimer_SinkHelper sinkHelper;

			Monitor.Enter(this);
			try
			{
				if ((this.m_aEventSinkHelpers != null) && (0 < (nUpper = this.m_aEventSinkHelpers.Count)))
				{
					indexLcl = 0;
					do
					{
						sinkHelper = (__xnTimer_SinkHelper)this.m_aEventSinkHelpers[indexLcl];
						if ((sinkHelper.m_OnTimerDelegate != null) && sinkHelper.m_OnTimerDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(indexLcl);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (!(1 < nUpper))
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						else
						{
							indexLcl++;
						}
					}
					while ((indexLcl < nUpper));
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __xnTimer_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}

		private void Init()
		{
			Guid guid = typeof(__xnTimer).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new ArrayList();
		}
	}

	[ComImport()]
	[Guid("B4B3AEB0-C6EC-46C3-A75C-A7D1B647C76D")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __xnDialogs
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void WMCommand([In] int hDlg, [In][Out] ref int wParam, [In][Out] ref int lParam);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void InitDialog([In] int hDlg);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void FileChange([In] int hDlg);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FolderChange([In] int hDlg);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void DialogOK([In][Out] ref bool bCancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void TypeChange([In] int hDlg);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DialogClose();
	}

	[ComImport()]
	[Guid("0FC49E8E-8828-473E-B165-653D8C64AABF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __xnTimer
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void OnTimer();
	}

	[ComVisible(false)]
	public delegate void __xnDialogs_WMCommandEventHandler([In] int hDlg, [In][Out] ref int wParam, [In][Out] ref int lParam);

	[ComVisible(false)]
	public delegate void __xnDialogs_InitDialogEventHandler([In] int hDlg);

	[ComVisible(false)]
	public delegate void __xnDialogs_FileChangeEventHandler([In] int hDlg);

	[ComVisible(false)]
	public delegate void __xnDialogs_FolderChangeEventHandler([In] int hDlg);

	[ComVisible(false)]
	public delegate void __xnDialogs_DialogOKEventHandler([In][Out] ref bool bCancel);

	[ComVisible(false)]
	public delegate void __xnDialogs_TypeChangeEventHandler([In] int hDlg);

	[ComVisible(false)]
	public delegate void __xnDialogs_DialogCloseEventHandler();

	[ComVisible(false)]
	public delegate void __xnTimer_OnTimerEventHandler();

	[Guid("738AD264-E8C9-4521-BAF5-73418587ADCE")]
	public enum EShowHelpWindowPos
	{
		SW_HIDE = 0,
		SW_MAXIMIZE = 3,
		SW_MINIMIZE = 6,
		SW_SHOW = 5,
		SW_SHOWMAXIMIZED = 3,
		SW_SHOWMINIMIZED = 2,
		SW_SHOWMINNOACTIVE = 7,
		SW_SHOWNA = 8,
		SW_SHOWNOACTIVATE = 4,
		SW_SHOWNORMAL = 1
	}

	[Guid("76C167B9-5386-4BA4-8461-04F68448A390")]
	public enum EShowHelpCommands
	{
		HELP_COMMAND = 0x102,
		HELP_CONTENTS = 3,
		HELP_CONTEXT = 1,
		HELP_CONTEXTPOPUP = 8,
		HELP_FORCEFILE = 9,
		HELP_HELPONHELP = 4,
		HELP_INDEX = 3,
		HELP_KEY = 0x101,
		HELP_MULTIKEY = 0x201,
		HELP_PARTIALKEY = 0x105,
		HELP_QUIT = 2,
		HELP_SETCONTENTS = 5,
		HELP_SETINDEX = 5,
		HELP_SETWINPOS = 0x203,
		HELP_FINDER = 11
	}

}
