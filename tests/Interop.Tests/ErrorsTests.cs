using System;
using System.Collections.Generic;
using System.IO;
using ComServers;
using NorvoRa;
using VBA;
using Xunit;

namespace Interop.Tests
{
    public class ErrorsTests
    {
        private static ErrObject DivisionByZero()
        {
            return new ErrObjectClass { Number = 11, Description = "Division by zero", Source = "Calc", HelpFile = "calc.chm", HelpContext = 42, LastDllError = 5 };
        }

        [Fact]
        public void Monitoring_RecordsTheErrorLogsItAndReturnsTheAction()
        {
            xnErrors___v0 errors = new xnErrorsServer();
            string log = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            errors.LogFile = log;
            errors.StepName = "Saving";
            errors.ExternalTag = "order 7";
            errors.CustomText = "retry later";
            try
            {
                Assert.Equal(eErrorsManagement.iErrResumeNext, errors.Monitoring(DivisionByZero(), null, "Module1", "Divide"));
                Assert.Equal((11, "Division by zero", "Calc", "calc.chm", 42, 5, 1),
                    (errors.ErrNumber, errors.ErrDescription, errors.ErrSource, errors.ErrHelpFile, errors.ErrHelpContext, errors.ErrLastDllError, errors.ErrsCount));
                string line = Assert.Single(File.ReadAllLines(log));
                foreach (string part in new[] { "Saving", "Module1.Divide", "11", "Division by zero", "Calc", "order 7" })
                {
                    Assert.Contains(part, line);
                }
                Assert.DoesNotContain("retry later", line);

                // An ErrObject whose Number is 0 holds no error.
                Assert.Equal(eErrorsManagement.iErrResumeNext, errors.Monitoring(new ErrObjectClass(), null, "Module1", "Divide"));
                Assert.Equal((11, 1), (errors.ErrNumber, errors.ErrsCount));
                Assert.Single(File.ReadAllLines(log));

                errors.Action = eErrorsManagement.iErrAbort;
                Assert.Equal(eErrorsManagement.iErrAbort, errors.Monitoring(DivisionByZero(), null, "Module1", "Divide", true));
                Assert.EndsWith("retry later", File.ReadAllLines(log)[1]);
                Assert.Equal(2, errors.ErrsCount);
            }
            finally
            {
                File.Delete(log);
            }

            errors.ClearError();
            Assert.Equal((0, "", "", "", 0, 0, 2), (errors.ErrNumber, errors.ErrDescription, errors.ErrSource, errors.ErrHelpFile, errors.ErrHelpContext, errors.ErrLastDllError, errors.ErrsCount));
            errors.Finalize();
            Assert.Equal(0, errors.ErrsCount);
        }

        [Fact]
        public void OnError_ReachesEachHandlerUntilItIsRemoved()
        {
            xnErrors errors = new xnErrorsServer();
            List<string> first = new List<string>();
            List<string> second = new List<string>();
            __xnErrors_OnErrorEventHandler firstHandler = (number, description, source, helpFile, helpContext, lastDllError) =>
                first.Add(string.Join("|", number, description, source, helpFile, helpContext, lastDllError));
            errors.OnError += firstHandler;
            errors.OnError += (number, description, source, helpFile, helpContext, lastDllError) => second.Add(description);

            errors.Monitoring(DivisionByZero(), null, "Module1", "Divide");
            errors.OnError -= firstHandler;
            errors.Monitoring(DivisionByZero(), null, "Module1", "Divide");

            Assert.Equal(new[] { "11|Division by zero|Calc|calc.chm|42|5" }, first);
            Assert.Equal(new[] { "Division by zero", "Division by zero" }, second);
        }
    }
}
