using System;
using System.Collections.Generic;
using ComServers;
using WelraVan;
using Xunit;

namespace Interop.Tests
{
    public class EventsTests
    {
        [Fact]
        public void DialogEvents_ReachTheirOwnHandlersAndReturnWhatTheyChange()
        {
            ComEventSource<__xnDialogs> server = new ComEventSource<__xnDialogs>();
            __xnDialogs_Event dialogs = server.Events<__xnDialogs_Event>();
            List<string> heard = new List<string>();
            dialogs.WMCommand += (int hDlg, ref int wParam, ref int lParam) => { heard.Add("WMCommand " + hDlg); wParam = 10; lParam = 20; };
            dialogs.InitDialog += hDlg => heard.Add("InitDialog " + hDlg);
            dialogs.FileChange += hDlg => heard.Add("FileChange " + hDlg);
            dialogs.FolderChange += hDlg => heard.Add("FolderChange " + hDlg);
            dialogs.DialogOK += (ref bool bCancel) => { heard.Add("DialogOK"); bCancel = true; };
            dialogs.TypeChange += hDlg => heard.Add("TypeChange " + hDlg);
            dialogs.DialogClose += () => heard.Add("DialogClose");

            int wParam = 1;
            int lParam = 2;
            bool cancel = false;
            server.Raise(sink => sink.WMCommand(1, ref wParam, ref lParam));
            server.Raise(sink => sink.InitDialog(2));
            server.Raise(sink => sink.FileChange(3));
            server.Raise(sink => sink.FolderChange(4));
            server.Raise(sink => sink.DialogOK(ref cancel));
            server.Raise(sink => sink.TypeChange(6));
            server.Raise(sink => sink.DialogClose());

            Assert.Equal(new[] { "WMCommand 1", "InitDialog 2", "FileChange 3", "FolderChange 4", "DialogOK", "TypeChange 6", "DialogClose" }, heard);
            Assert.Equal((10, 20, true), (wParam, lParam, cancel));
        }

        [Fact]
        public void OnTimer_ReachesItsHandlerUntilTheProviderIsDisposed()
        {
            ComEventSource<__xnTimer> server = new ComEventSource<__xnTimer>();
            __xnTimer_Event timer = server.Events<__xnTimer_Event>();
            int ticks = 0;
            timer.OnTimer += () => ticks++;

            server.Raise(sink => sink.OnTimer());
            ((IDisposable)timer).Dispose();
            server.Raise(sink => sink.OnTimer());

            Assert.Equal(1, ticks);
        }
    }
}
