/*
 * Provides the asynchronous execute-service hooks for the start and end of the call and for their
 * error handlers. Each returns true at once with no try/catch, leaving the callback, request
 * state, async result and exception arguments untouched.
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
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
    }
}
