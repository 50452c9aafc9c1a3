/*
 * Runs each of the six jobs for every name in Runtime.Callouts, each against a new SessionManager.
 * Each test checks the job's answer list: its exact length, its last answer, that no hook answered
 * False, and one answer that belongs to that job. The expected lengths are 9 for opening a screen,
 * 10 for a task, 13 for an asynchronous task, 14 for controls and 33 for context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cdimntinv_.Tests
{
    // Each job of each callout, run through the example's runtime: every hook is called in order and goes on.
    public class JobTests
    {
        /// <summary>
        /// Public and static so that xUnit's MemberData can read it, here and in ErrorPathTests
        /// through MemberType. Each entry is a one-element array because each theory takes just the
        /// callout's name.
        /// </summary>
        public static IEnumerable<object[]> Callouts = Runtime.Callouts.Select(sName => new object[] { sName });

        /// <summary>
        /// Fails if a hook was skipped or added, because the count is exact. Also fails if any
        /// answer ends in ": False". For example, opening a screen must give exactly 9 answers and
        /// end with "Constructor_End: True".
        /// </summary>
        static void AssertWentThrough(List<string> got, int nHooks, string sLast)
        {
            Assert.Equal(nHooks, got.Count);
            Assert.Equal(sLast, got.Last());
            Assert.DoesNotContain(got, sAnswer => sAnswer.EndsWith(": False"));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void OpenScreen(string sName)
        {
            Runtime.OpenSession(new SessionManager());
            List<string> got = Runtime.OpenScreen(Runtime.Create(sName));
            Assert.Equal("Constructor_Start: True", got.First());
            AssertWentThrough(got, 9, "Constructor_End: True");
        }

        [Theory, MemberData(nameof(Callouts))]
        public void RunTask(string sName)
        {
            Runtime.OpenSession(new SessionManager());
            List<string> got = Runtime.RunTask(Runtime.Create(sName), Runtime.Service);
            Assert.Contains("cdimntinvsrsubmit: \"succeeded\"", got);
            AssertWentThrough(got, 10, "go to: this screen");
        }

        [Theory, MemberData(nameof(Callouts))]
        public void RunTaskAsync(string sName)
        {
            Runtime.OpenSession(new SessionManager());
            List<string> got = Runtime.RunTaskAsync(Runtime.Create(sName), Runtime.Service);
            Assert.Contains("cdimntinvsrsubmit: \"succeeded\"", got);
            AssertWentThrough(got, 13, "EndPerformTask_End: True");
        }

        [Theory, MemberData(nameof(Callouts))]
        public void UseControls(string sName)
        {
            Runtime.OpenSession(new SessionManager());
            List<string> got = Runtime.UseControls(Runtime.Create(sName));
            Assert.Contains("GetDataItemInstances: 1", got);
            AssertWentThrough(got, 14, "GetVariable: null");
        }

        [Theory, MemberData(nameof(Callouts))]
        public void UseContext(string sName)
        {
            Runtime.OpenSession(new SessionManager());
            List<string> got = Runtime.UseContext(Runtime.Create(sName));
            Assert.Contains("GetContextValue: True", got);
            AssertWentThrough(got, 33, "GetDisplayURL_End: \"\"");
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ReportError(string sName)
        {
            Runtime.OpenSession(new SessionManager());
            // Expects one message. Its five fields appear in the order MessageObject.AddMessage
            // stores them: number, text, a method naming the callout, an empty detail, then
            // severity 5.
            Assert.Equal(new[] { "ILBO0009 | The service failed | " + sName + " : PerformTask() |  | 5" }, Runtime.ReportError(Runtime.Create(sName)));
        }
    }
}
