/*
 * Defines the GetContextValue hooks for start, end and error handling, with Dictionary<string,
 * object> and Hashtable overloads of each. Every hook returns null from its try, so these hooks
 * supply no context value. On failure the catch logs code ILBO0014 with the context name and
 * rethrows a wrapped Exception.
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
        /// sContextName is by ref, so a hook could change the name the caller goes on to use; here
        /// it is left unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // null is the result for every name, including names present in htContextItems,
                // since the collection is never read.
                return null;
            }
            catch (Exception ex)
            {
                // A null and an empty name both appear as sContextName = "" in the label.
                FillMessageObject("salevatcalmod" + " : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                // The wrapper carries the same message text, with the original kept as its
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-stage hook: it returns null like the others and neither reads nor changes the
        /// passed ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable error-stage form with the same null result.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetContextValue" + "(sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
    }
}
