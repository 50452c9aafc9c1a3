/*
 * Defines the GetDisplayURL hooks for start, end and error handling; each returns an empty string
 * from its try, and on failure logs code ILBO0018 with the tab name before rethrowing a wrapped
 * Exception.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Controls.GUIControl;
using Ramco.VW.RT.State;
using System.Web;

namespace cdimntinv_
{
    public partial class salevatcalmod : IILBO, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Empty text, not null, is returned, so a caller that concatenates or compares the
                // result gets a string for every tab.
                return "";
            }
            catch (Exception ex)
            {
                // A null sTabName concatenates as empty text and gives GetDisplayURL(sTabName =
                // "") in the label rather than failing here.
                FillMessageObject("salevatcalmod" + " : " + "GetDisplayURL" + "(sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetDisplayURL" + "(sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming ex is ignored; the catch variable is named exx because C# does not allow it
        /// to reuse the parameter name ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetDisplayURL" + "(sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
    }
}
