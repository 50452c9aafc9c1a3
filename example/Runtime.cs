// The host's part: a small stand-in for the Ramco VirtualWorks runtime. It creates a callout by its class
// name and calls its hooks for each job, in the runtime's order, through the stand-in interfaces in stubs/.
// The application server that runs services is not rebuilt: Service below is a plain stand-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cdimntinv_
{
    /// <summary>
    /// Each job builds its own locals, passes them by ref to the callout's hooks through Run, and
    /// returns the lines Run recorded. Hooks in one group share one error handler, made by Handler
    /// from the matching _ErrHdlr hook.
    /// </summary>
    public static class Runtime
    {
        /// <summary>
        /// Main runs these in this order when no name is given. Create turns each into a class name
        /// in the cdimntinv_ namespace, for example "salevatcalmod" becomes
        /// "cdimntinv_.salevatcalmod".
        /// </summary>
        public static readonly string[] Callouts = { "cdimntinvmain", "cdimntinvpayinfo", "cdimntinvpyadl", "cdimntinvtcdadl", "salevatcalmod" };

        // What a hook that returns nothing answers: go on.
        static readonly object Done = new object();

        // Stand-in for the application server: the service call completes at once and succeeds.
        public static bool Service(string sServiceName)
        {
            return true;
        }

        // Creates a callout from its class name, as the runtime does from its configuration.
        public static IIlboCallOut Create(string sName)
        {
            // GetType is called with throwOnError true, so an unknown or wrongly cased name throws
            // instead of giving null. A class that does not implement IIlboCallOut fails at the
            // cast, so no hook runs.
            return (IIlboCallOut)Activator.CreateInstance(typeof(cdimntinvmain).Assembly.GetType("cdimntinv_." + sName, true));
        }

        // Opens the request's session, holding oSessionManager at "SessionManager" (nothing there when null).
        public static void OpenSession(ISessionManager oSessionManager)
        {
            // A new HttpContext on every call leaves no session values from the previous callout.
            // The response writes into TextWriter.Null, so its output is discarded.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Without this container HttpContext.Current.Session is null, and SessionManager()
            // would throw on the indexer. The container is in-process and writable, with a 20
            // minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // With null the key is never set, so SessionManager() answers null. In Main only
            // ReportError runs after OpenSession(null), and it checks for that.
            if (oSessionManager != null)
                HttpContext.Current.Session["SessionManager"] = oSessionManager;
        }

        static ISessionManager SessionManager()
        {
            // HttpContext.Current is read on each call, so this follows the latest OpenSession. It
            // gives null when the key is absent.
            return (ISessionManager)HttpContext.Current.Session["SessionManager"];
        }

        // 1. Open a screen.
        public static List<string> OpenScreen(IIlboCallOut c)
        {
            // One dictionary per job, passed by ref to every hook, so a hook may replace it and
            // the following hooks see the replacement.
            var ctx = new Dictionary<string, object>();
            ISessionManager sm = SessionManager();
            IContext context = null;
            // These hooks return nothing, so the lambda answers Done, and Handler records for
            // example "AddViewInfo_ErrHdlr: done". The first five steps fail into view, and the
            // rest into controls.
            var view = Handler("AddViewInfo_ErrHdlr", ex => { c.AddViewInfo_ErrHdlr(ref ctx, ref sm, ref context, ref ex); return Done; });
            var controls = Handler("InitializeControls_ErrHdlr", ex => { c.InitializeControls_ErrHdlr(ref ctx, ref ex); return Done; });
            var got = new List<string>();
            // Void-wrapped hooks always go on, while a Constructor_* hook that answers false stops
            // the remaining steps. Run's bool is ignored here, because nothing follows the run.
            Run(got,
                ("Constructor_Start", () => c.Constructor_Start(ref ctx), view),
                ("AddViewInfo_Start", Void(() => c.AddViewInfo_Start(ref ctx)), view),
                ("AddViewInfo_After_Context", Void(() => c.AddViewInfo_After_Context(ref ctx, ref sm, ref context)), view),
                ("AddViewInfo_End", Void(() => c.AddViewInfo_End(ref ctx, ref sm, ref context)), view),
                ("Constructor_After_AddViewInfo", () => c.Constructor_After_AddViewInfo(ref ctx), view),
                ("InitializeControls_Start", Void(() => c.InitializeControls_Start(ref ctx)), controls),
                ("InitializeControls_End", Void(() => c.InitializeControls_End(ref ctx)), controls),
                ("Constructor_After_InitializeControls", () => c.Constructor_After_InitializeControls(ref ctx), controls),
                ("Constructor_End", () => c.Constructor_End(ref ctx), controls));
            return got;
        }

        // 2. Run a task: the button's task calls its service, then the ILBO's PerformTask names the screen to go to.
        public static List<string> RunTask(IIlboCallOut c, Func<string, bool> service)
        {
            // The callout class must implement IILBO too, or this cast throws before any hook is
            // called.
            var ilbo = (IILBO)c;
            var ctx = new Dictionary<string, object>();
            ISessionManager sm = SessionManager();
            // This dereferences the session manager, so the job needs OpenSession with a manager
            // first.
            IMessage msg = sm.GetMessageObject();
            IContext context = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // sTargetURL starts empty. Each PerformTask hook takes it as out, so each call that
            // returns assigns it anew, and the last one to do so decides the target.
            string sControlID = "btnsubmit", sEventName = "click", sEventDetails = "", sServiceName = "cdimntinvsrsubmit", sTargetURL = "";
            bool bServiceResult = false;
            // The lambdas capture the locals, so the error handler sees the control, event and
            // context as the failing hook left them. Its own out assignment to sTargetURL also
            // counts for the final target.
            var task = Handler("PerformTask_ErrHdlr", ex => c.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref ctx, ref ex));
            var call = Handler("ExecuteService_ErrHdlr", ex => c.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            var got = new List<string>();
            // The step named by sServiceName stores the service result in bServiceResult before
            // After_ExecuteService and End receive it by ref. If an earlier hook answers false or
            // throws, the service never runs and false is passed on. The run also stops at its
            // first false, so later PerformTask hooks are skipped.
            Run(got,
                ("PerformTask_Start", () => c.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref ctx), task),
                ("PerformTask_After_Context", () => c.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker), task),
                ("PerformTask_Before_ExecuteService", () => c.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker), task),
                ("ExecuteService_Start", () => c.ExecuteService_Start(ref sServiceName), call),
                (sServiceName, () => (bServiceResult = service(sServiceName)) ? "succeeded" : "failed", call),
                ("ExecuteService_End", () => c.ExecuteService_End(ref sServiceName), call),
                ("PerformTask_After_ExecuteService", () => c.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult), task),
                ("PerformTask_End", () => c.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult), task),
                ("PerformTask", () => ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), task));
            // An empty target prints "this screen"; a PerformTask that sets "x.aspx" prints "go
            // to: x.aspx". A null target is not equal to "" and prints "go to: " with nothing
            // after it.
            got.Add("go to: " + (sTargetURL == "" ? "this screen" : sTargetURL));
            return got;
        }

        // 3. Run a task asynchronously: the Begin hooks start the service call, whose callback hands its
        // result to the End hooks.
        public static List<string> RunTaskAsync(IIlboCallOut c, Func<string, bool> service)
        {
            var ctx = new Dictionary<string, object>();
            ISessionManager sm = SessionManager();
            IMessage msg = sm.GetMessageObject();
            IContext context = null;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // A fresh request state is handed to every Begin hook and Begin error handler of this
            // run.
            var state = new VWRequestState();
            string sServiceName = "cdimntinvsrsubmit";
            bool bServiceResult = false;
            IAsyncResult ar = null;
            // The callback is the only thing that sets ar. The End hooks and the End error
            // handlers read ar through the captured variable, so they see what Call handed back.
            AsyncCallback cb = result => ar = result;
            var begin = Handler("BeginPerformTask_ErrHdlr", ex => c.BeginPerformTask_ErrHdlr(cb, state, ref ctx, ref ex));
            var beginCall = Handler("BeginExecuteService_ErrHdlr", ex => c.BeginExecuteService_ErrHdlr(cb, state, ref ex));
            // EndExecuteService_ErrHdlr takes ar by ref, so a replacement it makes is what the
            // later End hooks would read.
            var endCall = Handler("EndExecuteService_ErrHdlr", ex => c.EndExecuteService_ErrHdlr(ref ar, ref ex));
            var end = Handler("EndPerformTask_ErrHdlr", ex => c.EndPerformTask_ErrHdlr(ar, ref ctx, ref ex));
            var got = new List<string>();
            // The End stage runs only if every Begin hook went on.
            // BeginPerformTask_After_ExecuteService still gets bServiceResult as false, because
            // the result is read only at the End stage. Casting ar to Task<bool> there relies on
            // Call having passed its task to cb. GetResult rethrows the service's own exception,
            // not an AggregateException, and Run records it and hands it to
            // EndExecuteService_ErrHdlr. EndExecuteService_End takes ar by ref, so a replacement
            // it makes reaches the later End hooks.
            if (Run(got,
                ("BeginPerformTask_Start", () => c.BeginPerformTask_Start(cb, state, ref ctx), begin),
                ("BeginPerformTask_After_Context", () => c.BeginPerformTask_After_Context(cb, state, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker), begin),
                ("BeginPerformTask_Before_ExecuteService", () => c.BeginPerformTask_Before_ExecuteService(cb, state, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker), begin),
                ("BeginExecuteService_Start", () => c.BeginExecuteService_Start(cb, state), beginCall),
                (sServiceName, () => Call(() => service(sServiceName), cb), beginCall),
                ("BeginPerformTask_After_ExecuteService", () => c.BeginPerformTask_After_ExecuteService(cb, state, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult), begin),
                ("BeginPerformTask_End", () => c.BeginPerformTask_End(cb, state, ref ctx), begin)))
                Run(got,
                    ("EndPerformTask_Start", () => c.EndPerformTask_Start(ar), end),
                    (sServiceName, () => (bServiceResult = ((Task<bool>)ar).GetAwaiter().GetResult()) ? "succeeded" : "failed", endCall),
                    ("EndExecuteService_End", () => c.EndExecuteService_End(ref ar), endCall),
                    ("EndPerformTask_After_ExecuteService", () => c.EndPerformTask_After_ExecuteService(ar, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult), end),
                    ("EndPerformTask_After_Context", () => c.EndPerformTask_After_Context(ar, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker), end),
                    ("EndPerformTask_End", () => c.EndPerformTask_End(ar, ref ctx, ref context, ref sm, ref msg, ref launcher, ref broker, ref bServiceResult), end));
            return got;
        }

        // Starts the service call and hands it to the callback; the stand-in's call completes at once, and
        // what it threw comes out when its result is read.
        static string Call(Func<bool> service, AsyncCallback cb)
        {
            // The task is created unstarted. RunSynchronously runs the service on this thread, so
            // the task has completed before the callback sees it.
            var call = new Task<bool>(service);
            // An exception from the service is kept in the task rather than thrown here. This step
            // therefore records "started" even then, and the failure surfaces when the End stage
            // reads the result.
            call.RunSynchronously();
            cb(call);
            return "started";
        }

        // 4. Controls, data items and variables.
        public static List<string> UseControls(IIlboCallOut c)
        {
            // As in RunTask, the callout must also be an IILBO, since the plain ILBO calls below
            // go through it.
            var ilbo = (IILBO)c;
            var ctx = new Dictionary<string, object>();
            // These are sample values for one text box, its data item and one variable. The empty
            // sLinkID is passed unchanged to every data item hook.
            string sControlID = "txtinvoiceno", sLinkID = "", sDataItemName = "invoiceno", sValue = "INV0001", sVariable = "ouinstance";
            // The single instance number is passed by ref to the Set and Get hooks, so a hook may
            // change which instance the later steps use.
            long nInstance = 1;
            var control = Handler("GetControl_ErrHdlr", ex => c.GetControl_ErrHdlr(ref ctx, ref sControlID, ref ex));
            var set = Handler("SetDataItem_ErrHdlr", ex => { c.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref ctx, ref ex); return Done; });
            var get = Handler("GetDataItem_ErrHdlr", ex => c.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref ctx, ref ex));
            var instances = Handler("GetDataItemInstances_ErrHdlr", ex => c.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref ctx, ref ex));
            var got = new List<string>();
            // Only a boxed false stops the run. A control, a string or null returned by GetControl
            // or GetDataItem goes on. The two GetVariable steps have no error handler, so a throw
            // there records just the "failed" line and ends the job.
            Run(got,
                ("GetControl_Start", () => c.GetControl_Start(ref ctx, ref sControlID), control),
                ("GetControl", () => ilbo.GetControl(sControlID), control),
                ("GetControl_End", () => c.GetControl_End(ref ctx, ref sControlID), control),
                ("SetDataItem_Start", Void(() => c.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref ctx)), set),
                ("SetDataItem", Void(() => ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue)), set),
                ("SetDataItem_End", Void(() => c.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref ctx)), set),
                ("GetDataItem_Start", () => c.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref ctx), get),
                ("GetDataItem", () => ilbo.GetDataItem(sLinkID, sDataItemName, nInstance), get),
                ("GetDataItem_End", () => c.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref ctx), get),
                ("GetDataItemInstances_Start", () => c.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref ctx), instances),
                ("GetDataItemInstances", () => ilbo.GetDataItemInstances(sLinkID, sDataItemName), instances),
                ("GetDataItemInstances_End", () => c.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref ctx), instances),
                ("GetVariable (hook)", () => c.GetVariable(ref sVariable, ref ctx), null),
                ("GetVariable", () => ilbo.GetVariable(sVariable), null));
            return got;
        }

        // 5. Context, screen and task data.
        public static List<string> UseContext(IIlboCallOut c)
        {
            var ilbo = (IILBO)c;
            var ctx = new Dictionary<string, object>();
            // The empty tab name goes to every screen data, task data and display URL hook.
            string sTabName = "", sTaskName = "cdimntinvtrsubmit", sContextName = "ICT_PARENTOU";
            // The value is typed object to match the ref object parameter of the context hooks,
            // although it holds a string.
            object sContextValue = "1";
            // An empty "screen" element from a throwaway document. The same node passes through
            // GetScreenData, UpdateScreenData and GetTaskData, so whatever one fills in is seen by
            // the next.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            var pre1 = Handler("PreProcess1_ErrHdlr", ex => c.PreProcess1_ErrHdlr(ref ctx, ref ex));
            var pre2 = Handler("PreProcess2_ErrHdlr", ex => c.PreProcess2_ErrHdlr(ref ctx, ref ex));
            var pre3 = Handler("PreProcess3_ErrHdlr", ex => c.PreProcess3_ErrHdlr(ref ctx, ref ex));
            var reset = Handler("ResetControls_ErrHdlr", ex => { c.ResetControls_ErrHdlr(ref ctx, ref ex); return Done; });
            var setValue = Handler("SetContextValue_ErrHdlr", ex => { c.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref ctx, ref ex); return Done; });
            var getValue = Handler("GetContextValue_ErrHdlr", ex => c.GetContextValue_ErrHdlr(ref sContextName, ref ctx, ref ex));
            var screen = Handler("GetScreenData_ErrHdlr", ex => { c.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref ctx, ref ex); return Done; });
            var update = Handler("UpdateScreenData_ErrHdlr", ex => { c.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref ctx, ref ex); return Done; });
            var taskData = Handler("GetTaskData_ErrHdlr", ex => { c.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex); return Done; });
            var url = Handler("GetDisplayURL_ErrHdlr", ex => c.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            var got = new List<string>();
            // All groups run in one call, so a false or a failure in an early group skips
            // everything after it. If PreProcess1 answers false, no context, screen or URL hook
            // runs. ResetControls also comes before SetContextValue, so a reset cannot clear the
            // value set here.
            Run(got,
                ("PreProcess1_Start", () => c.PreProcess1_Start(ref ctx), pre1),
                ("PreProcess1", () => ilbo.PreProcess1(), pre1),
                ("PreProcess1_End", () => c.PreProcess1_End(ref ctx), pre1),
                ("PreProcess2_Start", () => c.PreProcess2_Start(ref ctx), pre2),
                ("PreProcess2", () => ilbo.PreProcess2(), pre2),
                ("PreProcess2_After_ExecuteService", () => c.PreProcess2_After_ExecuteService(ref ctx), pre2),
                ("PreProcess2_End", () => c.PreProcess2_End(ref ctx), pre2),
                ("PreProcess3_Start", () => c.PreProcess3_Start(ref ctx), pre3),
                ("PreProcess3", () => ilbo.PreProcess3(), pre3),
                ("PreProcess3_After_ExecuteService", () => c.PreProcess3_After_ExecuteService(ref ctx), pre3),
                ("PreProcess3_End", () => c.PreProcess3_End(ref ctx), pre3),
                ("ResetControls_Start", Void(() => c.ResetControls_Start(ref ctx)), reset),
                ("ResetControls", Void(() => ilbo.ResetControls()), reset),
                ("ResetControls_End", Void(() => c.ResetControls_End(ref ctx)), reset),
                ("SetContextValue_Start", Void(() => c.SetContextValue_Start(ref sContextName, ref sContextValue, ref ctx)), setValue),
                ("SetContextValue", Void(() => ilbo.SetContextValue(sContextName, sContextValue)), setValue),
                ("SetContextValue_End", Void(() => c.SetContextValue_End(ref sContextName, ref sContextValue, ref ctx)), setValue),
                ("GetContextValue_Start", () => c.GetContextValue_Start(ref sContextName, ref ctx), getValue),
                ("GetContextValue", () => ilbo.GetContextValue(sContextName), getValue),
                ("GetContextValue_End", () => c.GetContextValue_End(ref sContextName, ref ctx), getValue),
                ("GetScreenData_Start", Void(() => c.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref ctx)), screen),
                ("GetScreenData", Void(() => ilbo.GetScreenData(sTabName, nodeScreenInfo)), screen),
                ("GetScreenData_End", Void(() => c.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref ctx)), screen),
                ("UpdateScreenData_Start", Void(() => c.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref ctx)), update),
                ("UpdateScreenData_Inside_SelectCase_TabName", Void(() => c.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref ctx)), update),
                ("UpdateScreenData", Void(() => ilbo.UpdateScreenData(sTabName, nodeScreenInfo)), update),
                ("UpdateScreenData_End", Void(() => c.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref ctx)), update),
                ("GetTaskData_Start", Void(() => c.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo)), taskData),
                ("GetTaskData", Void(() => ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo)), taskData),
                ("GetTaskData_End", Void(() => c.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo)), taskData),
                ("GetDisplayURL_Start", () => c.GetDisplayURL_Start(ref sTabName), url),
                ("GetDisplayURL", () => ilbo.GetDisplayURL(sTabName), url),
                ("GetDisplayURL_End", () => c.GetDisplayURL_End(ref sTabName), url));
            return got;
        }

        // 6. Report an error: the callout posts a message, which is read back from the session's message object.
        public static List<string> ReportError(IIlboCallOut c)
        {
            // The message is posted before the session manager is looked up. For cdimntinvmain the
            // source reads "cdimntinvmain : PerformTask()".
            c.FillMessageObject(c.GetType().Name + " : PerformTask()", "ILBO0009", "The service failed");
            var got = new List<string>();
            ISessionManager sm = SessionManager();
            // Main runs this once with a manager and once after OpenSession(null), so both
            // branches are reached.
            if (sm == null)
                got.Add("dropped: no session manager");
            else
                foreach (string[] message in ((Ramco.VW.RT.Web.Message.MessageObject)sm.GetMessageObject()).Messages)
                    got.Add(string.Join(" | ", message));
            return got;
        }

        // Calls the hooks in order while they go on (a hook that answers false stops the job). An exception is
        // handed to that hook's error handler, and ends the job. Adds "hook: answer" to got for each call made,
        // and says whether every hook went on.
        static bool Run(List<string> got, params (string sName, Func<object> call, Func<Exception, string> errHdlr)[] hooks)
        {
            // Hooks run strictly in the given order, and the first false or exception ends the
            // loop.
            foreach (var hook in hooks)
            {
                object answer;
                try
                {
                    // Only the hook call is guarded. An exception thrown by the error handler, or
                    // by Show, leaves Run and the whole job.
                    answer = hook.call();
                }
                catch (Exception ex)
                {
                    got.Add(hook.sName + " failed: " + ex.Message);
                    // A null handler means the failure is recorded alone, as for the GetVariable
                    // steps.
                    if (hook.errHdlr != null)
                        got.Add(hook.errHdlr(ex));
                    return false;
                }
                // The answer is recorded before the test, so the stopping hook still appears, for
                // example "Constructor_Start: False".
                got.Add(hook.sName + ": " + Show(answer));
                // The pattern matches only a boxed bool false. Null, 0 or the string "false" all
                // go on.
                if (answer is false)
                    return false;
            }
            // True tells RunTaskAsync that the Begin stage finished, so the End stage may run.
            return true;
        }

        /// <summary>
        /// This lets hooks with no return value sit in Run's list. Done makes Show print "done" and
        /// never stops the run.
        /// </summary>
        static Func<object> Void(Action hook)
        {
            return () => { hook(); return Done; };
        }

        static Func<Exception, string> Handler(string sName, Func<Exception, object> errHdlr)
        {
            // The handler's answer is formatted like a hook's. A handler returning the empty
            // string gives, for example, "PerformTask_ErrHdlr: \"\"".
            return ex => sName + ": " + Show(errHdlr(ex));
        }

        static string Show(object answer)
        {
            // Done is tested by reference first, since ToString on it would give only its type
            // name.
            if (answer == Done)
                return "done";
            if (answer == null)
                return "null";
            // Strings are quoted, so an empty string shows as "" and cannot be confused with null
            // or with a label.
            if (answer is string)
                return "\"" + answer + "\"";
            // Everything else uses its own ToString, so true prints as "True" and a number prints
            // its digits.
            return answer.ToString();
        }
    }
}
