/*
 * Implements the directly called members of the class: control and data item lookup, data item
 * writes, screen and task data exchange, variables, tasks, the three PreProcess steps, reset,
 * display URL and context values. These members take plain arguments with no context collection
 * and no ref parameters. The getters return fixed values (null, an empty string, 1 or true), and
 * the void members have empty bodies. Their catches log with the same ILBO codes as the matching
 * hook groups, but under the label "ep_ui_prf" rather than "salevatcalmod", then rethrow wrapped.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls.GUIControl;

namespace cdimntinv_
{
    public partial class salevatcalmod : IILBO, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID; none of the GetControl hooks is called from here.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // A search of the message log for salevatcalmod will not find entries from these
                // members, since every label here begins with ep_ui_prf.
                FillMessageObject("ep_ui_prf" + " : GetControl(" + "sControlID = \"" + sControlID +
                    "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns empty text for any link, item and instance, including instance values of zero or
        /// below.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetDataItem(" + "sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is accepted and discarded; nothing stores it, so a following GetDataItem still
        /// returns empty text.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : SetDataItem(" + "sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
                    ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the screen XML without reading or changing it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes OuterXml throw inside this catch, so no message is
                // logged and a NullReferenceException leaves instead of the wrapper.
                FillMessageObject("ep_ui_prf" + " : UpdateScreenData(" + "sTabName = \"" +
                   sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetVariable(" + "sVariable = \"" +
                        sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the PerformTask hooks, whose catch returns false, this method rethrows on
        /// failure; it returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because an out parameter must be set on every path out of
            // the method.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : PerformTask(" + "sControlID = \"" +
                    sControlID + "\"" + ",  sEventName = \"" + sEventName + "\"" + ", sEventDetails = \"" +
                    sEventDetails + "\"" + ")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for any link and item, whatever the names.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetDataItemInstances(" + "sLinkID = \"" + sLinkID +
                    "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Each PreProcess step returns true on success; a failure surfaces as an exception, never
        /// as false.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Step 2 follows the same pattern under code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Step 3 follows the same pattern under code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing here; the ResetControls_Start and ResetControls_End hooks are not called
        /// from it.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the caller's nodeScreenInfo as received, so the caller reads back the XML it
        /// passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetScreenData(" + "sTabName = \"" +
                   sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")",
                    "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetTaskData(" + "sTabName = \"" + sTabName +
                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetDisplayURL(" + "sTabName = \"" +
                    sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is accepted but not stored, so GetContextValue below does not return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so the concatenation uses its ToString() text and a
                // null value shows as nothing; a value of 5 appears as sContextValue = 5).
                FillMessageObject("ep_ui_prf" + " : SetContextValue(" + "sContextName = \"" + sContextName +
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns the boxed bool true for every name, where the GetContextValue hooks
                // return null, so a cast of the result to any type other than bool or object
                // fails.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : GetContextValue(" + "sContextName = \"" +
                    sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    }
}
