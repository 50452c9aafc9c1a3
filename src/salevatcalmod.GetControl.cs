/*
 * Defines the GetControl hooks at start, end and error stages, each in a Dictionary<string,
 * object> and a Hashtable overload and keyed by a control ID passed by ref. Each returns a null
 * IControl from its try. A failure would be logged with code ILBO0004 and the control ID, then
 * rethrown wrapped in a new Exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace cdimntinv_
{
    public partial class salevatcalmod : IILBO, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Here the context comes first and the control ID second, the reverse of the
        /// GetContextValue hooks, so callers must pass them in this order.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // A null IControl comes back for every control ID, so callers receive no control
                // object from this hook.
                return null;
            }
            catch (Exception ex)
            {
                // With sControlID "ctl" the label is salevatcalmod : GetControl(sControlID =
                // "ctl").
                FillMessageObject("salevatcalmod" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage form with the same signature, result and failure path as the start form.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is the error passed in and is left as it is; exc names this handler's own failure.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatcalmod" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("salevatcalmod" + " : GetControl(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
    }
}
