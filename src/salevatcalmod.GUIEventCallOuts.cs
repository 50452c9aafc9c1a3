/*
 * Defines the synchronous PerformTask hooks, Start, After_Context, Before_ExecuteService,
 * After_ExecuteService, End and ErrHdlr, each in a Dictionary<string, object> and a Hashtable
 * form. Every hook sets the out sTargetURL to an empty string and then returns true from its try.
 * Their failure path differs from the rest of the class: the catch logs the control, event and
 * event details under code ILBO0009 and returns false instead of rethrowing, so the caller
 * receives a result rather than an exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Controls.GUIControl;
using Ramco.VW.RT.State;
using System.Web;

namespace cdimntinv_
{
    public partial class salevatcalmod : IILBO, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// The bool return is the hook's result: true for every input here, and false only from the
        /// catch below.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems)
        {
            // An out parameter must be definitely assigned on every exit, including the catch
            // path, so it is set before the try; with the assignment only inside the try, the
            // false return in the catch would not compile.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Worked example: sControlID "ctl", sEventName "evt" and an empty sEventDetails
                // give salevatcalmod : PerformTask(sControlID = "ctl",  sEventName = "evt",
                // sEventDetails = ""), with two spaces after the first comma; null arguments
                // appear as empty quotes.
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", ex.Message);
                // Returning false rather than rethrowing keeps the exception from the caller; the
                // only trace left is the message FillMessageObject tried to record, and that is
                // dropped if the session lookup fails.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the start hook; it sets the out URL and handles failure exactly as the
        /// Dictionary form does.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The After_Context hooks also receive the context, session manager, message object,
        /// screen launcher and data broker by ref; none of them is read or replaced here.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned again in each hook because an out parameter is unassigned on entry whatever
            // the caller's variable held.
            sTargetURL = "";
            try
            {

                // Statements added before this return fall under the catch below, which turns any
                // failure of theirs into a false return.
                return true;
            }
            catch (Exception ex)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Before_ExecuteService hooks share the After_Context parameter list and behaviour: an
        /// empty target URL and a true result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the Before_ExecuteService hook, identical in result and failure path.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is by ref, so these hooks could alter the service outcome the caller
        /// keeps; here it is left as received.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // The true return is separate from bServiceResult: a false bServiceResult still
                // yields true from this hook.
                return true;
            }
            catch (Exception ex)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// End hooks take the same arguments as After_ExecuteService, including bServiceResult by
        /// ref, which is not read or changed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable End hook with the same empty target URL, true result and ILBO0009 failure
        /// path.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The ErrHdlr hooks receive the raised exception by ref but do not read it; the catch
        /// variable is exx because ex is already a parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                // Returning true here does not clear the passed exception; ex keeps whatever the
                // caller supplied.
                return true;
            }
            catch (Exception exx)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                // The logged text comes from exx, this handler's own failure, not from the ex
                // passed in.
                FillMessageObject(strMessage, "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable error handler, matching the Dictionary one above in every step.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
            ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                string strMessage = "salevatcalmod" + " : " + "PerformTask" + "(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" + sEventDetails + "\"" + ")";
                FillMessageObject(strMessage, "ILBO0009", exx.Message);
                return false;
            }
        }
    }
}
