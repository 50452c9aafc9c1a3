/*
 * Records an error in the message object held by the current session's session manager, and is the
 * logging path used by the catch blocks in this class.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Controls.GUIControl;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using System.Security.Cryptography;

namespace cdimntinv_
{
    public partial class salevatcalmod : IILBO, IIlboCallOut
    {
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure is swallowed so that a logging problem does not replace the exception
            // the caller is about to rethrow; the message is then lost without a trace.
            try
            {
                // This needs a live HTTP request with session state and a "SessionManager" entry
                // of type ISessionManager; without them a NullReferenceException or
                // InvalidCastException is raised and swallowed below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The method label goes in as the third argument, the fourth is an empty string
                // and the fifth is the fixed string "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }        
    }
}
