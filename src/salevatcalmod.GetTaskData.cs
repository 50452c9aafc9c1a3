/*
 * Defines the GetTaskData hooks at start, end and error stages, taking a tab name, a task name and
 * a screen XmlNode by ref, with no context collection and no overloads. Each body is an empty try;
 * the catch logs code ILBO0017 with both names and the node's OuterXml, then rethrows wrapped.
 */
using System;
using System.Xml;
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
        /// The node is passed by ref, so a hook could hand the caller a different XmlNode; here it
        /// is left alone.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // With tab1 and task1 the label reads GetTaskData(sTabName = "tab1", sTaskName =
                // "task1",  nodeScreenInfo = "..." ) with two spaces before nodeScreenInfo; a null
                // node makes OuterXml throw here instead.
                FillMessageObject("salevatcalmod" + " : " + "GetTaskData" + "(sTabName = \"" + sTabName + "\", "
                    + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetTaskData" + "(sTabName = \"" + sTabName + "\", "
                    + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-stage form: ex is not read, and exx carries this handler's own failure.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("salevatcalmod" + " : " + "GetTaskData" + "(sTabName = \"" + sTabName + "\", "
                    + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
    }
}
