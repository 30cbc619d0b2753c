using System;
using ComServers;
using NorvoRa;
using VBA;
using WelraVan;

// On Windows COM hands these over (new xnErrors(), new xnNumbers()); here the stand-in servers do.
xnErrors errors = new xnErrorsServer();
errors.OnError += (number, description, source, helpFile, helpContext, lastDllError) =>
    Console.WriteLine("OnError: " + number + " " + description);

ErrObject err = new ErrObjectClass
{
    Number = args.Length > 0 ? int.Parse(args[0]) : 11,
    Description = args.Length > 1 ? args[1] : "Division by zero",
    Source = "Example"
};
Console.WriteLine("Action: " + errors.Monitoring(err, null, "Program", "Main"));

xnNumbers numbers = new xnNumbersServer();
Console.WriteLine("Total of 3 pieces at 12.50 less 10 %: " + numbers.xnCalcolaTotale(3, 12.50, 10));
