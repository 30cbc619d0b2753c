// Stand-in for the xnErrors coclass of the VB6 server NorvoRa.dll: it records the errors it monitors,
// writes them to LogFile and raises OnError through its connection point.
using System;
using System.IO;
using NorvoRa;
using VBA;

namespace ComServers
{
    public class xnErrorsServer : xnErrors, xnErrors___v0
    {
        private readonly ComEventSource<__xnErrors> source = new ComEventSource<__xnErrors>();

        private readonly __xnErrors_Event events;

        public xnErrorsServer()
        {
            this.events = this.source.Events<__xnErrors_Event>();
        }

        public event __xnErrors_OnErrorEventHandler OnError
        {
            add { this.events.OnError += value; }
            remove { this.events.OnError -= value; }
        }

        public string StepName { get; set; } = "";

        public bool ShowDetails { get; set; }

        public string LogFile { get; set; } = "";

        public string ExternalTag { get; set; } = "";

        public string CustomText { get; set; } = "";

        public eErrorsManagement Action { get; set; } = eErrorsManagement.iErrResumeNext;

        public int ErrsCount { get; set; }

        public int MaxLogLength { get; set; }

        public string ErrDescription { get; set; } = "";

        public string ErrHelpFile { get; set; } = "";

        public string ErrSource { get; set; } = "";

        public int ErrHelpContext { get; set; }

        public int ErrLastDllError { get; set; }

        public int ErrNumber { get; set; }

        public int ErrLine { get; set; }

        public bool NeverAsk { get; set; }

        public string WhoCreatedMe()
        {
            return "NorvoRa stand-in: xnErrors";
        }

        public eErrorsManagement Monitoring(ErrObject objError, object objApp, string sModuleName, string sFunctionName, bool bCustom = false)
        {
            if (objError.Number == 0)
            {
                return this.Action;
            }
            this.ErrNumber = objError.Number;
            this.ErrDescription = objError.Description;
            this.ErrSource = objError.Source;
            this.ErrHelpFile = objError.HelpFile;
            this.ErrHelpContext = objError.HelpContext;
            this.ErrLastDllError = objError.LastDllError;
            this.ErrsCount++;
            if (!string.IsNullOrEmpty(this.LogFile))
            {
                string line = string.Join("\t", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), this.StepName, sModuleName + "." + sFunctionName,
                    this.ErrNumber, this.ErrDescription, this.ErrSource, this.ExternalTag);
                File.AppendAllText(this.LogFile, line + (bCustom ? "\t" + this.CustomText : "") + Environment.NewLine);
            }
            this.source.Raise(sink => sink.OnError(this.ErrNumber, this.ErrDescription, this.ErrSource, this.ErrHelpFile, this.ErrHelpContext, this.ErrLastDllError));
            return this.Action;
        }

        public void ClearError()
        {
            this.ErrNumber = 0;
            this.ErrDescription = "";
            this.ErrSource = "";
            this.ErrHelpFile = "";
            this.ErrHelpContext = 0;
            this.ErrLastDllError = 0;
            this.ErrLine = 0;
        }

        public void Finalize()
        {
            this.ClearError();
            this.ErrsCount = 0;
        }
    }
}
