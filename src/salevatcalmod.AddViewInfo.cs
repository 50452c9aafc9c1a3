/*
 * Supplies the AddViewInfo hook methods of the partial class salevatcalmod in Start,
 * After_Context, End and ErrHdlr forms, each given once for a Dictionary<string, object> context
 * and once for a Hashtable. Every body is an empty try block, so each call returns at once and
 * leaves its ref arguments as they came in. The shared catch logs through FillMessageObject with
 * code ILBO0003 and the label "salevatcalmod : AddViewInfo()", then rethrows the error wrapped in
 * a new Exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Controls.GUIControl;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Message;
using System.Web;
using Ramco.VW.RT.Exceptions;
using Ramco.VW.RT.State;

namespace cdimntinv_
{
    public partial class salevatcalmod : IILBO, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Statements placed in this try run with the caller's context collection; because it is
        /// passed by ref, assigning a new collection to htContextItems would also replace the
        /// caller's reference.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label names the hook group, not the stage or the overload, so a logged entry
                // does not show whether the Dictionary or the Hashtable form failed, or at which
                // stage.
                FillMessageObject("salevatcalmod" + " : AddViewInfo()", "ILBO0003", ex.Message);
                // Rethrowing as a plain Exception keeps the original as InnerException but hides
                // its type, so a caller catching a specific exception type will not match; the
                // original stack trace stays on the inner exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the method above, with the same empty body and the same error
        /// handling.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The session manager and context also arrive by ref, so code added here could swap either
        /// one for the caller; neither is changed here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exx is neither read nor rethrown; only a failure inside this handler's own
        /// try reaches the catch, which names it exc because exx is already taken.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("salevatcalmod" + " : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("salevatcalmod" + " : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
    }
}
