/*
 * Defines the synchronous ExecuteService hooks for start, end and error handling, each taking the
 * service name by ref and returning true; a failure logs code ILBO0019 with the service name, then
 * rethrows wrapped.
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
        /// <summary>
        /// Since sServiceName is a ref parameter, code added here could rename the service for the
        /// caller; nothing does so here.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // For a service name svcA the label reads salevatcalmod :
                // ExecuteService(sServiceName = "svcA"), and a null name shows as empty quotes.
                FillMessageObject("salevatcalmod" + " : " + "ExecuteService" + "(sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "ExecuteService" + "(sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even though an exception was passed in; ex is neither inspected nor
        /// changed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("salevatcalmod" + " : " + "ExecuteService" + "(sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
    }

}
