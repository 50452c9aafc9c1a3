// Plays the runtime's part for the callouts named on the command line (all five when none is named):
// runs every job on each, and prints what each callout answered.
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace cdimntinv_
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string sName in args.Length > 0 ? args : Runtime.Callouts)
            {
                Runtime.OpenSession(new SessionManager());
                var c = Runtime.Create(sName);
                Console.WriteLine(sName);
                Print("1 open a screen", Runtime.OpenScreen(c));
                Print("2 run a task", Runtime.RunTask(c, Runtime.Service));
                Print("3 run a task asynchronously", Runtime.RunTaskAsync(c, Runtime.Service));
                Print("4 controls, data items and variables", Runtime.UseControls(c));
                Print("5 context, screen and task data", Runtime.UseContext(c));
                Print("6 report an error", Runtime.ReportError(c));
                Runtime.OpenSession(null);
                Print("6 report an error, no session manager", Runtime.ReportError(c));
            }
        }

        static void Print(string sJob, List<string> got)
        {
            Console.WriteLine("  " + sJob + ": " + string.Join(", ", got));
        }
    }
}
