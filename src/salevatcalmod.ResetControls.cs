/*
 * Defines the ResetControls hooks at start, end and error stages, each in Dictionary<string,
 * object> and Hashtable overloads. Every body is an empty try, so these hooks clear no control
 * state. The catch logs code ILBO0002 under "salevatcalmod : ResetControls()" and rethrows a new
 * Exception wrapping the original.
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
        /// The context is passed by ref, so a reset written here could also swap in a fresh
        /// collection for the caller.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Uses the same code ILBO0002 as the direct ResetControls method but the
                // salevatcalmod label, which tells the two apart in the message log.
                FillMessageObject("salevatcalmod" + " : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage form with the same empty body and failure path.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The passed exx is left as received; failures of this handler are caught as exc.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("salevatcalmod" + " : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("salevatcalmod" + " : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
    }
}
