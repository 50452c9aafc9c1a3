/*
 * Checks how each callout in Runtime.Callouts copes with failure: reporting an error with no
 * session manager gives the single answer "dropped: no session manager", and a service that throws
 * is routed into the ExecuteService_ErrHdlr hook on the synchronous run and the
 * EndExecuteService_ErrHdlr hook on the asynchronous one.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cdimntinv_.Tests
{
    public class ErrorPathTests
    {
        [Theory, MemberData(nameof(JobTests.Callouts), MemberType = typeof(JobTests))]
        public void MessageWithNoSessionManagerIsDropped(string sName)
        {
            Runtime.OpenSession(null);
            Assert.Equal(new[] { "dropped: no session manager" }, Runtime.ReportError(Runtime.Create(sName)));
        }

        [Theory, MemberData(nameof(JobTests.Callouts), MemberType = typeof(JobTests))]
        public void FailingServiceGoesToTheErrorHandler(string sName)
        {
            Func<string, bool> service = sServiceName => throw new InvalidOperationException("service down");
            Runtime.OpenSession(new SessionManager());
            List<string> got = Runtime.RunTask(Runtime.Create(sName), service);
            Assert.Equal(new[] { "cdimntinvsrsubmit failed: service down", "ExecuteService_ErrHdlr: True", "go to: this screen" }, got.GetRange(4, 3));
            got = Runtime.RunTaskAsync(Runtime.Create(sName), service);
            Assert.Equal(new[] { "EndPerformTask_Start: True", "cdimntinvsrsubmit failed: service down", "EndExecuteService_ErrHdlr: True" }, got.GetRange(7, 3));
            // A failing service ends the asynchronous run after 10 answers, with
            // EndExecuteService_ErrHdlr as the 10th; with Runtime.Service, JobTests.RunTaskAsync
            // gets 13.
            Assert.Equal(10, got.Count);
        }
    }
}
