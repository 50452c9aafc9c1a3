/*
 * Defines the GetScreenData hooks at start, end and error stages, each taking a tab name, an
 * XmlNode of screen information and a context collection, with Dictionary<string, object> and
 * Hashtable overloads. Every body is an empty try, so the node and the context go back to the
 * caller untouched. The catch logs code ILBO0016 with the tab name and the node's full OuterXml,
 * then rethrows wrapped.
 */
using System;
using System.Xml;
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
        /// nodeScreenInfo is a reference type, so code added here could edit the caller's XML in
        /// place even without ref; ref also lets it replace the node outright.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The whole OuterXml of the node goes into the message, so a large screen node
                // makes a long entry. If nodeScreenInfo is null, reading OuterXml throws a
                // NullReferenceException inside the catch, which then escapes in place of the
                // original error and nothing is recorded.
                FillMessageObject("salevatcalmod" + " : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage form with the same arguments and failure path as the start form.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ex is the error passed in and stays unread; a failure here logs exx's message instead.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetScreenData" + "(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
    }
}
